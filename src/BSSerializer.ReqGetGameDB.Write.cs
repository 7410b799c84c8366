/*
 * Serializes a BS.ReqGetGameDB into protobuf wire format through protobuf-net's ProtoWriter, as
 * one static member of the partial BSSerializer type model. The object's runtime type is checked
 * first. Then the protocol code goes out as varint field 1, the name as length-delimited field 2,
 * and last any retained extension data. Field 1 is left out when the code equals
 * SEARCH_GIFT_EMAIL_ERROR; otherwise its integer value must match one of the listed cases, or the
 * write stops with an enum exception. Field 2 is left out when the name is null. The writer passed
 * in is the only shared state, and every step appends to it in this fixed order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {

/// <summary>
/// Takes a non-null instance: the type check on the next line calls obj.GetType(), so a null obj
/// throws NullReferenceException before any byte reaches the writer. Nothing is returned; the
/// result is whatever this method appends to writer. Fields leave in ascending field-number order,
/// 1 then 2, followed by extension data. Protobuf readers accept fields in any order, but keeping
/// this order makes the output stable for a given object. The method does not start or end a
/// message or length prefix itself, so the caller owns any framing around these fields.
/// </summary>
private static void Write(global::BS.ReqGetGameDB obj, ProtoWriter writer) {
// The comparison is exact, so an instance of any class derived from BS.ReqGetGameDB is rejected
// here instead of being written with only the base fields. ThrowUnexpectedSubtype receives both
// the expected type and the actual type, so the resulting error can name the mismatch. Because
// this check runs before any write call, a rejected object leaves the writer untouched.
if(obj.GetType() != typeof(global::BS.ReqGetGameDB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetGameDB), obj.GetType());

{
    // The enum is read from the object once into a local, so the guard, the switch and the
    // exception path all see the same value even if the field changes during the write.
    global::BS.ProtocolCode code = obj.code;
    // When the code equals SEARCH_GIFT_EMAIL_ERROR, nothing for field 1 is written at all: no
    // header and no value. A reader of the bytes therefore finds field 1 absent. This guard also
    // keeps that member away from the switch below, so it can never reach the default branch and
    // throw, whatever its integer value.
    if(code != global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR)
    {
        // The header packs the field number and wire type as (field << 3) | type. Varint is type
        // 0, so the header is (1 << 3) | 0 = 8, a single byte 0x08. It must precede the value,
        // because a reader decodes the header first to learn how to read the bytes that follow.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Switching on the int value makes the case list the exact set of codes this writer
        // accepts. Each case writes its own label unchanged, so the number on the wire always
        // equals the enum's integer value. Case order has no effect on the result, and C# rejects
        // duplicate labels, so each accepted integer appears exactly once. When a new member is
        // added to ProtocolCode, its integer needs a case here; otherwise writing it ends in the
        // default branch.
        switch((int)code)
        {
        // WriteInt32 emits a non-negative int as a base-128 varint, seven bits per byte, low group
        // first, with the top bit set on every byte but the last. Values 0 through 127 fit in one
        // byte, which covers 0, 1, 2, 3, 10 and 11 here. For example, a code of 3 yields field
        // bytes 0x08 0x03.
        case 0: ProtoWriter.WriteInt32(0, writer); break;
        case 1: ProtoWriter.WriteInt32(1, writer); break;
        case 2: ProtoWriter.WriteInt32(2, writer); break;
        case 3: ProtoWriter.WriteInt32(3, writer); break;
        // The labels jump from 3 to 10. Integers 4 through 9 have no case, so an enum value cast
        // from any of them falls to the default branch and throws.
        case 10: ProtoWriter.WriteInt32(10, writer); break;
        case 11: ProtoWriter.WriteInt32(11, writer); break;
        // Values from 128 through 16383 take two varint bytes. Worked example for 10101: 10101 =
        // 78 × 128 + 117. The low group 117 with the continuation bit gives 0xF5, and the
        // remaining 78 gives 0x4E. With the header, field 1 is 0x08 0xF5 0x4E. These labels sit
        // before 10001 in the list, which shows the order of cases carries no meaning.
        case 10101: ProtoWriter.WriteInt32(10101, writer); break;
        case 10102: ProtoWriter.WriteInt32(10102, writer); break;
        case 10103: ProtoWriter.WriteInt32(10103, writer); break;
        case 10104: ProtoWriter.WriteInt32(10104, writer); break;
        case 10105: ProtoWriter.WriteInt32(10105, writer); break;
        case 10106: ProtoWriter.WriteInt32(10106, writer); break;
        // The run 10001 through 10046 is unbroken, and every value in it encodes in two varint
        // bytes after the header. Integers between 10046 and 20001 other than 10101 through 10106
        // have no case.
        case 10001: ProtoWriter.WriteInt32(10001, writer); break;
        case 10002: ProtoWriter.WriteInt32(10002, writer); break;
        case 10003: ProtoWriter.WriteInt32(10003, writer); break;
        case 10004: ProtoWriter.WriteInt32(10004, writer); break;
        case 10005: ProtoWriter.WriteInt32(10005, writer); break;
        case 10006: ProtoWriter.WriteInt32(10006, writer); break;
        case 10007: ProtoWriter.WriteInt32(10007, writer); break;
        case 10008: ProtoWriter.WriteInt32(10008, writer); break;
        case 10009: ProtoWriter.WriteInt32(10009, writer); break;
        case 10010: ProtoWriter.WriteInt32(10010, writer); break;
        case 10011: ProtoWriter.WriteInt32(10011, writer); break;
        case 10012: ProtoWriter.WriteInt32(10012, writer); break;
        case 10013: ProtoWriter.WriteInt32(10013, writer); break;
        case 10014: ProtoWriter.WriteInt32(10014, writer); break;
        case 10015: ProtoWriter.WriteInt32(10015, writer); break;
        case 10016: ProtoWriter.WriteInt32(10016, writer); break;
        case 10017: ProtoWriter.WriteInt32(10017, writer); break;
        case 10018: ProtoWriter.WriteInt32(10018, writer); break;
        case 10019: ProtoWriter.WriteInt32(10019, writer); break;
        case 10020: ProtoWriter.WriteInt32(10020, writer); break;
        case 10021: ProtoWriter.WriteInt32(10021, writer); break;
        case 10022: ProtoWriter.WriteInt32(10022, writer); break;
        case 10023: ProtoWriter.WriteInt32(10023, writer); break;
        case 10024: ProtoWriter.WriteInt32(10024, writer); break;
        case 10025: ProtoWriter.WriteInt32(10025, writer); break;
        case 10026: ProtoWriter.WriteInt32(10026, writer); break;
        case 10027: ProtoWriter.WriteInt32(10027, writer); break;
        case 10028: ProtoWriter.WriteInt32(10028, writer); break;
        case 10029: ProtoWriter.WriteInt32(10029, writer); break;
        case 10030: ProtoWriter.WriteInt32(10030, writer); break;
        case 10031: ProtoWriter.WriteInt32(10031, writer); break;
        case 10032: ProtoWriter.WriteInt32(10032, writer); break;
        case 10033: ProtoWriter.WriteInt32(10033, writer); break;
        case 10034: ProtoWriter.WriteInt32(10034, writer); break;
        case 10035: ProtoWriter.WriteInt32(10035, writer); break;
        case 10036: ProtoWriter.WriteInt32(10036, writer); break;
        case 10037: ProtoWriter.WriteInt32(10037, writer); break;
        case 10038: ProtoWriter.WriteInt32(10038, writer); break;
        case 10039: ProtoWriter.WriteInt32(10039, writer); break;
        case 10040: ProtoWriter.WriteInt32(10040, writer); break;
        case 10041: ProtoWriter.WriteInt32(10041, writer); break;
        case 10042: ProtoWriter.WriteInt32(10042, writer); break;
        case 10043: ProtoWriter.WriteInt32(10043, writer); break;
        case 10044: ProtoWriter.WriteInt32(10044, writer); break;
        case 10045: ProtoWriter.WriteInt32(10045, writer); break;
        case 10046: ProtoWriter.WriteInt32(10046, writer); break;
        // From here on every label is at least 16384, so each value takes three varint bytes.
        // Worked example for 20001: 20001 = 1 × 16384 + 28 × 128 + 33. The groups are written low
        // first as 0xA1 (33 plus the continuation bit), 0x9C (28 plus the continuation bit), then
        // 0x01. The whole field is 0x08 0xA1 0x9C 0x01.
        case 20001: ProtoWriter.WriteInt32(20001, writer); break;
        case 20002: ProtoWriter.WriteInt32(20002, writer); break;
        case 20003: ProtoWriter.WriteInt32(20003, writer); break;
        case 20004: ProtoWriter.WriteInt32(20004, writer); break;
        case 20005: ProtoWriter.WriteInt32(20005, writer); break;
        case 20006: ProtoWriter.WriteInt32(20006, writer); break;
        case 20007: ProtoWriter.WriteInt32(20007, writer); break;
        case 20008: ProtoWriter.WriteInt32(20008, writer); break;
        case 20009: ProtoWriter.WriteInt32(20009, writer); break;
        case 20010: ProtoWriter.WriteInt32(20010, writer); break;
        case 20011: ProtoWriter.WriteInt32(20011, writer); break;
        case 20012: ProtoWriter.WriteInt32(20012, writer); break;
        case 20101: ProtoWriter.WriteInt32(20101, writer); break;
        case 20102: ProtoWriter.WriteInt32(20102, writer); break;
        case 20103: ProtoWriter.WriteInt32(20103, writer); break;
        case 20104: ProtoWriter.WriteInt32(20104, writer); break;
        case 20105: ProtoWriter.WriteInt32(20105, writer); break;
        case 20106: ProtoWriter.WriteInt32(20106, writer); break;
        case 20107: ProtoWriter.WriteInt32(20107, writer); break;
        case 20108: ProtoWriter.WriteInt32(20108, writer); break;
        case 20109: ProtoWriter.WriteInt32(20109, writer); break;
        case 20110: ProtoWriter.WriteInt32(20110, writer); break;
        // 20013 and 20014 come after the 201xx block, and 20015 onward come after the 202xx block.
        // The interleaving has no effect, because a switch matches by value and not by position.
        case 20013: ProtoWriter.WriteInt32(20013, writer); break;
        case 20014: ProtoWriter.WriteInt32(20014, writer); break;
        case 20201: ProtoWriter.WriteInt32(20201, writer); break;
        case 20202: ProtoWriter.WriteInt32(20202, writer); break;
        case 20203: ProtoWriter.WriteInt32(20203, writer); break;
        case 20204: ProtoWriter.WriteInt32(20204, writer); break;
        case 20015: ProtoWriter.WriteInt32(20015, writer); break;
        case 20016: ProtoWriter.WriteInt32(20016, writer); break;
        case 20017: ProtoWriter.WriteInt32(20017, writer); break;
        case 20018: ProtoWriter.WriteInt32(20018, writer); break;
        case 20019: ProtoWriter.WriteInt32(20019, writer); break;
        case 20020: ProtoWriter.WriteInt32(20020, writer); break;
        case 20021: ProtoWriter.WriteInt32(20021, writer); break;
        case 20022: ProtoWriter.WriteInt32(20022, writer); break;
        case 20023: ProtoWriter.WriteInt32(20023, writer); break;
        case 20024: ProtoWriter.WriteInt32(20024, writer); break;
        case 20025: ProtoWriter.WriteInt32(20025, writer); break;
        case 20026: ProtoWriter.WriteInt32(20026, writer); break;
        case 20027: ProtoWriter.WriteInt32(20027, writer); break;
        case 20028: ProtoWriter.WriteInt32(20028, writer); break;
        case 20029: ProtoWriter.WriteInt32(20029, writer); break;
        case 20030: ProtoWriter.WriteInt32(20030, writer); break;
        case 20031: ProtoWriter.WriteInt32(20031, writer); break;
        case 20032: ProtoWriter.WriteInt32(20032, writer); break;
        case 20033: ProtoWriter.WriteInt32(20033, writer); break;
        case 20034: ProtoWriter.WriteInt32(20034, writer); break;
        case 20035: ProtoWriter.WriteInt32(20035, writer); break;
        case 20036: ProtoWriter.WriteInt32(20036, writer); break;
        case 20037: ProtoWriter.WriteInt32(20037, writer); break;
        case 20038: ProtoWriter.WriteInt32(20038, writer); break;
        case 20039: ProtoWriter.WriteInt32(20039, writer); break;
        case 20040: ProtoWriter.WriteInt32(20040, writer); break;
        case 20041: ProtoWriter.WriteInt32(20041, writer); break;
        case 20042: ProtoWriter.WriteInt32(20042, writer); break;
        case 20043: ProtoWriter.WriteInt32(20043, writer); break;
        case 20044: ProtoWriter.WriteInt32(20044, writer); break;
        case 20045: ProtoWriter.WriteInt32(20045, writer); break;
        case 20046: ProtoWriter.WriteInt32(20046, writer); break;
        case 20047: ProtoWriter.WriteInt32(20047, writer); break;
        case 20048: ProtoWriter.WriteInt32(20048, writer); break;
        // The labels skip from 20048 to 20521. Integers in between have no case and reach the
        // default branch.
        case 20521: ProtoWriter.WriteInt32(20521, writer); break;
        case 20522: ProtoWriter.WriteInt32(20522, writer); break;
        case 20523: ProtoWriter.WriteInt32(20523, writer); break;
        case 20524: ProtoWriter.WriteInt32(20524, writer); break;
        case 20525: ProtoWriter.WriteInt32(20525, writer); break;
        case 20526: ProtoWriter.WriteInt32(20526, writer); break;
        case 20601: ProtoWriter.WriteInt32(20601, writer); break;
        case 20602: ProtoWriter.WriteInt32(20602, writer); break;
        case 20603: ProtoWriter.WriteInt32(20603, writer); break;
        case 20604: ProtoWriter.WriteInt32(20604, writer); break;
        case 20605: ProtoWriter.WriteInt32(20605, writer); break;
        case 20606: ProtoWriter.WriteInt32(20606, writer); break;
        case 20607: ProtoWriter.WriteInt32(20607, writer); break;
        case 20608: ProtoWriter.WriteInt32(20608, writer); break;
        case 20609: ProtoWriter.WriteInt32(20609, writer); break;
        case 20610: ProtoWriter.WriteInt32(20610, writer); break;
        case 20701: ProtoWriter.WriteInt32(20701, writer); break;
        case 20702: ProtoWriter.WriteInt32(20702, writer); break;
        case 20703: ProtoWriter.WriteInt32(20703, writer); break;
        case 20704: ProtoWriter.WriteInt32(20704, writer); break;
        case 20705: ProtoWriter.WriteInt32(20705, writer); break;
        case 20706: ProtoWriter.WriteInt32(20706, writer); break;
        case 20707: ProtoWriter.WriteInt32(20707, writer); break;
        case 20708: ProtoWriter.WriteInt32(20708, writer); break;
        case 20709: ProtoWriter.WriteInt32(20709, writer); break;
        case 20710: ProtoWriter.WriteInt32(20710, writer); break;
        case 20711: ProtoWriter.WriteInt32(20711, writer); break;
        case 20712: ProtoWriter.WriteInt32(20712, writer); break;
        case 20713: ProtoWriter.WriteInt32(20713, writer); break;
        case 20714: ProtoWriter.WriteInt32(20714, writer); break;
        case 20715: ProtoWriter.WriteInt32(20715, writer); break;
        case 20716: ProtoWriter.WriteInt32(20716, writer); break;
        case 20717: ProtoWriter.WriteInt32(20717, writer); break;
        case 20718: ProtoWriter.WriteInt32(20718, writer); break;
        case 20719: ProtoWriter.WriteInt32(20719, writer); break;
        case 20720: ProtoWriter.WriteInt32(20720, writer); break;
        case 20721: ProtoWriter.WriteInt32(20721, writer); break;
        case 20722: ProtoWriter.WriteInt32(20722, writer); break;
        case 20723: ProtoWriter.WriteInt32(20723, writer); break;
        case 20724: ProtoWriter.WriteInt32(20724, writer); break;
        case 20725: ProtoWriter.WriteInt32(20725, writer); break;
        case 20726: ProtoWriter.WriteInt32(20726, writer); break;
        case 20727: ProtoWriter.WriteInt32(20727, writer); break;
        case 20728: ProtoWriter.WriteInt32(20728, writer); break;
        case 20729: ProtoWriter.WriteInt32(20729, writer); break;
        case 20730: ProtoWriter.WriteInt32(20730, writer); break;
        case 20731: ProtoWriter.WriteInt32(20731, writer); break;
        case 20732: ProtoWriter.WriteInt32(20732, writer); break;
        case 20733: ProtoWriter.WriteInt32(20733, writer); break;
        case 20734: ProtoWriter.WriteInt32(20734, writer); break;
        case 20735: ProtoWriter.WriteInt32(20735, writer); break;
        case 20736: ProtoWriter.WriteInt32(20736, writer); break;
        case 20737: ProtoWriter.WriteInt32(20737, writer); break;
        case 20738: ProtoWriter.WriteInt32(20738, writer); break;
        case 20801: ProtoWriter.WriteInt32(20801, writer); break;
        case 20802: ProtoWriter.WriteInt32(20802, writer); break;
        case 20803: ProtoWriter.WriteInt32(20803, writer); break;
        case 20804: ProtoWriter.WriteInt32(20804, writer); break;
        case 20805: ProtoWriter.WriteInt32(20805, writer); break;
        case 20806: ProtoWriter.WriteInt32(20806, writer); break;
        case 20807: ProtoWriter.WriteInt32(20807, writer); break;
        case 20808: ProtoWriter.WriteInt32(20808, writer); break;
        case 20809: ProtoWriter.WriteInt32(20809, writer); break;
        case 20810: ProtoWriter.WriteInt32(20810, writer); break;
        case 20811: ProtoWriter.WriteInt32(20811, writer); break;
        case 20812: ProtoWriter.WriteInt32(20812, writer); break;
        case 20813: ProtoWriter.WriteInt32(20813, writer); break;
        case 20814: ProtoWriter.WriteInt32(20814, writer); break;
        case 20815: ProtoWriter.WriteInt32(20815, writer); break;
        // 30000 is placed between the 208xx and 209xx blocks, yet it matches only an integer of
        // exactly 30000. Moving it would not change the output.
        case 30000: ProtoWriter.WriteInt32(30000, writer); break;
        case 20901: ProtoWriter.WriteInt32(20901, writer); break;
        case 20902: ProtoWriter.WriteInt32(20902, writer); break;
        case 20903: ProtoWriter.WriteInt32(20903, writer); break;
        case 20904: ProtoWriter.WriteInt32(20904, writer); break;
        case 20905: ProtoWriter.WriteInt32(20905, writer); break;
        case 20906: ProtoWriter.WriteInt32(20906, writer); break;
        case 20907: ProtoWriter.WriteInt32(20907, writer); break;
        case 20908: ProtoWriter.WriteInt32(20908, writer); break;
        case 20909: ProtoWriter.WriteInt32(20909, writer); break;
        case 20910: ProtoWriter.WriteInt32(20910, writer); break;
        case 20911: ProtoWriter.WriteInt32(20911, writer); break;
        case 20912: ProtoWriter.WriteInt32(20912, writer); break;
        case 20913: ProtoWriter.WriteInt32(20913, writer); break;
        case 20914: ProtoWriter.WriteInt32(20914, writer); break;
        case 20915: ProtoWriter.WriteInt32(20915, writer); break;
        case 20916: ProtoWriter.WriteInt32(20916, writer); break;
        case 20917: ProtoWriter.WriteInt32(20917, writer); break;
        case 20918: ProtoWriter.WriteInt32(20918, writer); break;
        case 20919: ProtoWriter.WriteInt32(20919, writer); break;
        case 20920: ProtoWriter.WriteInt32(20920, writer); break;
        case 20921: ProtoWriter.WriteInt32(20921, writer); break;
        case 20922: ProtoWriter.WriteInt32(20922, writer); break;
        case 20923: ProtoWriter.WriteInt32(20923, writer); break;
        case 20924: ProtoWriter.WriteInt32(20924, writer); break;
        case 21001: ProtoWriter.WriteInt32(21001, writer); break;
        case 21002: ProtoWriter.WriteInt32(21002, writer); break;
        case 21003: ProtoWriter.WriteInt32(21003, writer); break;
        case 21004: ProtoWriter.WriteInt32(21004, writer); break;
        case 21005: ProtoWriter.WriteInt32(21005, writer); break;
        case 21006: ProtoWriter.WriteInt32(21006, writer); break;
        // 30001 through 30014 follow the 21001 to 21006 run. An integer from 30015 to 31000 has no
        // case.
        case 30001: ProtoWriter.WriteInt32(30001, writer); break;
        case 30002: ProtoWriter.WriteInt32(30002, writer); break;
        case 30003: ProtoWriter.WriteInt32(30003, writer); break;
        case 30004: ProtoWriter.WriteInt32(30004, writer); break;
        case 30005: ProtoWriter.WriteInt32(30005, writer); break;
        case 30006: ProtoWriter.WriteInt32(30006, writer); break;
        case 30007: ProtoWriter.WriteInt32(30007, writer); break;
        case 30008: ProtoWriter.WriteInt32(30008, writer); break;
        case 30009: ProtoWriter.WriteInt32(30009, writer); break;
        case 30010: ProtoWriter.WriteInt32(30010, writer); break;
        case 30011: ProtoWriter.WriteInt32(30011, writer); break;
        case 30012: ProtoWriter.WriteInt32(30012, writer); break;
        case 30013: ProtoWriter.WriteInt32(30013, writer); break;
        case 30014: ProtoWriter.WriteInt32(30014, writer); break;
        case 31001: ProtoWriter.WriteInt32(31001, writer); break;
        case 31002: ProtoWriter.WriteInt32(31002, writer); break;
        case 31003: ProtoWriter.WriteInt32(31003, writer); break;
        case 31004: ProtoWriter.WriteInt32(31004, writer); break;
        case 31005: ProtoWriter.WriteInt32(31005, writer); break;
        case 31006: ProtoWriter.WriteInt32(31006, writer); break;
        case 31007: ProtoWriter.WriteInt32(31007, writer); break;
        case 31008: ProtoWriter.WriteInt32(31008, writer); break;
        case 31009: ProtoWriter.WriteInt32(31009, writer); break;
        case 31010: ProtoWriter.WriteInt32(31010, writer); break;
        case 31011: ProtoWriter.WriteInt32(31011, writer); break;
        case 31012: ProtoWriter.WriteInt32(31012, writer); break;
        case 31013: ProtoWriter.WriteInt32(31013, writer); break;
        case 31014: ProtoWriter.WriteInt32(31014, writer); break;
        case 31015: ProtoWriter.WriteInt32(31015, writer); break;
        case 31016: ProtoWriter.WriteInt32(31016, writer); break;
        case 31017: ProtoWriter.WriteInt32(31017, writer); break;
        case 31018: ProtoWriter.WriteInt32(31018, writer); break;
        case 31019: ProtoWriter.WriteInt32(31019, writer); break;
        case 31020: ProtoWriter.WriteInt32(31020, writer); break;
        case 31021: ProtoWriter.WriteInt32(31021, writer); break;
        case 31022: ProtoWriter.WriteInt32(31022, writer); break;
        case 31023: ProtoWriter.WriteInt32(31023, writer); break;
        case 31024: ProtoWriter.WriteInt32(31024, writer); break;
        case 32001: ProtoWriter.WriteInt32(32001, writer); break;
        case 32002: ProtoWriter.WriteInt32(32002, writer); break;
        case 32003: ProtoWriter.WriteInt32(32003, writer); break;
        case 32004: ProtoWriter.WriteInt32(32004, writer); break;
        case 32005: ProtoWriter.WriteInt32(32005, writer); break;
        case 32006: ProtoWriter.WriteInt32(32006, writer); break;
        case 32007: ProtoWriter.WriteInt32(32007, writer); break;
        case 32008: ProtoWriter.WriteInt32(32008, writer); break;
        case 32009: ProtoWriter.WriteInt32(32009, writer); break;
        case 32010: ProtoWriter.WriteInt32(32010, writer); break;
        case 33001: ProtoWriter.WriteInt32(33001, writer); break;
        case 33002: ProtoWriter.WriteInt32(33002, writer); break;
        case 33003: ProtoWriter.WriteInt32(33003, writer); break;
        case 33004: ProtoWriter.WriteInt32(33004, writer); break;
        case 33005: ProtoWriter.WriteInt32(33005, writer); break;
        case 33006: ProtoWriter.WriteInt32(33006, writer); break;
        case 33007: ProtoWriter.WriteInt32(33007, writer); break;
        case 33008: ProtoWriter.WriteInt32(33008, writer); break;
        case 33009: ProtoWriter.WriteInt32(33009, writer); break;
        case 33010: ProtoWriter.WriteInt32(33010, writer); break;
        case 33011: ProtoWriter.WriteInt32(33011, writer); break;
        case 33012: ProtoWriter.WriteInt32(33012, writer); break;
        case 33013: ProtoWriter.WriteInt32(33013, writer); break;
        case 33014: ProtoWriter.WriteInt32(33014, writer); break;
        case 33015: ProtoWriter.WriteInt32(33015, writer); break;
        case 33016: ProtoWriter.WriteInt32(33016, writer); break;
        case 33017: ProtoWriter.WriteInt32(33017, writer); break;
        case 33018: ProtoWriter.WriteInt32(33018, writer); break;
        case 33019: ProtoWriter.WriteInt32(33019, writer); break;
        case 33020: ProtoWriter.WriteInt32(33020, writer); break;
        case 34001: ProtoWriter.WriteInt32(34001, writer); break;
        case 34002: ProtoWriter.WriteInt32(34002, writer); break;
        case 34003: ProtoWriter.WriteInt32(34003, writer); break;
        case 34004: ProtoWriter.WriteInt32(34004, writer); break;
        case 34005: ProtoWriter.WriteInt32(34005, writer); break;
        case 34006: ProtoWriter.WriteInt32(34006, writer); break;
        case 34007: ProtoWriter.WriteInt32(34007, writer); break;
        case 34008: ProtoWriter.WriteInt32(34008, writer); break;
        case 34009: ProtoWriter.WriteInt32(34009, writer); break;
        case 34010: ProtoWriter.WriteInt32(34010, writer); break;
        case 34011: ProtoWriter.WriteInt32(34011, writer); break;
        case 34012: ProtoWriter.WriteInt32(34012, writer); break;
        case 34013: ProtoWriter.WriteInt32(34013, writer); break;
        case 34014: ProtoWriter.WriteInt32(34014, writer); break;
        case 34015: ProtoWriter.WriteInt32(34015, writer); break;
        case 34016: ProtoWriter.WriteInt32(34016, writer); break;
        case 34017: ProtoWriter.WriteInt32(34017, writer); break;
        case 34018: ProtoWriter.WriteInt32(34018, writer); break;
        // 34019 and 34020 have no case between 34018 and 34021, so an enum value with either
        // integer would throw in the default branch instead of being written.
        case 34021: ProtoWriter.WriteInt32(34021, writer); break;
        case 34022: ProtoWriter.WriteInt32(34022, writer); break;
        case 34023: ProtoWriter.WriteInt32(34023, writer); break;
        case 34024: ProtoWriter.WriteInt32(34024, writer); break;
        // 34025 and 34026 are likewise absent, so a value with either integer would fail the same
        // way.
        case 34027: ProtoWriter.WriteInt32(34027, writer); break;
        case 34028: ProtoWriter.WriteInt32(34028, writer); break;
        case 34029: ProtoWriter.WriteInt32(34029, writer); break;
        case 34030: ProtoWriter.WriteInt32(34030, writer); break;
        case 34031: ProtoWriter.WriteInt32(34031, writer); break;
        case 34032: ProtoWriter.WriteInt32(34032, writer); break;
        case 34033: ProtoWriter.WriteInt32(34033, writer); break;
        case 34034: ProtoWriter.WriteInt32(34034, writer); break;
        case 34035: ProtoWriter.WriteInt32(34035, writer); break;
        case 34036: ProtoWriter.WriteInt32(34036, writer); break;
        case 34037: ProtoWriter.WriteInt32(34037, writer); break;
        case 34038: ProtoWriter.WriteInt32(34038, writer); break;
        case 34039: ProtoWriter.WriteInt32(34039, writer); break;
        case 34040: ProtoWriter.WriteInt32(34040, writer); break;
        case 35000: ProtoWriter.WriteInt32(35000, writer); break;
        case 35001: ProtoWriter.WriteInt32(35001, writer); break;
        case 35002: ProtoWriter.WriteInt32(35002, writer); break;
        case 35003: ProtoWriter.WriteInt32(35003, writer); break;
        case 35004: ProtoWriter.WriteInt32(35004, writer); break;
        case 35005: ProtoWriter.WriteInt32(35005, writer); break;
        case 35006: ProtoWriter.WriteInt32(35006, writer); break;
        case 35007: ProtoWriter.WriteInt32(35007, writer); break;
        case 36000: ProtoWriter.WriteInt32(36000, writer); break;
        case 36001: ProtoWriter.WriteInt32(36001, writer); break;
        case 36002: ProtoWriter.WriteInt32(36002, writer); break;
        case 36003: ProtoWriter.WriteInt32(36003, writer); break;
        case 36004: ProtoWriter.WriteInt32(36004, writer); break;
        case 36005: ProtoWriter.WriteInt32(36005, writer); break;
        case 36006: ProtoWriter.WriteInt32(36006, writer); break;
        case 36007: ProtoWriter.WriteInt32(36007, writer); break;
        case 37000: ProtoWriter.WriteInt32(37000, writer); break;
        case 37001: ProtoWriter.WriteInt32(37001, writer); break;
        case 37002: ProtoWriter.WriteInt32(37002, writer); break;
        case 37003: ProtoWriter.WriteInt32(37003, writer); break;
        case 37004: ProtoWriter.WriteInt32(37004, writer); break;
        case 37005: ProtoWriter.WriteInt32(37005, writer); break;
        case 37006: ProtoWriter.WriteInt32(37006, writer); break;
        case 37007: ProtoWriter.WriteInt32(37007, writer); break;
        case 37008: ProtoWriter.WriteInt32(37008, writer); break;
        case 37009: ProtoWriter.WriteInt32(37009, writer); break;
        case 37010: ProtoWriter.WriteInt32(37010, writer); break;
        case 37011: ProtoWriter.WriteInt32(37011, writer); break;
        case 37012: ProtoWriter.WriteInt32(37012, writer); break;
        case 37013: ProtoWriter.WriteInt32(37013, writer); break;
        case 37014: ProtoWriter.WriteInt32(37014, writer); break;
        case 37015: ProtoWriter.WriteInt32(37015, writer); break;
        case 37016: ProtoWriter.WriteInt32(37016, writer); break;
        case 37017: ProtoWriter.WriteInt32(37017, writer); break;
        case 37018: ProtoWriter.WriteInt32(37018, writer); break;
        case 37019: ProtoWriter.WriteInt32(37019, writer); break;
        case 37020: ProtoWriter.WriteInt32(37020, writer); break;
        case 37021: ProtoWriter.WriteInt32(37021, writer); break;
        case 37022: ProtoWriter.WriteInt32(37022, writer); break;
        case 37023: ProtoWriter.WriteInt32(37023, writer); break;
        case 37024: ProtoWriter.WriteInt32(37024, writer); break;
        case 37025: ProtoWriter.WriteInt32(37025, writer); break;
        case 37026: ProtoWriter.WriteInt32(37026, writer); break;
        case 37027: ProtoWriter.WriteInt32(37027, writer); break;
        case 37028: ProtoWriter.WriteInt32(37028, writer); break;
        case 37029: ProtoWriter.WriteInt32(37029, writer); break;
        case 37030: ProtoWriter.WriteInt32(37030, writer); break;
        case 37031: ProtoWriter.WriteInt32(37031, writer); break;
        case 37032: ProtoWriter.WriteInt32(37032, writer); break;
        case 37033: ProtoWriter.WriteInt32(37033, writer); break;
        case 37034: ProtoWriter.WriteInt32(37034, writer); break;
        case 37035: ProtoWriter.WriteInt32(37035, writer); break;
        case 37036: ProtoWriter.WriteInt32(37036, writer); break;
        case 37037: ProtoWriter.WriteInt32(37037, writer); break;
        case 37038: ProtoWriter.WriteInt32(37038, writer); break;
        case 37039: ProtoWriter.WriteInt32(37039, writer); break;
        // 37100 and 37101 follow 37039 directly. Integers 37040 through 37099 have no case.
        case 37100: ProtoWriter.WriteInt32(37100, writer); break;
        case 37101: ProtoWriter.WriteInt32(37101, writer); break;
        case 38000: ProtoWriter.WriteInt32(38000, writer); break;
        case 38001: ProtoWriter.WriteInt32(38001, writer); break;
        case 38002: ProtoWriter.WriteInt32(38002, writer); break;
        case 38003: ProtoWriter.WriteInt32(38003, writer); break;
        case 38004: ProtoWriter.WriteInt32(38004, writer); break;
        case 38005: ProtoWriter.WriteInt32(38005, writer); break;
        case 38006: ProtoWriter.WriteInt32(38006, writer); break;
        case 38007: ProtoWriter.WriteInt32(38007, writer); break;
        case 38008: ProtoWriter.WriteInt32(38008, writer); break;
        case 38009: ProtoWriter.WriteInt32(38009, writer); break;
        case 38100: ProtoWriter.WriteInt32(38100, writer); break;
        case 38101: ProtoWriter.WriteInt32(38101, writer); break;
        case 38102: ProtoWriter.WriteInt32(38102, writer); break;
        case 38103: ProtoWriter.WriteInt32(38103, writer); break;
        case 38104: ProtoWriter.WriteInt32(38104, writer); break;
        case 38105: ProtoWriter.WriteInt32(38105, writer); break;
        case 38106: ProtoWriter.WriteInt32(38106, writer); break;
        case 38107: ProtoWriter.WriteInt32(38107, writer); break;
        case 39000: ProtoWriter.WriteInt32(39000, writer); break;
        case 39001: ProtoWriter.WriteInt32(39001, writer); break;
        case 39002: ProtoWriter.WriteInt32(39002, writer); break;
        case 39003: ProtoWriter.WriteInt32(39003, writer); break;
        case 39004: ProtoWriter.WriteInt32(39004, writer); break;
        case 39005: ProtoWriter.WriteInt32(39005, writer); break;
        case 39006: ProtoWriter.WriteInt32(39006, writer); break;
        case 39007: ProtoWriter.WriteInt32(39007, writer); break;
        case 39008: ProtoWriter.WriteInt32(39008, writer); break;
        case 39009: ProtoWriter.WriteInt32(39009, writer); break;
        case 39100: ProtoWriter.WriteInt32(39100, writer); break;
        case 39101: ProtoWriter.WriteInt32(39101, writer); break;
        case 39102: ProtoWriter.WriteInt32(39102, writer); break;
        case 39103: ProtoWriter.WriteInt32(39103, writer); break;
        case 39104: ProtoWriter.WriteInt32(39104, writer); break;
        case 39105: ProtoWriter.WriteInt32(39105, writer); break;
        case 39106: ProtoWriter.WriteInt32(39106, writer); break;
        case 39107: ProtoWriter.WriteInt32(39107, writer); break;
        case 39200: ProtoWriter.WriteInt32(39200, writer); break;
        case 39201: ProtoWriter.WriteInt32(39201, writer); break;
        case 39202: ProtoWriter.WriteInt32(39202, writer); break;
        case 39203: ProtoWriter.WriteInt32(39203, writer); break;
        case 39300: ProtoWriter.WriteInt32(39300, writer); break;
        case 39301: ProtoWriter.WriteInt32(39301, writer); break;
        case 39302: ProtoWriter.WriteInt32(39302, writer); break;
        case 39303: ProtoWriter.WriteInt32(39303, writer); break;
        case 39304: ProtoWriter.WriteInt32(39304, writer); break;
        case 39305: ProtoWriter.WriteInt32(39305, writer); break;
        case 39306: ProtoWriter.WriteInt32(39306, writer); break;
        case 39307: ProtoWriter.WriteInt32(39307, writer); break;
        case 39400: ProtoWriter.WriteInt32(39400, writer); break;
        case 39401: ProtoWriter.WriteInt32(39401, writer); break;
        case 39402: ProtoWriter.WriteInt32(39402, writer); break;
        case 39403: ProtoWriter.WriteInt32(39403, writer); break;
        case 39404: ProtoWriter.WriteInt32(39404, writer); break;
        case 39405: ProtoWriter.WriteInt32(39405, writer); break;
        case 40001: ProtoWriter.WriteInt32(40001, writer); break;
        case 40100: ProtoWriter.WriteInt32(40100, writer); break;
        case 40101: ProtoWriter.WriteInt32(40101, writer); break;
        case 40102: ProtoWriter.WriteInt32(40102, writer); break;
        case 40103: ProtoWriter.WriteInt32(40103, writer); break;
        case 40104: ProtoWriter.WriteInt32(40104, writer); break;
        case 40105: ProtoWriter.WriteInt32(40105, writer); break;
        case 40200: ProtoWriter.WriteInt32(40200, writer); break;
        case 40201: ProtoWriter.WriteInt32(40201, writer); break;
        case 40300: ProtoWriter.WriteInt32(40300, writer); break;
        case 40301: ProtoWriter.WriteInt32(40301, writer); break;
        case 40400: ProtoWriter.WriteInt32(40400, writer); break;
        case 40401: ProtoWriter.WriteInt32(40401, writer); break;
        case 40402: ProtoWriter.WriteInt32(40402, writer); break;
        case 40403: ProtoWriter.WriteInt32(40403, writer); break;
        case 40500: ProtoWriter.WriteInt32(40500, writer); break;
        case 40501: ProtoWriter.WriteInt32(40501, writer); break;
        case 40502: ProtoWriter.WriteInt32(40502, writer); break;
        case 40503: ProtoWriter.WriteInt32(40503, writer); break;
        case 40504: ProtoWriter.WriteInt32(40504, writer); break;
        case 40505: ProtoWriter.WriteInt32(40505, writer); break;
        // 40510 and 40511 are listed ahead of 40506 through 40509. The full run 40500 through
        // 40511 is still covered, since each integer matches its own label regardless of
        // placement.
        case 40510: ProtoWriter.WriteInt32(40510, writer); break;
        case 40511: ProtoWriter.WriteInt32(40511, writer); break;
        case 40506: ProtoWriter.WriteInt32(40506, writer); break;
        case 40507: ProtoWriter.WriteInt32(40507, writer); break;
        case 40508: ProtoWriter.WriteInt32(40508, writer); break;
        case 40509: ProtoWriter.WriteInt32(40509, writer); break;
        case 40610: ProtoWriter.WriteInt32(40610, writer); break;
        case 40611: ProtoWriter.WriteInt32(40611, writer); break;
        case 40612: ProtoWriter.WriteInt32(40612, writer); break;
        case 40613: ProtoWriter.WriteInt32(40613, writer); break;
        case 40614: ProtoWriter.WriteInt32(40614, writer); break;
        case 40615: ProtoWriter.WriteInt32(40615, writer); break;
        case 40616: ProtoWriter.WriteInt32(40616, writer); break;
        case 40617: ProtoWriter.WriteInt32(40617, writer); break;
        case 40700: ProtoWriter.WriteInt32(40700, writer); break;
        case 40701: ProtoWriter.WriteInt32(40701, writer); break;
        case 40800: ProtoWriter.WriteInt32(40800, writer); break;
        case 40801: ProtoWriter.WriteInt32(40801, writer); break;
        case 40900: ProtoWriter.WriteInt32(40900, writer); break;
        case 40901: ProtoWriter.WriteInt32(40901, writer); break;
        case 41000: ProtoWriter.WriteInt32(41000, writer); break;
        case 41001: ProtoWriter.WriteInt32(41001, writer); break;
        case 41002: ProtoWriter.WriteInt32(41002, writer); break;
        case 41003: ProtoWriter.WriteInt32(41003, writer); break;
        case 41004: ProtoWriter.WriteInt32(41004, writer); break;
        case 41005: ProtoWriter.WriteInt32(41005, writer); break;
        case 41006: ProtoWriter.WriteInt32(41006, writer); break;
        case 41007: ProtoWriter.WriteInt32(41007, writer); break;
        case 41008: ProtoWriter.WriteInt32(41008, writer); break;
        case 41009: ProtoWriter.WriteInt32(41009, writer); break;
        case 41010: ProtoWriter.WriteInt32(41010, writer); break;
        case 41011: ProtoWriter.WriteInt32(41011, writer); break;
        case 41012: ProtoWriter.WriteInt32(41012, writer); break;
        case 41013: ProtoWriter.WriteInt32(41013, writer); break;
        // 50001 through 50015 are the largest accepted values. Worked example for 50015: 50015 = 3
        // × 16384 + 6 × 128 + 95, encoded as 0xDF 0x86 0x03. Every accepted value stays below
        // 2097152, the limit for three varint bytes, so field 1 never takes more than four bytes
        // including the header.
        case 50001: ProtoWriter.WriteInt32(50001, writer); break;
        case 50002: ProtoWriter.WriteInt32(50002, writer); break;
        case 50003: ProtoWriter.WriteInt32(50003, writer); break;
        case 50004: ProtoWriter.WriteInt32(50004, writer); break;
        case 50005: ProtoWriter.WriteInt32(50005, writer); break;
        case 50006: ProtoWriter.WriteInt32(50006, writer); break;
        case 50007: ProtoWriter.WriteInt32(50007, writer); break;
        case 50008: ProtoWriter.WriteInt32(50008, writer); break;
        case 50009: ProtoWriter.WriteInt32(50009, writer); break;
        case 50010: ProtoWriter.WriteInt32(50010, writer); break;
        case 50011: ProtoWriter.WriteInt32(50011, writer); break;
        case 50012: ProtoWriter.WriteInt32(50012, writer); break;
        case 50013: ProtoWriter.WriteInt32(50013, writer); break;
        case 50014: ProtoWriter.WriteInt32(50014, writer); break;
        case 50015: ProtoWriter.WriteInt32(50015, writer); break;
        // This branch is reached only for an integer with no case. SEARCH_GIFT_EMAIL_ERROR never
        // gets here because of the earlier guard. ThrowEnumException receives the writer and the
        // offending value, and the write stops with an exception. The field header written just
        // above is already in the writer when that happens, and neither field 2 nor the extension
        // data is written.
        default: ProtoWriter.ThrowEnumException(writer, code); break;
        }
    }
}

// A null name means field 2 is omitted entirely, and a reader finds no name field. Any non-null
// string, whatever its content, goes through the write below.
if(obj.name != null)
{
    // String is the length-delimited wire type, 2, so the header is (2 << 3) | 2 = 18, a single
    // byte 0x12. That wire type tells a reader that a varint length comes next and the payload
    // follows it.
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // WriteString appends the string's UTF-8 bytes preceded by their byte count as a varint. For
    // example, a name of "ab" gives the field bytes 0x12 0x02 0x61 0x62. The length counts bytes,
    // not characters, so a name containing non-ASCII characters has a length prefix larger than
    // its character count.
    ProtoWriter.WriteString(obj.name, writer);
}
// Extension data holds fields captured when an earlier read met numbers it
// did not know. Writing it last passes those fields on unchanged, after the known fields 1 and 2.
ProtoWriter.AppendExtensionData(obj, writer);
}

}
