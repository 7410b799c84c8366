using System;
using BS;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckResourceTest as protobuf fields, in a fixed order: field 1 (code, varint),
    /// then field 2 (resource, length-delimited), then any extension data. a must not be null,
    /// because GetType is called on it first and would throw NullReferenceException. Protobuf
    /// readers accept fields in any order, but this fixed order makes equal messages produce equal
    /// bytes.
    /// </summary>
    private static void Write(AckResourceTest a, ProtoBuf.ProtoWriter b)
    {
        // The type must match exactly. This method knows only the members of AckResourceTest, so
        // the members a subclass adds would be silently dropped. ThrowUnexpectedSubtype throws, so
        // a subclass instance never gets past this point.
        if ((object)((object)a).GetType() != (object)typeof(AckResourceTest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckResourceTest), ((object)a).GetType());
        }
        // a.code is read once, so the default check and the switch test the same value.
        ProtocolCode e = a.code;
        // 50004 is the default for this field. When the code equals it, field 1 is left out
        // entirely, so the value costs no bytes. A reader gets 50004 back only if it applies the
        // same default. If either side's default changes alone, a message carrying 50004 is read
        // as a different code.
        if ((int)e != 50004) {
            // The header is written before the value is checked against the cases below. An
            // unknown code therefore throws with the field 1 header already in the output, and the
            // bytes written so far do not form a complete message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Every case writes the same number it matched, so the bytes equal (int)e. The switch
            // only admits the listed values; any other integer stored in the enum goes to default
            // and throws. A new ProtocolCode member must get a case here, or writing it fails.
            // Case order has no effect on which case runs. Repeating a label does not compile.
            switch (e) {
                // Zero is not the default here, so code 0 is written out: header 0x08 then one
                // byte 0x00, two bytes in all.
                case (ProtocolCode)0:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)0, b);
                    break;
                case (ProtocolCode)1:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)1, b);
                    break;
                case (ProtocolCode)2:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)2, b);
                    break;
                case (ProtocolCode)3:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)3, b);
                    break;
                case (ProtocolCode)10:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10, b);
                    break;
                case (ProtocolCode)11:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)11, b);
                    break;
                // From here the values are 128 or more and need two varint bytes. Field 1 with a
                // varint has the header byte (1 << 3) | 0 = 0x08. For 10101, the low seven bits
                // give 10101 - 78 * 128 = 117, written as 0x75 | 0x80 = 0xF5, followed by 78 =
                // 0x4E. So the field is 08 F5 4E.
                case (ProtocolCode)10101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, b);
                    break;
                case (ProtocolCode)10102:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, b);
                    break;
                case (ProtocolCode)10103:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, b);
                    break;
                case (ProtocolCode)10104:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, b);
                    break;
                case (ProtocolCode)10105:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, b);
                    break;
                case (ProtocolCode)10106:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, b);
                    break;
                case (ProtocolCode)10001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, b);
                    break;
                case (ProtocolCode)10002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, b);
                    break;
                case (ProtocolCode)10003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, b);
                    break;
                case (ProtocolCode)10004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, b);
                    break;
                case (ProtocolCode)10005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, b);
                    break;
                case (ProtocolCode)10006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, b);
                    break;
                case (ProtocolCode)10007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, b);
                    break;
                case (ProtocolCode)10008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, b);
                    break;
                case (ProtocolCode)10009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, b);
                    break;
                case (ProtocolCode)10010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, b);
                    break;
                case (ProtocolCode)10011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, b);
                    break;
                case (ProtocolCode)10012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, b);
                    break;
                case (ProtocolCode)10013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, b);
                    break;
                case (ProtocolCode)10014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, b);
                    break;
                case (ProtocolCode)10015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, b);
                    break;
                case (ProtocolCode)10016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, b);
                    break;
                case (ProtocolCode)10017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, b);
                    break;
                case (ProtocolCode)10018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, b);
                    break;
                case (ProtocolCode)10019:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, b);
                    break;
                case (ProtocolCode)10020:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, b);
                    break;
                case (ProtocolCode)10021:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, b);
                    break;
                case (ProtocolCode)10022:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, b);
                    break;
                case (ProtocolCode)10023:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, b);
                    break;
                case (ProtocolCode)10024:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, b);
                    break;
                case (ProtocolCode)10025:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, b);
                    break;
                case (ProtocolCode)10026:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, b);
                    break;
                case (ProtocolCode)10027:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, b);
                    break;
                case (ProtocolCode)10028:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, b);
                    break;
                case (ProtocolCode)10029:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, b);
                    break;
                case (ProtocolCode)10030:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, b);
                    break;
                case (ProtocolCode)10031:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, b);
                    break;
                case (ProtocolCode)10032:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, b);
                    break;
                case (ProtocolCode)10033:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, b);
                    break;
                case (ProtocolCode)10034:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, b);
                    break;
                case (ProtocolCode)10035:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, b);
                    break;
                case (ProtocolCode)10036:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, b);
                    break;
                case (ProtocolCode)10037:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, b);
                    break;
                case (ProtocolCode)10038:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, b);
                    break;
                case (ProtocolCode)10039:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, b);
                    break;
                case (ProtocolCode)10040:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, b);
                    break;
                case (ProtocolCode)10041:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, b);
                    break;
                case (ProtocolCode)10042:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, b);
                    break;
                case (ProtocolCode)10043:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, b);
                    break;
                case (ProtocolCode)10044:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, b);
                    break;
                case (ProtocolCode)10045:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, b);
                    break;
                case (ProtocolCode)10046:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, b);
                    break;
                // Values above 16383 need three varint bytes, so every code from 20001 up takes
                // four bytes including the header.
                case (ProtocolCode)20001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, b);
                    break;
                case (ProtocolCode)20002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, b);
                    break;
                case (ProtocolCode)20003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, b);
                    break;
                case (ProtocolCode)20004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, b);
                    break;
                case (ProtocolCode)20005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, b);
                    break;
                case (ProtocolCode)20006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, b);
                    break;
                case (ProtocolCode)20007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, b);
                    break;
                case (ProtocolCode)20008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, b);
                    break;
                case (ProtocolCode)20009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, b);
                    break;
                case (ProtocolCode)20010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, b);
                    break;
                case (ProtocolCode)20011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, b);
                    break;
                case (ProtocolCode)20012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, b);
                    break;
                case (ProtocolCode)20101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, b);
                    break;
                case (ProtocolCode)20102:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, b);
                    break;
                case (ProtocolCode)20103:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, b);
                    break;
                case (ProtocolCode)20104:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, b);
                    break;
                case (ProtocolCode)20105:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, b);
                    break;
                case (ProtocolCode)20106:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, b);
                    break;
                case (ProtocolCode)20107:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, b);
                    break;
                case (ProtocolCode)20108:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, b);
                    break;
                case (ProtocolCode)20109:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, b);
                    break;
                case (ProtocolCode)20110:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, b);
                    break;
                // 20013 and 20014 are listed after the 201xx codes. The position changes nothing,
                // because a switch on constants does not depend on case order.
                case (ProtocolCode)20013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, b);
                    break;
                case (ProtocolCode)20014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, b);
                    break;
                case (ProtocolCode)20201:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, b);
                    break;
                case (ProtocolCode)20202:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, b);
                    break;
                case (ProtocolCode)20203:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, b);
                    break;
                case (ProtocolCode)20204:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, b);
                    break;
                case (ProtocolCode)20015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, b);
                    break;
                case (ProtocolCode)20016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, b);
                    break;
                case (ProtocolCode)20017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, b);
                    break;
                case (ProtocolCode)20018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, b);
                    break;
                case (ProtocolCode)20019:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, b);
                    break;
                case (ProtocolCode)20020:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, b);
                    break;
                case (ProtocolCode)20021:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, b);
                    break;
                case (ProtocolCode)20022:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, b);
                    break;
                case (ProtocolCode)20023:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, b);
                    break;
                case (ProtocolCode)20024:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, b);
                    break;
                case (ProtocolCode)20025:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, b);
                    break;
                case (ProtocolCode)20026:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, b);
                    break;
                case (ProtocolCode)20027:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, b);
                    break;
                case (ProtocolCode)20028:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, b);
                    break;
                case (ProtocolCode)20029:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, b);
                    break;
                case (ProtocolCode)20030:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, b);
                    break;
                case (ProtocolCode)20031:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, b);
                    break;
                case (ProtocolCode)20032:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, b);
                    break;
                case (ProtocolCode)20033:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, b);
                    break;
                case (ProtocolCode)20034:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, b);
                    break;
                case (ProtocolCode)20035:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, b);
                    break;
                case (ProtocolCode)20036:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, b);
                    break;
                case (ProtocolCode)20037:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, b);
                    break;
                case (ProtocolCode)20038:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, b);
                    break;
                case (ProtocolCode)20039:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, b);
                    break;
                case (ProtocolCode)20040:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, b);
                    break;
                case (ProtocolCode)20041:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, b);
                    break;
                case (ProtocolCode)20042:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, b);
                    break;
                case (ProtocolCode)20043:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, b);
                    break;
                case (ProtocolCode)20044:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, b);
                    break;
                case (ProtocolCode)20045:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, b);
                    break;
                case (ProtocolCode)20046:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, b);
                    break;
                case (ProtocolCode)20047:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, b);
                    break;
                case (ProtocolCode)20048:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, b);
                    break;
                case (ProtocolCode)20521:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, b);
                    break;
                case (ProtocolCode)20522:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, b);
                    break;
                case (ProtocolCode)20523:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, b);
                    break;
                case (ProtocolCode)20524:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, b);
                    break;
                case (ProtocolCode)20525:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, b);
                    break;
                case (ProtocolCode)20526:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, b);
                    break;
                case (ProtocolCode)20601:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, b);
                    break;
                case (ProtocolCode)20602:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, b);
                    break;
                case (ProtocolCode)20603:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, b);
                    break;
                case (ProtocolCode)20604:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, b);
                    break;
                case (ProtocolCode)20605:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, b);
                    break;
                case (ProtocolCode)20606:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, b);
                    break;
                case (ProtocolCode)20607:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, b);
                    break;
                case (ProtocolCode)20608:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, b);
                    break;
                case (ProtocolCode)20609:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, b);
                    break;
                case (ProtocolCode)20610:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, b);
                    break;
                case (ProtocolCode)20701:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, b);
                    break;
                case (ProtocolCode)20702:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, b);
                    break;
                case (ProtocolCode)20703:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, b);
                    break;
                case (ProtocolCode)20704:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, b);
                    break;
                case (ProtocolCode)20705:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, b);
                    break;
                case (ProtocolCode)20706:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, b);
                    break;
                case (ProtocolCode)20707:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, b);
                    break;
                case (ProtocolCode)20708:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, b);
                    break;
                case (ProtocolCode)20709:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, b);
                    break;
                case (ProtocolCode)20710:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, b);
                    break;
                case (ProtocolCode)20711:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, b);
                    break;
                case (ProtocolCode)20712:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, b);
                    break;
                case (ProtocolCode)20713:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, b);
                    break;
                case (ProtocolCode)20714:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, b);
                    break;
                case (ProtocolCode)20715:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, b);
                    break;
                case (ProtocolCode)20716:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, b);
                    break;
                case (ProtocolCode)20717:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, b);
                    break;
                case (ProtocolCode)20718:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, b);
                    break;
                case (ProtocolCode)20719:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, b);
                    break;
                case (ProtocolCode)20720:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, b);
                    break;
                case (ProtocolCode)20721:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, b);
                    break;
                case (ProtocolCode)20722:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, b);
                    break;
                case (ProtocolCode)20723:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, b);
                    break;
                case (ProtocolCode)20724:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, b);
                    break;
                case (ProtocolCode)20725:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, b);
                    break;
                case (ProtocolCode)20726:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, b);
                    break;
                case (ProtocolCode)20727:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, b);
                    break;
                case (ProtocolCode)20728:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, b);
                    break;
                case (ProtocolCode)20729:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, b);
                    break;
                case (ProtocolCode)20730:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, b);
                    break;
                case (ProtocolCode)20731:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, b);
                    break;
                case (ProtocolCode)20732:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, b);
                    break;
                case (ProtocolCode)20733:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, b);
                    break;
                case (ProtocolCode)20734:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, b);
                    break;
                case (ProtocolCode)20735:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, b);
                    break;
                case (ProtocolCode)20736:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, b);
                    break;
                case (ProtocolCode)20737:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, b);
                    break;
                case (ProtocolCode)20738:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, b);
                    break;
                case (ProtocolCode)20801:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, b);
                    break;
                case (ProtocolCode)20802:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, b);
                    break;
                case (ProtocolCode)20803:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, b);
                    break;
                case (ProtocolCode)20804:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, b);
                    break;
                case (ProtocolCode)20805:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, b);
                    break;
                case (ProtocolCode)20806:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, b);
                    break;
                case (ProtocolCode)20807:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, b);
                    break;
                case (ProtocolCode)20808:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, b);
                    break;
                case (ProtocolCode)20809:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, b);
                    break;
                case (ProtocolCode)20810:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, b);
                    break;
                case (ProtocolCode)20811:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, b);
                    break;
                case (ProtocolCode)20812:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, b);
                    break;
                case (ProtocolCode)20813:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, b);
                    break;
                case (ProtocolCode)20814:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, b);
                    break;
                case (ProtocolCode)20815:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, b);
                    break;
                // 30000 is listed among the 20xxx codes. This is harmless for the same reason:
                // case order does not matter.
                case (ProtocolCode)30000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, b);
                    break;
                case (ProtocolCode)20901:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, b);
                    break;
                case (ProtocolCode)20902:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, b);
                    break;
                case (ProtocolCode)20903:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, b);
                    break;
                case (ProtocolCode)20904:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, b);
                    break;
                case (ProtocolCode)20905:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, b);
                    break;
                case (ProtocolCode)20906:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, b);
                    break;
                case (ProtocolCode)20907:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, b);
                    break;
                case (ProtocolCode)20908:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, b);
                    break;
                case (ProtocolCode)20909:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, b);
                    break;
                case (ProtocolCode)20910:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, b);
                    break;
                case (ProtocolCode)20911:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, b);
                    break;
                case (ProtocolCode)20912:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, b);
                    break;
                case (ProtocolCode)20913:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, b);
                    break;
                case (ProtocolCode)20914:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, b);
                    break;
                case (ProtocolCode)20915:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, b);
                    break;
                case (ProtocolCode)20916:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, b);
                    break;
                case (ProtocolCode)20917:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, b);
                    break;
                case (ProtocolCode)20918:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, b);
                    break;
                case (ProtocolCode)20919:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, b);
                    break;
                case (ProtocolCode)20920:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, b);
                    break;
                case (ProtocolCode)20921:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, b);
                    break;
                case (ProtocolCode)20922:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, b);
                    break;
                case (ProtocolCode)20923:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, b);
                    break;
                case (ProtocolCode)20924:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, b);
                    break;
                case (ProtocolCode)21001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, b);
                    break;
                case (ProtocolCode)21002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, b);
                    break;
                case (ProtocolCode)21003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, b);
                    break;
                case (ProtocolCode)21004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, b);
                    break;
                case (ProtocolCode)21005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, b);
                    break;
                case (ProtocolCode)21006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, b);
                    break;
                case (ProtocolCode)30001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, b);
                    break;
                case (ProtocolCode)30002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, b);
                    break;
                case (ProtocolCode)30003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, b);
                    break;
                case (ProtocolCode)30004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, b);
                    break;
                case (ProtocolCode)30005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, b);
                    break;
                case (ProtocolCode)30006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, b);
                    break;
                case (ProtocolCode)30007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, b);
                    break;
                case (ProtocolCode)30008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, b);
                    break;
                case (ProtocolCode)30009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, b);
                    break;
                case (ProtocolCode)30010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, b);
                    break;
                case (ProtocolCode)30011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, b);
                    break;
                case (ProtocolCode)30012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, b);
                    break;
                case (ProtocolCode)30013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, b);
                    break;
                case (ProtocolCode)30014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, b);
                    break;
                case (ProtocolCode)31001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, b);
                    break;
                case (ProtocolCode)31002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, b);
                    break;
                case (ProtocolCode)31003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, b);
                    break;
                case (ProtocolCode)31004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, b);
                    break;
                case (ProtocolCode)31005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, b);
                    break;
                case (ProtocolCode)31006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, b);
                    break;
                case (ProtocolCode)31007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, b);
                    break;
                case (ProtocolCode)31008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, b);
                    break;
                case (ProtocolCode)31009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, b);
                    break;
                case (ProtocolCode)31010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, b);
                    break;
                case (ProtocolCode)31011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, b);
                    break;
                case (ProtocolCode)31012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, b);
                    break;
                case (ProtocolCode)31013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, b);
                    break;
                case (ProtocolCode)31014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, b);
                    break;
                case (ProtocolCode)31015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, b);
                    break;
                case (ProtocolCode)31016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, b);
                    break;
                case (ProtocolCode)31017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, b);
                    break;
                case (ProtocolCode)31018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, b);
                    break;
                case (ProtocolCode)31019:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, b);
                    break;
                case (ProtocolCode)31020:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, b);
                    break;
                case (ProtocolCode)31021:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, b);
                    break;
                case (ProtocolCode)31022:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, b);
                    break;
                case (ProtocolCode)31023:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, b);
                    break;
                case (ProtocolCode)31024:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, b);
                    break;
                case (ProtocolCode)32001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, b);
                    break;
                case (ProtocolCode)32002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, b);
                    break;
                case (ProtocolCode)32003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, b);
                    break;
                case (ProtocolCode)32004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, b);
                    break;
                case (ProtocolCode)32005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, b);
                    break;
                case (ProtocolCode)32006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, b);
                    break;
                case (ProtocolCode)32007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, b);
                    break;
                case (ProtocolCode)32008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, b);
                    break;
                case (ProtocolCode)32009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, b);
                    break;
                case (ProtocolCode)32010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, b);
                    break;
                case (ProtocolCode)33001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, b);
                    break;
                case (ProtocolCode)33002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, b);
                    break;
                case (ProtocolCode)33003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, b);
                    break;
                case (ProtocolCode)33004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, b);
                    break;
                case (ProtocolCode)33005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, b);
                    break;
                case (ProtocolCode)33006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, b);
                    break;
                case (ProtocolCode)33007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, b);
                    break;
                case (ProtocolCode)33008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, b);
                    break;
                case (ProtocolCode)33009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, b);
                    break;
                case (ProtocolCode)33010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, b);
                    break;
                case (ProtocolCode)33011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, b);
                    break;
                case (ProtocolCode)33012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, b);
                    break;
                case (ProtocolCode)33013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, b);
                    break;
                case (ProtocolCode)33014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, b);
                    break;
                case (ProtocolCode)33015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, b);
                    break;
                case (ProtocolCode)33016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, b);
                    break;
                case (ProtocolCode)33017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, b);
                    break;
                case (ProtocolCode)33018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, b);
                    break;
                case (ProtocolCode)33019:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, b);
                    break;
                case (ProtocolCode)33020:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, b);
                    break;
                case (ProtocolCode)34001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, b);
                    break;
                case (ProtocolCode)34002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, b);
                    break;
                case (ProtocolCode)34003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, b);
                    break;
                case (ProtocolCode)34004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, b);
                    break;
                case (ProtocolCode)34005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, b);
                    break;
                case (ProtocolCode)34006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, b);
                    break;
                case (ProtocolCode)34007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, b);
                    break;
                case (ProtocolCode)34008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, b);
                    break;
                case (ProtocolCode)34009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, b);
                    break;
                case (ProtocolCode)34010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, b);
                    break;
                case (ProtocolCode)34011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, b);
                    break;
                case (ProtocolCode)34012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, b);
                    break;
                case (ProtocolCode)34013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, b);
                    break;
                case (ProtocolCode)34014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, b);
                    break;
                case (ProtocolCode)34015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, b);
                    break;
                case (ProtocolCode)34016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, b);
                    break;
                case (ProtocolCode)34017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, b);
                    break;
                case (ProtocolCode)34018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, b);
                    break;
                case (ProtocolCode)34021:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, b);
                    break;
                case (ProtocolCode)34022:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, b);
                    break;
                case (ProtocolCode)34023:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, b);
                    break;
                case (ProtocolCode)34024:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, b);
                    break;
                case (ProtocolCode)34027:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, b);
                    break;
                case (ProtocolCode)34028:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, b);
                    break;
                case (ProtocolCode)34029:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, b);
                    break;
                case (ProtocolCode)34030:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, b);
                    break;
                case (ProtocolCode)34031:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, b);
                    break;
                case (ProtocolCode)34032:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, b);
                    break;
                case (ProtocolCode)34033:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, b);
                    break;
                case (ProtocolCode)34034:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, b);
                    break;
                case (ProtocolCode)34035:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, b);
                    break;
                case (ProtocolCode)34036:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, b);
                    break;
                case (ProtocolCode)34037:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, b);
                    break;
                case (ProtocolCode)34038:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, b);
                    break;
                case (ProtocolCode)34039:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, b);
                    break;
                case (ProtocolCode)34040:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, b);
                    break;
                case (ProtocolCode)35000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, b);
                    break;
                case (ProtocolCode)35001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, b);
                    break;
                case (ProtocolCode)35002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, b);
                    break;
                case (ProtocolCode)35003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, b);
                    break;
                case (ProtocolCode)35004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, b);
                    break;
                case (ProtocolCode)35005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, b);
                    break;
                case (ProtocolCode)35006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, b);
                    break;
                case (ProtocolCode)35007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, b);
                    break;
                case (ProtocolCode)36000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, b);
                    break;
                case (ProtocolCode)36001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, b);
                    break;
                case (ProtocolCode)36002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, b);
                    break;
                case (ProtocolCode)36003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, b);
                    break;
                case (ProtocolCode)36004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, b);
                    break;
                case (ProtocolCode)36005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, b);
                    break;
                case (ProtocolCode)36006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, b);
                    break;
                case (ProtocolCode)36007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, b);
                    break;
                case (ProtocolCode)37000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, b);
                    break;
                case (ProtocolCode)37001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, b);
                    break;
                case (ProtocolCode)37002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, b);
                    break;
                case (ProtocolCode)37003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, b);
                    break;
                case (ProtocolCode)37004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, b);
                    break;
                case (ProtocolCode)37005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, b);
                    break;
                case (ProtocolCode)37006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, b);
                    break;
                case (ProtocolCode)37007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, b);
                    break;
                case (ProtocolCode)37008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, b);
                    break;
                case (ProtocolCode)37009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, b);
                    break;
                case (ProtocolCode)37010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, b);
                    break;
                case (ProtocolCode)37011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, b);
                    break;
                case (ProtocolCode)37012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, b);
                    break;
                case (ProtocolCode)37013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, b);
                    break;
                case (ProtocolCode)37014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, b);
                    break;
                case (ProtocolCode)37015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, b);
                    break;
                case (ProtocolCode)37016:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, b);
                    break;
                case (ProtocolCode)37017:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, b);
                    break;
                case (ProtocolCode)37018:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, b);
                    break;
                case (ProtocolCode)37019:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, b);
                    break;
                case (ProtocolCode)37020:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, b);
                    break;
                case (ProtocolCode)37021:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, b);
                    break;
                case (ProtocolCode)37022:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, b);
                    break;
                case (ProtocolCode)37023:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, b);
                    break;
                case (ProtocolCode)37024:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, b);
                    break;
                case (ProtocolCode)37025:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, b);
                    break;
                case (ProtocolCode)37026:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, b);
                    break;
                case (ProtocolCode)37027:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, b);
                    break;
                case (ProtocolCode)37028:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, b);
                    break;
                case (ProtocolCode)37029:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, b);
                    break;
                case (ProtocolCode)37030:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, b);
                    break;
                case (ProtocolCode)37031:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, b);
                    break;
                case (ProtocolCode)37032:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, b);
                    break;
                case (ProtocolCode)37033:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, b);
                    break;
                case (ProtocolCode)37034:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, b);
                    break;
                case (ProtocolCode)37035:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, b);
                    break;
                case (ProtocolCode)37036:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, b);
                    break;
                case (ProtocolCode)37037:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, b);
                    break;
                case (ProtocolCode)37038:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, b);
                    break;
                case (ProtocolCode)37039:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, b);
                    break;
                case (ProtocolCode)37100:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, b);
                    break;
                case (ProtocolCode)37101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, b);
                    break;
                case (ProtocolCode)38000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, b);
                    break;
                case (ProtocolCode)38001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, b);
                    break;
                case (ProtocolCode)38002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, b);
                    break;
                case (ProtocolCode)38003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, b);
                    break;
                case (ProtocolCode)38004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, b);
                    break;
                case (ProtocolCode)38005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, b);
                    break;
                case (ProtocolCode)38006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, b);
                    break;
                case (ProtocolCode)38007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, b);
                    break;
                case (ProtocolCode)38008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, b);
                    break;
                case (ProtocolCode)38009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, b);
                    break;
                case (ProtocolCode)38100:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, b);
                    break;
                case (ProtocolCode)38101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, b);
                    break;
                case (ProtocolCode)38102:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, b);
                    break;
                case (ProtocolCode)38103:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, b);
                    break;
                case (ProtocolCode)38104:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, b);
                    break;
                case (ProtocolCode)38105:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, b);
                    break;
                case (ProtocolCode)38106:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, b);
                    break;
                case (ProtocolCode)38107:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, b);
                    break;
                case (ProtocolCode)39000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, b);
                    break;
                case (ProtocolCode)39001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, b);
                    break;
                case (ProtocolCode)39002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, b);
                    break;
                case (ProtocolCode)39003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, b);
                    break;
                case (ProtocolCode)39004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, b);
                    break;
                case (ProtocolCode)39005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, b);
                    break;
                case (ProtocolCode)39006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, b);
                    break;
                case (ProtocolCode)39007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, b);
                    break;
                case (ProtocolCode)39008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, b);
                    break;
                case (ProtocolCode)39009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, b);
                    break;
                case (ProtocolCode)39100:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, b);
                    break;
                case (ProtocolCode)39101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, b);
                    break;
                case (ProtocolCode)39102:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, b);
                    break;
                case (ProtocolCode)39103:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, b);
                    break;
                case (ProtocolCode)39104:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, b);
                    break;
                case (ProtocolCode)39105:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, b);
                    break;
                case (ProtocolCode)39106:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, b);
                    break;
                case (ProtocolCode)39107:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, b);
                    break;
                case (ProtocolCode)39200:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, b);
                    break;
                case (ProtocolCode)39201:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, b);
                    break;
                case (ProtocolCode)39202:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, b);
                    break;
                case (ProtocolCode)39203:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, b);
                    break;
                case (ProtocolCode)39300:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, b);
                    break;
                case (ProtocolCode)39301:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, b);
                    break;
                case (ProtocolCode)39302:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, b);
                    break;
                case (ProtocolCode)39303:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, b);
                    break;
                case (ProtocolCode)39304:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, b);
                    break;
                case (ProtocolCode)39305:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, b);
                    break;
                case (ProtocolCode)39306:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, b);
                    break;
                case (ProtocolCode)39307:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, b);
                    break;
                case (ProtocolCode)39400:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, b);
                    break;
                case (ProtocolCode)39401:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, b);
                    break;
                case (ProtocolCode)39402:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, b);
                    break;
                case (ProtocolCode)39403:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, b);
                    break;
                case (ProtocolCode)39404:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, b);
                    break;
                case (ProtocolCode)39405:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, b);
                    break;
                case (ProtocolCode)40001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, b);
                    break;
                case (ProtocolCode)40100:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, b);
                    break;
                case (ProtocolCode)40101:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, b);
                    break;
                case (ProtocolCode)40102:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, b);
                    break;
                case (ProtocolCode)40103:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, b);
                    break;
                case (ProtocolCode)40104:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, b);
                    break;
                case (ProtocolCode)40105:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, b);
                    break;
                case (ProtocolCode)40200:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, b);
                    break;
                case (ProtocolCode)40201:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, b);
                    break;
                case (ProtocolCode)40300:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, b);
                    break;
                case (ProtocolCode)40301:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, b);
                    break;
                case (ProtocolCode)40400:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, b);
                    break;
                case (ProtocolCode)40401:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, b);
                    break;
                case (ProtocolCode)40402:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, b);
                    break;
                case (ProtocolCode)40403:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, b);
                    break;
                case (ProtocolCode)40500:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, b);
                    break;
                case (ProtocolCode)40501:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, b);
                    break;
                case (ProtocolCode)40502:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, b);
                    break;
                case (ProtocolCode)40503:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, b);
                    break;
                case (ProtocolCode)40504:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, b);
                    break;
                case (ProtocolCode)40505:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, b);
                    break;
                // 40510 and 40511 come before 40506 to 40509. Only the set of listed values
                // matters, not their order.
                case (ProtocolCode)40510:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, b);
                    break;
                case (ProtocolCode)40511:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, b);
                    break;
                case (ProtocolCode)40506:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, b);
                    break;
                case (ProtocolCode)40507:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, b);
                    break;
                case (ProtocolCode)40508:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, b);
                    break;
                case (ProtocolCode)40509:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, b);
                    break;
                case (ProtocolCode)40610:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, b);
                    break;
                case (ProtocolCode)40611:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, b);
                    break;
                case (ProtocolCode)40612:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, b);
                    break;
                case (ProtocolCode)40613:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, b);
                    break;
                case (ProtocolCode)40614:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, b);
                    break;
                case (ProtocolCode)40615:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, b);
                    break;
                case (ProtocolCode)40616:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, b);
                    break;
                case (ProtocolCode)40617:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, b);
                    break;
                case (ProtocolCode)40700:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, b);
                    break;
                case (ProtocolCode)40701:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, b);
                    break;
                case (ProtocolCode)40800:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, b);
                    break;
                case (ProtocolCode)40801:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, b);
                    break;
                case (ProtocolCode)40900:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, b);
                    break;
                case (ProtocolCode)40901:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, b);
                    break;
                case (ProtocolCode)41000:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, b);
                    break;
                case (ProtocolCode)41001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, b);
                    break;
                case (ProtocolCode)41002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41002, b);
                    break;
                case (ProtocolCode)41003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41003, b);
                    break;
                case (ProtocolCode)41004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41004, b);
                    break;
                case (ProtocolCode)41005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41005, b);
                    break;
                case (ProtocolCode)41006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41006, b);
                    break;
                case (ProtocolCode)41007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41007, b);
                    break;
                case (ProtocolCode)41008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41008, b);
                    break;
                case (ProtocolCode)41009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41009, b);
                    break;
                case (ProtocolCode)41010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41010, b);
                    break;
                case (ProtocolCode)41011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41011, b);
                    break;
                case (ProtocolCode)41012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41012, b);
                    break;
                case (ProtocolCode)41013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)41013, b);
                    break;
                case (ProtocolCode)50001:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, b);
                    break;
                case (ProtocolCode)50002:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, b);
                    break;
                case (ProtocolCode)50003:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, b);
                    break;
                case (ProtocolCode)50004:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, b);
                    break;
                case (ProtocolCode)50005:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, b);
                    break;
                case (ProtocolCode)50006:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, b);
                    break;
                case (ProtocolCode)50007:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, b);
                    break;
                case (ProtocolCode)50008:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, b);
                    break;
                case (ProtocolCode)50009:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, b);
                    break;
                case (ProtocolCode)50010:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, b);
                    break;
                case (ProtocolCode)50011:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, b);
                    break;
                case (ProtocolCode)50012:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, b);
                    break;
                case (ProtocolCode)50013:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, b);
                    break;
                case (ProtocolCode)50014:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, b);
                    break;
                case (ProtocolCode)50015:
                    ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, b);
                    break;
                // A C# enum can hold any int through a cast, so unlisted numbers such as 34019,
                // 34020, 34025 or 34026 reach this branch. ThrowEnumException throws, so nothing
                // after the switch runs for that message.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)e);
                    break;
            }
        }
        // resource is optional. When it is null, field 2 is not written at all, and the message
        // carries no marker for its absence.
        Resource f = a.resource;
        if ((object)f != null) {
            // WireType.String is protobuf's length-delimited type, used here for a nested message.
            // The header byte for field 2 is (2 << 3) | 2 = 0x12. A non-null resource with no
            // fields set is still written, as 0x12 followed by a zero length, so a reader can tell
            // it apart from null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // The token ties this sub-item to the writer and must be passed back to EndSubItem on
            // the same writer. Nested writes between the two calls are counted into the length
            // prefix of field 2. If the nested Write throws, the sub-item is never closed and the
            // writer's output is not usable.
            ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem((object)f, b);
            // This call resolves by the static type of f to the Write overload that takes a
            // Resource. It writes the nested fields inside the open sub-item.
            Write(f, b);
            ProtoBuf.ProtoWriter.EndSubItem(d, b);
        }
        // Fields that were kept from an earlier read but are not declared on this type are written
        // back after the known fields. This way, reading a message and writing it again does not
        // drop data. The explicit cast requires AckResourceTest to implement IExtensible; if it
        // did not, the cast would throw InvalidCastException at run time.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
