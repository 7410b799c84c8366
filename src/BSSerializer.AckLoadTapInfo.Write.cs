/*
 * Serializes a BS.AckLoadTapInfo object into the protocol buffers wire format through
 * protobuf-net's ProtoWriter, as one static Write overload of the partial BSSerializer type model.
 * The method first refuses any runtime type other than BS.AckLoadTapInfo. It then emits fields in
 * ascending number order: the code as field 1, two single nested messages as fields 2 and 3, five
 * repeated fields 4 to 8 holding nested messages, ints or bools, and finally any stored extension
 * data. Nested messages are handed to other Write overloads of the same class, each bracketed by
 * StartSubItem and EndSubItem, so dest is the one piece of state every call shares. A field whose
 * value is null, or whose list is empty, produces no bytes.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
  /// <summary>
  /// Appends the fields of instance to dest and writes no tag or length for the message itself.
  /// When the message is nested, the caller has already written that header and opened a sub-item,
  /// just as this method does for fields 2, 3, 4, 6 and 8. The instance must be non-null: a null
  /// reference makes the first GetType call throw NullReferenceException before anything reaches
  /// dest.
  /// </summary>
  private static void Write(BS.AckLoadTapInfo instance, ProtoBuf.ProtoWriter dest) {
// The test compares exact runtime types, not assignability. An object of a class derived from
// BS.AckLoadTapInfo is therefore sent to ThrowUnexpectedSubtype before any byte is written, and
// the field layout below is only ever applied to this exact type.
if (instance.GetType() != typeof (BS.AckLoadTapInfo))
TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckLoadTapInfo), instance.GetType());
// Field 1 is left out entirely when code equals ProtocolCode.WEEK_ERROR, so that value yields
// neither a header nor a payload. Every other value goes through the switch below.
if (instance.code != ProtocolCode.WEEK_ERROR)
{
// Field 1 uses the varint wire type, whose tag byte is (1 << 3) | 0 = 0x08. This header is written
// before the switch examines the value, so by the time the default branch is reached the tag is
// already in dest.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// The switch acts as a list of accepted values, and each listed case writes exactly its own label,
// so the emitted number always equals (int)instance.code. Worked example: code 10001 matches its
// case and is encoded as a varint. Since 10001 is 78 * 128 + 17, the low group 17 is written with
// the continuation bit set (0x91), followed by 78 (0x4E). Field 1 therefore becomes the three
// bytes 08 91 4E.
switch ( (int) instance.code)
{
// Values up to 127 fit in a single varint byte, so case 0 writes 08 00 and case 3 writes 08 03.
case 0:
  ProtoWriter.WriteInt32(0, dest);
  break;
case 1:
  ProtoWriter.WriteInt32(1, dest);
  break;
case 2:
  ProtoWriter.WriteInt32(2, dest);
  break;
case 3:
  ProtoWriter.WriteInt32(3, dest);
  break;
// Codes 10 and 11 still take one byte each (08 0A and 08 0B). Varints cover 128 to 16383 in two
// bytes, which is every label from 10001 through 10106.
case 10:
  ProtoWriter.WriteInt32(10, dest);
  break;
case 11:
  ProtoWriter.WriteInt32(11, dest);
  break;
// The case labels are not in numeric order, since 10101 to 10106 come before 10001. C# matches
// switch cases by value, so the order of labels has no effect on the output. A new accepted code
// can be added anywhere, as long as its label is not repeated, because duplicate case labels do
// not compile.
case 10101:
  ProtoWriter.WriteInt32(10101, dest);
  break;
case 10102:
  ProtoWriter.WriteInt32(10102, dest);
  break;
case 10103:
  ProtoWriter.WriteInt32(10103, dest);
  break;
case 10104:
  ProtoWriter.WriteInt32(10104, dest);
  break;
case 10105:
  ProtoWriter.WriteInt32(10105, dest);
  break;
case 10106:
  ProtoWriter.WriteInt32(10106, dest);
  break;
// Labels 10001 through 10046 form an unbroken run, so every value in that range is accepted.
// Values from 10047 to 10100 have no case and fall through to the default branch.
case 10001:
  ProtoWriter.WriteInt32(10001, dest);
  break;
case 10002:
  ProtoWriter.WriteInt32(10002, dest);
  break;
case 10003:
  ProtoWriter.WriteInt32(10003, dest);
  break;
case 10004:
  ProtoWriter.WriteInt32(10004, dest);
  break;
case 10005:
  ProtoWriter.WriteInt32(10005, dest);
  break;
case 10006:
  ProtoWriter.WriteInt32(10006, dest);
  break;
case 10007:
  ProtoWriter.WriteInt32(10007, dest);
  break;
case 10008:
  ProtoWriter.WriteInt32(10008, dest);
  break;
case 10009:
  ProtoWriter.WriteInt32(10009, dest);
  break;
case 10010:
  ProtoWriter.WriteInt32(10010, dest);
  break;
case 10011:
  ProtoWriter.WriteInt32(10011, dest);
  break;
case 10012:
  ProtoWriter.WriteInt32(10012, dest);
  break;
case 10013:
  ProtoWriter.WriteInt32(10013, dest);
  break;
case 10014:
  ProtoWriter.WriteInt32(10014, dest);
  break;
case 10015:
  ProtoWriter.WriteInt32(10015, dest);
  break;
case 10016:
  ProtoWriter.WriteInt32(10016, dest);
  break;
case 10017:
  ProtoWriter.WriteInt32(10017, dest);
  break;
case 10018:
  ProtoWriter.WriteInt32(10018, dest);
  break;
case 10019:
  ProtoWriter.WriteInt32(10019, dest);
  break;
case 10020:
  ProtoWriter.WriteInt32(10020, dest);
  break;
case 10021:
  ProtoWriter.WriteInt32(10021, dest);
  break;
case 10022:
  ProtoWriter.WriteInt32(10022, dest);
  break;
case 10023:
  ProtoWriter.WriteInt32(10023, dest);
  break;
case 10024:
  ProtoWriter.WriteInt32(10024, dest);
  break;
case 10025:
  ProtoWriter.WriteInt32(10025, dest);
  break;
case 10026:
  ProtoWriter.WriteInt32(10026, dest);
  break;
case 10027:
  ProtoWriter.WriteInt32(10027, dest);
  break;
case 10028:
  ProtoWriter.WriteInt32(10028, dest);
  break;
case 10029:
  ProtoWriter.WriteInt32(10029, dest);
  break;
case 10030:
  ProtoWriter.WriteInt32(10030, dest);
  break;
case 10031:
  ProtoWriter.WriteInt32(10031, dest);
  break;
case 10032:
  ProtoWriter.WriteInt32(10032, dest);
  break;
case 10033:
  ProtoWriter.WriteInt32(10033, dest);
  break;
case 10034:
  ProtoWriter.WriteInt32(10034, dest);
  break;
case 10035:
  ProtoWriter.WriteInt32(10035, dest);
  break;
case 10036:
  ProtoWriter.WriteInt32(10036, dest);
  break;
case 10037:
  ProtoWriter.WriteInt32(10037, dest);
  break;
case 10038:
  ProtoWriter.WriteInt32(10038, dest);
  break;
case 10039:
  ProtoWriter.WriteInt32(10039, dest);
  break;
case 10040:
  ProtoWriter.WriteInt32(10040, dest);
  break;
case 10041:
  ProtoWriter.WriteInt32(10041, dest);
  break;
case 10042:
  ProtoWriter.WriteInt32(10042, dest);
  break;
case 10043:
  ProtoWriter.WriteInt32(10043, dest);
  break;
case 10044:
  ProtoWriter.WriteInt32(10044, dest);
  break;
case 10045:
  ProtoWriter.WriteInt32(10045, dest);
  break;
case 10046:
  ProtoWriter.WriteInt32(10046, dest);
  break;
// From 16384 upward a varint needs three bytes. Since 20001 is 1 * 16384 + 28 * 128 + 33, it is
// written as A1 9C 01 after the 08 tag.
case 20001:
  ProtoWriter.WriteInt32(20001, dest);
  break;
case 20002:
  ProtoWriter.WriteInt32(20002, dest);
  break;
case 20003:
  ProtoWriter.WriteInt32(20003, dest);
  break;
case 20004:
  ProtoWriter.WriteInt32(20004, dest);
  break;
case 20005:
  ProtoWriter.WriteInt32(20005, dest);
  break;
case 20006:
  ProtoWriter.WriteInt32(20006, dest);
  break;
case 20007:
  ProtoWriter.WriteInt32(20007, dest);
  break;
case 20008:
  ProtoWriter.WriteInt32(20008, dest);
  break;
case 20009:
  ProtoWriter.WriteInt32(20009, dest);
  break;
case 20010:
  ProtoWriter.WriteInt32(20010, dest);
  break;
case 20011:
  ProtoWriter.WriteInt32(20011, dest);
  break;
case 20012:
  ProtoWriter.WriteInt32(20012, dest);
  break;
// Labels 20101 to 20110 appear before 20013 and 20014. Even so, once the scattered labels are
// counted together, the run 20001 to 20048 has no gaps.
case 20101:
  ProtoWriter.WriteInt32(20101, dest);
  break;
case 20102:
  ProtoWriter.WriteInt32(20102, dest);
  break;
case 20103:
  ProtoWriter.WriteInt32(20103, dest);
  break;
case 20104:
  ProtoWriter.WriteInt32(20104, dest);
  break;
case 20105:
  ProtoWriter.WriteInt32(20105, dest);
  break;
case 20106:
  ProtoWriter.WriteInt32(20106, dest);
  break;
case 20107:
  ProtoWriter.WriteInt32(20107, dest);
  break;
case 20108:
  ProtoWriter.WriteInt32(20108, dest);
  break;
case 20109:
  ProtoWriter.WriteInt32(20109, dest);
  break;
case 20110:
  ProtoWriter.WriteInt32(20110, dest);
  break;
case 20013:
  ProtoWriter.WriteInt32(20013, dest);
  break;
case 20014:
  ProtoWriter.WriteInt32(20014, dest);
  break;
case 20201:
  ProtoWriter.WriteInt32(20201, dest);
  break;
case 20202:
  ProtoWriter.WriteInt32(20202, dest);
  break;
case 20203:
  ProtoWriter.WriteInt32(20203, dest);
  break;
case 20204:
  ProtoWriter.WriteInt32(20204, dest);
  break;
case 20015:
  ProtoWriter.WriteInt32(20015, dest);
  break;
case 20016:
  ProtoWriter.WriteInt32(20016, dest);
  break;
case 20017:
  ProtoWriter.WriteInt32(20017, dest);
  break;
case 20018:
  ProtoWriter.WriteInt32(20018, dest);
  break;
case 20019:
  ProtoWriter.WriteInt32(20019, dest);
  break;
case 20020:
  ProtoWriter.WriteInt32(20020, dest);
  break;
case 20021:
  ProtoWriter.WriteInt32(20021, dest);
  break;
case 20022:
  ProtoWriter.WriteInt32(20022, dest);
  break;
case 20023:
  ProtoWriter.WriteInt32(20023, dest);
  break;
case 20024:
  ProtoWriter.WriteInt32(20024, dest);
  break;
case 20025:
  ProtoWriter.WriteInt32(20025, dest);
  break;
case 20026:
  ProtoWriter.WriteInt32(20026, dest);
  break;
case 20027:
  ProtoWriter.WriteInt32(20027, dest);
  break;
case 20028:
  ProtoWriter.WriteInt32(20028, dest);
  break;
case 20029:
  ProtoWriter.WriteInt32(20029, dest);
  break;
case 20030:
  ProtoWriter.WriteInt32(20030, dest);
  break;
case 20031:
  ProtoWriter.WriteInt32(20031, dest);
  break;
case 20032:
  ProtoWriter.WriteInt32(20032, dest);
  break;
case 20033:
  ProtoWriter.WriteInt32(20033, dest);
  break;
case 20034:
  ProtoWriter.WriteInt32(20034, dest);
  break;
case 20035:
  ProtoWriter.WriteInt32(20035, dest);
  break;
case 20036:
  ProtoWriter.WriteInt32(20036, dest);
  break;
case 20037:
  ProtoWriter.WriteInt32(20037, dest);
  break;
case 20038:
  ProtoWriter.WriteInt32(20038, dest);
  break;
case 20039:
  ProtoWriter.WriteInt32(20039, dest);
  break;
case 20040:
  ProtoWriter.WriteInt32(20040, dest);
  break;
case 20041:
  ProtoWriter.WriteInt32(20041, dest);
  break;
case 20042:
  ProtoWriter.WriteInt32(20042, dest);
  break;
case 20043:
  ProtoWriter.WriteInt32(20043, dest);
  break;
case 20044:
  ProtoWriter.WriteInt32(20044, dest);
  break;
case 20045:
  ProtoWriter.WriteInt32(20045, dest);
  break;
case 20046:
  ProtoWriter.WriteInt32(20046, dest);
  break;
case 20047:
  ProtoWriter.WriteInt32(20047, dest);
  break;
case 20048:
  ProtoWriter.WriteInt32(20048, dest);
  break;
case 20521:
  ProtoWriter.WriteInt32(20521, dest);
  break;
case 20522:
  ProtoWriter.WriteInt32(20522, dest);
  break;
case 20523:
  ProtoWriter.WriteInt32(20523, dest);
  break;
case 20524:
  ProtoWriter.WriteInt32(20524, dest);
  break;
case 20525:
  ProtoWriter.WriteInt32(20525, dest);
  break;
case 20526:
  ProtoWriter.WriteInt32(20526, dest);
  break;
case 20601:
  ProtoWriter.WriteInt32(20601, dest);
  break;
case 20602:
  ProtoWriter.WriteInt32(20602, dest);
  break;
case 20603:
  ProtoWriter.WriteInt32(20603, dest);
  break;
case 20604:
  ProtoWriter.WriteInt32(20604, dest);
  break;
case 20605:
  ProtoWriter.WriteInt32(20605, dest);
  break;
case 20606:
  ProtoWriter.WriteInt32(20606, dest);
  break;
case 20607:
  ProtoWriter.WriteInt32(20607, dest);
  break;
case 20608:
  ProtoWriter.WriteInt32(20608, dest);
  break;
case 20609:
  ProtoWriter.WriteInt32(20609, dest);
  break;
case 20610:
  ProtoWriter.WriteInt32(20610, dest);
  break;
case 20701:
  ProtoWriter.WriteInt32(20701, dest);
  break;
case 20702:
  ProtoWriter.WriteInt32(20702, dest);
  break;
case 20703:
  ProtoWriter.WriteInt32(20703, dest);
  break;
case 20704:
  ProtoWriter.WriteInt32(20704, dest);
  break;
case 20705:
  ProtoWriter.WriteInt32(20705, dest);
  break;
case 20706:
  ProtoWriter.WriteInt32(20706, dest);
  break;
case 20707:
  ProtoWriter.WriteInt32(20707, dest);
  break;
case 20708:
  ProtoWriter.WriteInt32(20708, dest);
  break;
case 20709:
  ProtoWriter.WriteInt32(20709, dest);
  break;
case 20710:
  ProtoWriter.WriteInt32(20710, dest);
  break;
case 20711:
  ProtoWriter.WriteInt32(20711, dest);
  break;
case 20712:
  ProtoWriter.WriteInt32(20712, dest);
  break;
case 20713:
  ProtoWriter.WriteInt32(20713, dest);
  break;
case 20714:
  ProtoWriter.WriteInt32(20714, dest);
  break;
case 20715:
  ProtoWriter.WriteInt32(20715, dest);
  break;
case 20716:
  ProtoWriter.WriteInt32(20716, dest);
  break;
case 20717:
  ProtoWriter.WriteInt32(20717, dest);
  break;
case 20718:
  ProtoWriter.WriteInt32(20718, dest);
  break;
case 20719:
  ProtoWriter.WriteInt32(20719, dest);
  break;
case 20720:
  ProtoWriter.WriteInt32(20720, dest);
  break;
case 20721:
  ProtoWriter.WriteInt32(20721, dest);
  break;
case 20722:
  ProtoWriter.WriteInt32(20722, dest);
  break;
case 20723:
  ProtoWriter.WriteInt32(20723, dest);
  break;
case 20724:
  ProtoWriter.WriteInt32(20724, dest);
  break;
case 20725:
  ProtoWriter.WriteInt32(20725, dest);
  break;
case 20726:
  ProtoWriter.WriteInt32(20726, dest);
  break;
case 20727:
  ProtoWriter.WriteInt32(20727, dest);
  break;
case 20728:
  ProtoWriter.WriteInt32(20728, dest);
  break;
case 20729:
  ProtoWriter.WriteInt32(20729, dest);
  break;
case 20730:
  ProtoWriter.WriteInt32(20730, dest);
  break;
case 20731:
  ProtoWriter.WriteInt32(20731, dest);
  break;
case 20732:
  ProtoWriter.WriteInt32(20732, dest);
  break;
case 20733:
  ProtoWriter.WriteInt32(20733, dest);
  break;
case 20734:
  ProtoWriter.WriteInt32(20734, dest);
  break;
case 20735:
  ProtoWriter.WriteInt32(20735, dest);
  break;
case 20736:
  ProtoWriter.WriteInt32(20736, dest);
  break;
case 20737:
  ProtoWriter.WriteInt32(20737, dest);
  break;
case 20738:
  ProtoWriter.WriteInt32(20738, dest);
  break;
case 20801:
  ProtoWriter.WriteInt32(20801, dest);
  break;
case 20802:
  ProtoWriter.WriteInt32(20802, dest);
  break;
case 20803:
  ProtoWriter.WriteInt32(20803, dest);
  break;
case 20804:
  ProtoWriter.WriteInt32(20804, dest);
  break;
case 20805:
  ProtoWriter.WriteInt32(20805, dest);
  break;
case 20806:
  ProtoWriter.WriteInt32(20806, dest);
  break;
case 20807:
  ProtoWriter.WriteInt32(20807, dest);
  break;
case 20808:
  ProtoWriter.WriteInt32(20808, dest);
  break;
case 20809:
  ProtoWriter.WriteInt32(20809, dest);
  break;
case 20810:
  ProtoWriter.WriteInt32(20810, dest);
  break;
case 20811:
  ProtoWriter.WriteInt32(20811, dest);
  break;
case 20812:
  ProtoWriter.WriteInt32(20812, dest);
  break;
case 20813:
  ProtoWriter.WriteInt32(20813, dest);
  break;
case 20814:
  ProtoWriter.WriteInt32(20814, dest);
  break;
case 20815:
  ProtoWriter.WriteInt32(20815, dest);
  break;
// The label 30000 sits between 20815 and 20901, another case out of numeric order. Like every
// other label, it is matched by value.
case 30000:
  ProtoWriter.WriteInt32(30000, dest);
  break;
case 20901:
  ProtoWriter.WriteInt32(20901, dest);
  break;
case 20902:
  ProtoWriter.WriteInt32(20902, dest);
  break;
case 20903:
  ProtoWriter.WriteInt32(20903, dest);
  break;
case 20904:
  ProtoWriter.WriteInt32(20904, dest);
  break;
case 20905:
  ProtoWriter.WriteInt32(20905, dest);
  break;
case 20906:
  ProtoWriter.WriteInt32(20906, dest);
  break;
case 20907:
  ProtoWriter.WriteInt32(20907, dest);
  break;
case 20908:
  ProtoWriter.WriteInt32(20908, dest);
  break;
case 20909:
  ProtoWriter.WriteInt32(20909, dest);
  break;
case 20910:
  ProtoWriter.WriteInt32(20910, dest);
  break;
case 20911:
  ProtoWriter.WriteInt32(20911, dest);
  break;
case 20912:
  ProtoWriter.WriteInt32(20912, dest);
  break;
case 20913:
  ProtoWriter.WriteInt32(20913, dest);
  break;
case 20914:
  ProtoWriter.WriteInt32(20914, dest);
  break;
case 20915:
  ProtoWriter.WriteInt32(20915, dest);
  break;
case 20916:
  ProtoWriter.WriteInt32(20916, dest);
  break;
case 20917:
  ProtoWriter.WriteInt32(20917, dest);
  break;
case 20918:
  ProtoWriter.WriteInt32(20918, dest);
  break;
case 20919:
  ProtoWriter.WriteInt32(20919, dest);
  break;
case 20920:
  ProtoWriter.WriteInt32(20920, dest);
  break;
case 20921:
  ProtoWriter.WriteInt32(20921, dest);
  break;
case 20922:
  ProtoWriter.WriteInt32(20922, dest);
  break;
case 20923:
  ProtoWriter.WriteInt32(20923, dest);
  break;
case 20924:
  ProtoWriter.WriteInt32(20924, dest);
  break;
case 21001:
  ProtoWriter.WriteInt32(21001, dest);
  break;
case 21002:
  ProtoWriter.WriteInt32(21002, dest);
  break;
case 21003:
  ProtoWriter.WriteInt32(21003, dest);
  break;
case 21004:
  ProtoWriter.WriteInt32(21004, dest);
  break;
case 21005:
  ProtoWriter.WriteInt32(21005, dest);
  break;
case 21006:
  ProtoWriter.WriteInt32(21006, dest);
  break;
case 30001:
  ProtoWriter.WriteInt32(30001, dest);
  break;
case 30002:
  ProtoWriter.WriteInt32(30002, dest);
  break;
case 30003:
  ProtoWriter.WriteInt32(30003, dest);
  break;
case 30004:
  ProtoWriter.WriteInt32(30004, dest);
  break;
case 30005:
  ProtoWriter.WriteInt32(30005, dest);
  break;
case 30006:
  ProtoWriter.WriteInt32(30006, dest);
  break;
case 30007:
  ProtoWriter.WriteInt32(30007, dest);
  break;
case 30008:
  ProtoWriter.WriteInt32(30008, dest);
  break;
case 30009:
  ProtoWriter.WriteInt32(30009, dest);
  break;
case 30010:
  ProtoWriter.WriteInt32(30010, dest);
  break;
case 30011:
  ProtoWriter.WriteInt32(30011, dest);
  break;
case 30012:
  ProtoWriter.WriteInt32(30012, dest);
  break;
case 30013:
  ProtoWriter.WriteInt32(30013, dest);
  break;
case 30014:
  ProtoWriter.WriteInt32(30014, dest);
  break;
case 31001:
  ProtoWriter.WriteInt32(31001, dest);
  break;
case 31002:
  ProtoWriter.WriteInt32(31002, dest);
  break;
case 31003:
  ProtoWriter.WriteInt32(31003, dest);
  break;
case 31004:
  ProtoWriter.WriteInt32(31004, dest);
  break;
case 31005:
  ProtoWriter.WriteInt32(31005, dest);
  break;
case 31006:
  ProtoWriter.WriteInt32(31006, dest);
  break;
case 31007:
  ProtoWriter.WriteInt32(31007, dest);
  break;
case 31008:
  ProtoWriter.WriteInt32(31008, dest);
  break;
case 31009:
  ProtoWriter.WriteInt32(31009, dest);
  break;
case 31010:
  ProtoWriter.WriteInt32(31010, dest);
  break;
case 31011:
  ProtoWriter.WriteInt32(31011, dest);
  break;
case 31012:
  ProtoWriter.WriteInt32(31012, dest);
  break;
case 31013:
  ProtoWriter.WriteInt32(31013, dest);
  break;
case 31014:
  ProtoWriter.WriteInt32(31014, dest);
  break;
case 31015:
  ProtoWriter.WriteInt32(31015, dest);
  break;
case 31016:
  ProtoWriter.WriteInt32(31016, dest);
  break;
case 31017:
  ProtoWriter.WriteInt32(31017, dest);
  break;
case 31018:
  ProtoWriter.WriteInt32(31018, dest);
  break;
case 31019:
  ProtoWriter.WriteInt32(31019, dest);
  break;
case 31020:
  ProtoWriter.WriteInt32(31020, dest);
  break;
case 31021:
  ProtoWriter.WriteInt32(31021, dest);
  break;
case 31022:
  ProtoWriter.WriteInt32(31022, dest);
  break;
case 31023:
  ProtoWriter.WriteInt32(31023, dest);
  break;
case 31024:
  ProtoWriter.WriteInt32(31024, dest);
  break;
case 32001:
  ProtoWriter.WriteInt32(32001, dest);
  break;
case 32002:
  ProtoWriter.WriteInt32(32002, dest);
  break;
case 32003:
  ProtoWriter.WriteInt32(32003, dest);
  break;
case 32004:
  ProtoWriter.WriteInt32(32004, dest);
  break;
case 32005:
  ProtoWriter.WriteInt32(32005, dest);
  break;
case 32006:
  ProtoWriter.WriteInt32(32006, dest);
  break;
case 32007:
  ProtoWriter.WriteInt32(32007, dest);
  break;
case 32008:
  ProtoWriter.WriteInt32(32008, dest);
  break;
case 32009:
  ProtoWriter.WriteInt32(32009, dest);
  break;
case 32010:
  ProtoWriter.WriteInt32(32010, dest);
  break;
case 33001:
  ProtoWriter.WriteInt32(33001, dest);
  break;
case 33002:
  ProtoWriter.WriteInt32(33002, dest);
  break;
case 33003:
  ProtoWriter.WriteInt32(33003, dest);
  break;
case 33004:
  ProtoWriter.WriteInt32(33004, dest);
  break;
case 33005:
  ProtoWriter.WriteInt32(33005, dest);
  break;
case 33006:
  ProtoWriter.WriteInt32(33006, dest);
  break;
case 33007:
  ProtoWriter.WriteInt32(33007, dest);
  break;
case 33008:
  ProtoWriter.WriteInt32(33008, dest);
  break;
case 33009:
  ProtoWriter.WriteInt32(33009, dest);
  break;
case 33010:
  ProtoWriter.WriteInt32(33010, dest);
  break;
case 33011:
  ProtoWriter.WriteInt32(33011, dest);
  break;
case 33012:
  ProtoWriter.WriteInt32(33012, dest);
  break;
case 33013:
  ProtoWriter.WriteInt32(33013, dest);
  break;
case 33014:
  ProtoWriter.WriteInt32(33014, dest);
  break;
case 33015:
  ProtoWriter.WriteInt32(33015, dest);
  break;
case 33016:
  ProtoWriter.WriteInt32(33016, dest);
  break;
case 33017:
  ProtoWriter.WriteInt32(33017, dest);
  break;
case 33018:
  ProtoWriter.WriteInt32(33018, dest);
  break;
case 33019:
  ProtoWriter.WriteInt32(33019, dest);
  break;
case 33020:
  ProtoWriter.WriteInt32(33020, dest);
  break;
case 34001:
  ProtoWriter.WriteInt32(34001, dest);
  break;
case 34002:
  ProtoWriter.WriteInt32(34002, dest);
  break;
case 34003:
  ProtoWriter.WriteInt32(34003, dest);
  break;
case 34004:
  ProtoWriter.WriteInt32(34004, dest);
  break;
case 34005:
  ProtoWriter.WriteInt32(34005, dest);
  break;
case 34006:
  ProtoWriter.WriteInt32(34006, dest);
  break;
case 34007:
  ProtoWriter.WriteInt32(34007, dest);
  break;
case 34008:
  ProtoWriter.WriteInt32(34008, dest);
  break;
case 34009:
  ProtoWriter.WriteInt32(34009, dest);
  break;
case 34010:
  ProtoWriter.WriteInt32(34010, dest);
  break;
case 34011:
  ProtoWriter.WriteInt32(34011, dest);
  break;
case 34012:
  ProtoWriter.WriteInt32(34012, dest);
  break;
case 34013:
  ProtoWriter.WriteInt32(34013, dest);
  break;
case 34014:
  ProtoWriter.WriteInt32(34014, dest);
  break;
case 34015:
  ProtoWriter.WriteInt32(34015, dest);
  break;
case 34016:
  ProtoWriter.WriteInt32(34016, dest);
  break;
case 34017:
  ProtoWriter.WriteInt32(34017, dest);
  break;
case 34018:
  ProtoWriter.WriteInt32(34018, dest);
  break;
// Values 34019, 34020, 34025 and 34026 have no case, so they reach the default branch even though
// their neighbours are accepted.
case 34021:
  ProtoWriter.WriteInt32(34021, dest);
  break;
case 34022:
  ProtoWriter.WriteInt32(34022, dest);
  break;
case 34023:
  ProtoWriter.WriteInt32(34023, dest);
  break;
case 34024:
  ProtoWriter.WriteInt32(34024, dest);
  break;
case 34027:
  ProtoWriter.WriteInt32(34027, dest);
  break;
case 34028:
  ProtoWriter.WriteInt32(34028, dest);
  break;
case 34029:
  ProtoWriter.WriteInt32(34029, dest);
  break;
case 34030:
  ProtoWriter.WriteInt32(34030, dest);
  break;
case 34031:
  ProtoWriter.WriteInt32(34031, dest);
  break;
case 34032:
  ProtoWriter.WriteInt32(34032, dest);
  break;
case 34033:
  ProtoWriter.WriteInt32(34033, dest);
  break;
case 34034:
  ProtoWriter.WriteInt32(34034, dest);
  break;
case 34035:
  ProtoWriter.WriteInt32(34035, dest);
  break;
case 34036:
  ProtoWriter.WriteInt32(34036, dest);
  break;
case 34037:
  ProtoWriter.WriteInt32(34037, dest);
  break;
case 34038:
  ProtoWriter.WriteInt32(34038, dest);
  break;
case 34039:
  ProtoWriter.WriteInt32(34039, dest);
  break;
case 34040:
  ProtoWriter.WriteInt32(34040, dest);
  break;
case 35000:
  ProtoWriter.WriteInt32(35000, dest);
  break;
case 35001:
  ProtoWriter.WriteInt32(35001, dest);
  break;
case 35002:
  ProtoWriter.WriteInt32(35002, dest);
  break;
case 35003:
  ProtoWriter.WriteInt32(35003, dest);
  break;
case 35004:
  ProtoWriter.WriteInt32(35004, dest);
  break;
case 35005:
  ProtoWriter.WriteInt32(35005, dest);
  break;
case 35006:
  ProtoWriter.WriteInt32(35006, dest);
  break;
case 35007:
  ProtoWriter.WriteInt32(35007, dest);
  break;
case 36000:
  ProtoWriter.WriteInt32(36000, dest);
  break;
case 36001:
  ProtoWriter.WriteInt32(36001, dest);
  break;
case 36002:
  ProtoWriter.WriteInt32(36002, dest);
  break;
case 36003:
  ProtoWriter.WriteInt32(36003, dest);
  break;
case 36004:
  ProtoWriter.WriteInt32(36004, dest);
  break;
case 36005:
  ProtoWriter.WriteInt32(36005, dest);
  break;
case 36006:
  ProtoWriter.WriteInt32(36006, dest);
  break;
case 36007:
  ProtoWriter.WriteInt32(36007, dest);
  break;
case 37000:
  ProtoWriter.WriteInt32(37000, dest);
  break;
case 37001:
  ProtoWriter.WriteInt32(37001, dest);
  break;
case 37002:
  ProtoWriter.WriteInt32(37002, dest);
  break;
case 37003:
  ProtoWriter.WriteInt32(37003, dest);
  break;
case 37004:
  ProtoWriter.WriteInt32(37004, dest);
  break;
case 37005:
  ProtoWriter.WriteInt32(37005, dest);
  break;
case 37006:
  ProtoWriter.WriteInt32(37006, dest);
  break;
case 37007:
  ProtoWriter.WriteInt32(37007, dest);
  break;
case 37008:
  ProtoWriter.WriteInt32(37008, dest);
  break;
case 37009:
  ProtoWriter.WriteInt32(37009, dest);
  break;
case 37010:
  ProtoWriter.WriteInt32(37010, dest);
  break;
case 37011:
  ProtoWriter.WriteInt32(37011, dest);
  break;
case 37012:
  ProtoWriter.WriteInt32(37012, dest);
  break;
case 37013:
  ProtoWriter.WriteInt32(37013, dest);
  break;
case 37014:
  ProtoWriter.WriteInt32(37014, dest);
  break;
case 37015:
  ProtoWriter.WriteInt32(37015, dest);
  break;
case 37016:
  ProtoWriter.WriteInt32(37016, dest);
  break;
case 37017:
  ProtoWriter.WriteInt32(37017, dest);
  break;
case 37018:
  ProtoWriter.WriteInt32(37018, dest);
  break;
case 37019:
  ProtoWriter.WriteInt32(37019, dest);
  break;
case 37020:
  ProtoWriter.WriteInt32(37020, dest);
  break;
case 37021:
  ProtoWriter.WriteInt32(37021, dest);
  break;
case 37022:
  ProtoWriter.WriteInt32(37022, dest);
  break;
case 37023:
  ProtoWriter.WriteInt32(37023, dest);
  break;
case 37024:
  ProtoWriter.WriteInt32(37024, dest);
  break;
case 37025:
  ProtoWriter.WriteInt32(37025, dest);
  break;
case 37026:
  ProtoWriter.WriteInt32(37026, dest);
  break;
case 37027:
  ProtoWriter.WriteInt32(37027, dest);
  break;
case 37028:
  ProtoWriter.WriteInt32(37028, dest);
  break;
case 37029:
  ProtoWriter.WriteInt32(37029, dest);
  break;
case 37030:
  ProtoWriter.WriteInt32(37030, dest);
  break;
case 37031:
  ProtoWriter.WriteInt32(37031, dest);
  break;
case 37032:
  ProtoWriter.WriteInt32(37032, dest);
  break;
case 37033:
  ProtoWriter.WriteInt32(37033, dest);
  break;
case 37034:
  ProtoWriter.WriteInt32(37034, dest);
  break;
case 37035:
  ProtoWriter.WriteInt32(37035, dest);
  break;
case 37036:
  ProtoWriter.WriteInt32(37036, dest);
  break;
case 37037:
  ProtoWriter.WriteInt32(37037, dest);
  break;
case 37038:
  ProtoWriter.WriteInt32(37038, dest);
  break;
case 37039:
  ProtoWriter.WriteInt32(37039, dest);
  break;
// The labels 37100 and 37101 follow the unbroken run 37000 to 37039. Values from 37040 to 37099
// are not listed.
case 37100:
  ProtoWriter.WriteInt32(37100, dest);
  break;
case 37101:
  ProtoWriter.WriteInt32(37101, dest);
  break;
case 38000:
  ProtoWriter.WriteInt32(38000, dest);
  break;
case 38001:
  ProtoWriter.WriteInt32(38001, dest);
  break;
case 38002:
  ProtoWriter.WriteInt32(38002, dest);
  break;
case 38003:
  ProtoWriter.WriteInt32(38003, dest);
  break;
case 38004:
  ProtoWriter.WriteInt32(38004, dest);
  break;
case 38005:
  ProtoWriter.WriteInt32(38005, dest);
  break;
case 38006:
  ProtoWriter.WriteInt32(38006, dest);
  break;
case 38007:
  ProtoWriter.WriteInt32(38007, dest);
  break;
case 38008:
  ProtoWriter.WriteInt32(38008, dest);
  break;
case 38009:
  ProtoWriter.WriteInt32(38009, dest);
  break;
case 38100:
  ProtoWriter.WriteInt32(38100, dest);
  break;
case 38101:
  ProtoWriter.WriteInt32(38101, dest);
  break;
case 38102:
  ProtoWriter.WriteInt32(38102, dest);
  break;
case 38103:
  ProtoWriter.WriteInt32(38103, dest);
  break;
case 38104:
  ProtoWriter.WriteInt32(38104, dest);
  break;
case 38105:
  ProtoWriter.WriteInt32(38105, dest);
  break;
case 38106:
  ProtoWriter.WriteInt32(38106, dest);
  break;
case 38107:
  ProtoWriter.WriteInt32(38107, dest);
  break;
case 39000:
  ProtoWriter.WriteInt32(39000, dest);
  break;
case 39001:
  ProtoWriter.WriteInt32(39001, dest);
  break;
case 39002:
  ProtoWriter.WriteInt32(39002, dest);
  break;
case 39003:
  ProtoWriter.WriteInt32(39003, dest);
  break;
case 39004:
  ProtoWriter.WriteInt32(39004, dest);
  break;
case 39005:
  ProtoWriter.WriteInt32(39005, dest);
  break;
case 39006:
  ProtoWriter.WriteInt32(39006, dest);
  break;
case 39007:
  ProtoWriter.WriteInt32(39007, dest);
  break;
case 39008:
  ProtoWriter.WriteInt32(39008, dest);
  break;
case 39009:
  ProtoWriter.WriteInt32(39009, dest);
  break;
case 39100:
  ProtoWriter.WriteInt32(39100, dest);
  break;
case 39101:
  ProtoWriter.WriteInt32(39101, dest);
  break;
case 39102:
  ProtoWriter.WriteInt32(39102, dest);
  break;
case 39103:
  ProtoWriter.WriteInt32(39103, dest);
  break;
case 39104:
  ProtoWriter.WriteInt32(39104, dest);
  break;
case 39105:
  ProtoWriter.WriteInt32(39105, dest);
  break;
case 39106:
  ProtoWriter.WriteInt32(39106, dest);
  break;
case 39107:
  ProtoWriter.WriteInt32(39107, dest);
  break;
case 39200:
  ProtoWriter.WriteInt32(39200, dest);
  break;
case 39201:
  ProtoWriter.WriteInt32(39201, dest);
  break;
case 39202:
  ProtoWriter.WriteInt32(39202, dest);
  break;
case 39203:
  ProtoWriter.WriteInt32(39203, dest);
  break;
case 39300:
  ProtoWriter.WriteInt32(39300, dest);
  break;
case 39301:
  ProtoWriter.WriteInt32(39301, dest);
  break;
case 39302:
  ProtoWriter.WriteInt32(39302, dest);
  break;
case 39303:
  ProtoWriter.WriteInt32(39303, dest);
  break;
case 39304:
  ProtoWriter.WriteInt32(39304, dest);
  break;
case 39305:
  ProtoWriter.WriteInt32(39305, dest);
  break;
case 39306:
  ProtoWriter.WriteInt32(39306, dest);
  break;
case 39307:
  ProtoWriter.WriteInt32(39307, dest);
  break;
case 39400:
  ProtoWriter.WriteInt32(39400, dest);
  break;
case 39401:
  ProtoWriter.WriteInt32(39401, dest);
  break;
case 39402:
  ProtoWriter.WriteInt32(39402, dest);
  break;
case 39403:
  ProtoWriter.WriteInt32(39403, dest);
  break;
case 39404:
  ProtoWriter.WriteInt32(39404, dest);
  break;
case 39405:
  ProtoWriter.WriteInt32(39405, dest);
  break;
// Within 40001 to 40099, only 40001 has a case.
case 40001:
  ProtoWriter.WriteInt32(40001, dest);
  break;
case 40100:
  ProtoWriter.WriteInt32(40100, dest);
  break;
case 40101:
  ProtoWriter.WriteInt32(40101, dest);
  break;
case 40102:
  ProtoWriter.WriteInt32(40102, dest);
  break;
case 40103:
  ProtoWriter.WriteInt32(40103, dest);
  break;
case 40104:
  ProtoWriter.WriteInt32(40104, dest);
  break;
case 40105:
  ProtoWriter.WriteInt32(40105, dest);
  break;
case 40200:
  ProtoWriter.WriteInt32(40200, dest);
  break;
case 40201:
  ProtoWriter.WriteInt32(40201, dest);
  break;
case 40300:
  ProtoWriter.WriteInt32(40300, dest);
  break;
case 40301:
  ProtoWriter.WriteInt32(40301, dest);
  break;
case 40400:
  ProtoWriter.WriteInt32(40400, dest);
  break;
case 40401:
  ProtoWriter.WriteInt32(40401, dest);
  break;
case 40402:
  ProtoWriter.WriteInt32(40402, dest);
  break;
case 40403:
  ProtoWriter.WriteInt32(40403, dest);
  break;
case 40500:
  ProtoWriter.WriteInt32(40500, dest);
  break;
case 40501:
  ProtoWriter.WriteInt32(40501, dest);
  break;
case 40502:
  ProtoWriter.WriteInt32(40502, dest);
  break;
case 40503:
  ProtoWriter.WriteInt32(40503, dest);
  break;
case 40504:
  ProtoWriter.WriteInt32(40504, dest);
  break;
case 40505:
  ProtoWriter.WriteInt32(40505, dest);
  break;
case 40510:
  ProtoWriter.WriteInt32(40510, dest);
  break;
case 40511:
  ProtoWriter.WriteInt32(40511, dest);
  break;
// Labels 40506 to 40509 come after 40510 and 40511. As with the other out-of-order labels, this
// placement changes nothing in what is written.
case 40506:
  ProtoWriter.WriteInt32(40506, dest);
  break;
case 40507:
  ProtoWriter.WriteInt32(40507, dest);
  break;
case 40508:
  ProtoWriter.WriteInt32(40508, dest);
  break;
case 40509:
  ProtoWriter.WriteInt32(40509, dest);
  break;
case 40610:
  ProtoWriter.WriteInt32(40610, dest);
  break;
case 40611:
  ProtoWriter.WriteInt32(40611, dest);
  break;
case 40612:
  ProtoWriter.WriteInt32(40612, dest);
  break;
case 40613:
  ProtoWriter.WriteInt32(40613, dest);
  break;
case 40614:
  ProtoWriter.WriteInt32(40614, dest);
  break;
case 40615:
  ProtoWriter.WriteInt32(40615, dest);
  break;
case 40616:
  ProtoWriter.WriteInt32(40616, dest);
  break;
case 40617:
  ProtoWriter.WriteInt32(40617, dest);
  break;
case 40700:
  ProtoWriter.WriteInt32(40700, dest);
  break;
case 40701:
  ProtoWriter.WriteInt32(40701, dest);
  break;
case 40800:
  ProtoWriter.WriteInt32(40800, dest);
  break;
case 40801:
  ProtoWriter.WriteInt32(40801, dest);
  break;
case 40900:
  ProtoWriter.WriteInt32(40900, dest);
  break;
case 40901:
  ProtoWriter.WriteInt32(40901, dest);
  break;
case 41000:
  ProtoWriter.WriteInt32(41000, dest);
  break;
case 41001:
  ProtoWriter.WriteInt32(41001, dest);
  break;
case 41002:
  ProtoWriter.WriteInt32(41002, dest);
  break;
case 41003:
  ProtoWriter.WriteInt32(41003, dest);
  break;
case 41004:
  ProtoWriter.WriteInt32(41004, dest);
  break;
case 41005:
  ProtoWriter.WriteInt32(41005, dest);
  break;
case 41006:
  ProtoWriter.WriteInt32(41006, dest);
  break;
case 41007:
  ProtoWriter.WriteInt32(41007, dest);
  break;
case 41008:
  ProtoWriter.WriteInt32(41008, dest);
  break;
case 41009:
  ProtoWriter.WriteInt32(41009, dest);
  break;
case 41010:
  ProtoWriter.WriteInt32(41010, dest);
  break;
case 41011:
  ProtoWriter.WriteInt32(41011, dest);
  break;
case 41012:
  ProtoWriter.WriteInt32(41012, dest);
  break;
case 41013:
  ProtoWriter.WriteInt32(41013, dest);
  break;
// The largest listed code, 50015, still needs only three varint bytes, because three bytes hold
// values up to 2097151. Including its tag, field 1 therefore never takes more than four bytes.
case 50001:
  ProtoWriter.WriteInt32(50001, dest);
  break;
case 50002:
  ProtoWriter.WriteInt32(50002, dest);
  break;
case 50003:
  ProtoWriter.WriteInt32(50003, dest);
  break;
case 50004:
  ProtoWriter.WriteInt32(50004, dest);
  break;
case 50005:
  ProtoWriter.WriteInt32(50005, dest);
  break;
case 50006:
  ProtoWriter.WriteInt32(50006, dest);
  break;
case 50007:
  ProtoWriter.WriteInt32(50007, dest);
  break;
case 50008:
  ProtoWriter.WriteInt32(50008, dest);
  break;
case 50009:
  ProtoWriter.WriteInt32(50009, dest);
  break;
case 50010:
  ProtoWriter.WriteInt32(50010, dest);
  break;
case 50011:
  ProtoWriter.WriteInt32(50011, dest);
  break;
case 50012:
  ProtoWriter.WriteInt32(50012, dest);
  break;
case 50013:
  ProtoWriter.WriteInt32(50013, dest);
  break;
case 50014:
  ProtoWriter.WriteInt32(50014, dest);
  break;
case 50015:
  ProtoWriter.WriteInt32(50015, dest);
  break;
// Any code with no case above lands here, for example a ProtocolCode cast from an unlisted integer
// such as 12. ThrowEnumException receives the writer and the offending value instead of a number
// being written after the field 1 header.
default:
  ProtoWriter.ThrowEnumException(dest, instance.code);
  break;
}
}
// A null playerinfo leaves field 2 out of the output, with no empty placeholder message in its
// place.
if (instance.playerinfo != null)
{
// Length-delimited fields use wire type 2, so the tag for field 2 is (2 << 3) | 2 = 0x12. The
// nested message's byte length and body follow this tag.
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
// StartSubItem opens a nested scope on dest and returns a token for the EndSubItem call of the
// same field. These three calls must stay in order: open with StartSubItem, write the body, then
// close with the same token.
SubItemToken token = ProtoWriter.StartSubItem(instance.playerinfo, dest);
// The overload is picked by the static type of playerinfo, so this call goes to another Write
// method of BSSerializer rather than recursing into this one.
BSSerializer.Write(instance.playerinfo, dest);
// This closes field 2 with the token from the StartSubItem just above. The next header, field 3,
// is then written at the level of the outer message.
ProtoWriter.EndSubItem(token, dest);
}
// Field 3 follows the same pattern as field 2, with tag (3 << 3) | 2 = 0x1A. A null stageinfo
// writes nothing.
if (instance.stageinfo != null)
{
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(instance.stageinfo, dest);
BSSerializer.Write(instance.stageinfo, dest);
ProtoWriter.EndSubItem(token, dest);
}
// Repeated message fields are written one element at a time, each with its own field 4 header and
// length. A heroes list with three entries therefore produces three separate 0x22-tagged records
// in list order. An empty list writes no bytes, so in the output it cannot be told apart from
// null.
if (instance.heroes != null)
{
// The struct enumerator of List<T> is used directly. Adding to or removing from heroes while this
// loop runs makes MoveNext throw InvalidOperationException.
List<BS.HeroInfo>.Enumerator enumerator = instance.heroes.GetEnumerator();
while (enumerator.MoveNext())
{
BS.HeroInfo current = enumerator.Current;
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
// Every element gets its own start, write and end sequence, so each HeroInfo has its own length
// prefix, independent of its neighbours.
SubItemToken token = ProtoWriter.StartSubItem(current, dest);
BSSerializer.Write(current, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
// The levels list is written unpacked: every int repeats the field 5 varint tag 0x28 instead of
// sharing one length-prefixed block. Worked example: [3, 200] becomes 28 03 28 C8 01, because 200
// is 1 * 128 + 72 and is encoded as 0xC8 followed by 0x01.
if (instance.levels != null)
{
List<int>.Enumerator enumerator = instance.levels.GetEnumerator();
while (enumerator.MoveNext())
{
int current = enumerator.Current;
// The header sits inside the loop, so it is repeated once per entry. Moving it outside the loop
// would change the bytes produced for every list with more than one entry.
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
// The value is written as a signed int32 varint. Following protobuf int32 encoding, a negative
// entry takes ten bytes.
ProtoWriter.WriteInt32(current, dest);
}
}
// Field 6 repeats the pattern of field 4 for ActiveSkillInfo elements, with tag (6 << 3) | 2 =
// 0x32 and one length-delimited record per element, in list order.
if (instance.activeinfos != null)
{
List<BS.ActiveSkillInfo>.Enumerator enumerator = instance.activeinfos.GetEnumerator();
while (enumerator.MoveNext())
{
BS.ActiveSkillInfo current = enumerator.Current;
ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(current, dest);
BSSerializer.Write(current, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
// The unlock list is also written unpacked, as one field 7 varint per entry with tag (7 << 3) | 0
// = 0x38. For [true, false] the output is 38 01 38 00, so each entry costs two bytes.
if (instance.unlock != null)
{
List<bool>.Enumerator enumerator = instance.unlock.GetEnumerator();
while (enumerator.MoveNext())
{
bool current = enumerator.Current;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
// WriteBoolean emits 1 for true and 0 for false as a one-byte varint payload.
ProtoWriter.WriteBoolean(current, dest);
}
}
// Field 8 holds TrophyInfo elements, with tag (8 << 3) | 2 = 0x42. It is the last declared field,
// so the fields reach dest in ascending number order.
if (instance.trophies != null)
{
List<BS.TrophyInfo>.Enumerator enumerator = instance.trophies.GetEnumerator();
while (enumerator.MoveNext())
{
BS.TrophyInfo current = enumerator.Current;
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(current, dest);
BSSerializer.Write(current, dest);
// Each trophy's scope is closed here, before the loop moves on. This keeps every trophy, and the
// extension data written after the loop, outside the previous trophy's nested message.
ProtoWriter.EndSubItem(token, dest);
}
}
// Extension data is written after field 8 without change. It holds fields that were read earlier
// but are not known to this type, so they survive a read-then-write round trip.
ProtoWriter.AppendExtensionData(instance, dest);
  }
}
