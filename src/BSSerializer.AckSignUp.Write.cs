using ProtoBuf.Meta;
using ProtoBuf;
using System;
/// <summary>
/// Type model that writes protocol messages in the protocol-buffers binary format, one explicit
/// writer per message type, with each field written by its number and wire type.
/// </summary>
public sealed partial class BSSerializer : TypeModel {
/// <summary>
/// Writes an AckSignUp as fields 1 to 6 in ascending order, then any extension data. The message
/// must not be null, because the first line calls GetType on it.
/// </summary>
private static void Write(BS.AckSignUp message, ProtoWriter writer) {
// The check is on the exact type, not assignability. A subclass would carry members this writer
// never emits, so it is rejected here instead of being written as a plain AckSignUp.
if (message.GetType() != typeof (BS.AckSignUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckSignUp), message.GetType());
// The code is read once into a local, so the skip test and the value chosen below both use the
// same read.
BS.ProtocolCode code = message.code;
// A code of 10002 is left off the wire entirely, so a decoded message only has 10002 if the
// reading side treats a missing field 1 as 10002. Every other code, including 0, is written, so
// this test must stay tied to 10002 and not to zero.
if ((int)code != 10002) {
// The tag for field 1 as a varint is the single byte 0x08, which is (1 << 3) | 0. It is written
// before the value is chosen, so an unlisted code fails with this header already in the writer.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// This is a first-match chain over distinct values. The order of the branches changes only how
// many comparisons run, never which number is written.
if (code==BS.ProtocolCode.STATUS_OK) {
// The named members are written as the fixed numbers given in each branch. A code of 0 is written
// explicitly as the two bytes 08 00, because only 10002 is skipped.
ProtoWriter.WriteInt32(0, writer);
} else if (code==BS.ProtocolCode.COMMON_EXCEPTION) {
ProtoWriter.WriteInt32(1, writer);
} else if (code==BS.ProtocolCode.COMMON_DUPLICATED) {
ProtoWriter.WriteInt32(2, writer);
} else if (code==BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN) {
ProtoWriter.WriteInt32(3, writer);
} else if (code==BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET) {
ProtoWriter.WriteInt32(10, writer);
} else if (code==BS.ProtocolCode.COMMON_ARGUMENT_INVALID) {
ProtoWriter.WriteInt32(11, writer);
} else if ((int)code==10101) {
ProtoWriter.WriteInt32(10101, writer);
} else if ((int)code==10102) {
ProtoWriter.WriteInt32(10102, writer);
} else if ((int)code==10103) {
ProtoWriter.WriteInt32(10103, writer);
} else if ((int)code==10104) {
ProtoWriter.WriteInt32(10104, writer);
} else if ((int)code==10105) {
ProtoWriter.WriteInt32(10105, writer);
} else if ((int)code==10106) {
ProtoWriter.WriteInt32(10106, writer);
} else if ((int)code==10001) {
ProtoWriter.WriteInt32(10001, writer);
} else if ((int)code==10002) {
ProtoWriter.WriteInt32(10002, writer);
} else if ((int)code==10003) {
ProtoWriter.WriteInt32(10003, writer);
} else if ((int)code==10004) {
ProtoWriter.WriteInt32(10004, writer);
} else if ((int)code==10005) {
ProtoWriter.WriteInt32(10005, writer);
} else if ((int)code==10006) {
ProtoWriter.WriteInt32(10006, writer);
} else if ((int)code==10007) {
ProtoWriter.WriteInt32(10007, writer);
} else if ((int)code==10008) {
ProtoWriter.WriteInt32(10008, writer);
} else if ((int)code==10009) {
ProtoWriter.WriteInt32(10009, writer);
} else if ((int)code==10010) {
ProtoWriter.WriteInt32(10010, writer);
} else if ((int)code==10011) {
ProtoWriter.WriteInt32(10011, writer);
} else if ((int)code==10012) {
ProtoWriter.WriteInt32(10012, writer);
} else if ((int)code==10013) {
ProtoWriter.WriteInt32(10013, writer);
} else if ((int)code==10014) {
ProtoWriter.WriteInt32(10014, writer);
} else if ((int)code==10015) {
ProtoWriter.WriteInt32(10015, writer);
} else if ((int)code==10016) {
ProtoWriter.WriteInt32(10016, writer);
} else if ((int)code==10017) {
ProtoWriter.WriteInt32(10017, writer);
} else if ((int)code==10018) {
ProtoWriter.WriteInt32(10018, writer);
} else if ((int)code==10019) {
ProtoWriter.WriteInt32(10019, writer);
} else if ((int)code==10020) {
ProtoWriter.WriteInt32(10020, writer);
} else if ((int)code==10021) {
ProtoWriter.WriteInt32(10021, writer);
} else if ((int)code==10022) {
ProtoWriter.WriteInt32(10022, writer);
} else if ((int)code==10023) {
ProtoWriter.WriteInt32(10023, writer);
} else if ((int)code==10024) {
ProtoWriter.WriteInt32(10024, writer);
} else if ((int)code==10025) {
ProtoWriter.WriteInt32(10025, writer);
} else if ((int)code==10026) {
ProtoWriter.WriteInt32(10026, writer);
} else if ((int)code==10027) {
ProtoWriter.WriteInt32(10027, writer);
} else if ((int)code==10028) {
ProtoWriter.WriteInt32(10028, writer);
} else if ((int)code==10029) {
ProtoWriter.WriteInt32(10029, writer);
} else if ((int)code==10030) {
ProtoWriter.WriteInt32(10030, writer);
} else if ((int)code==10031) {
ProtoWriter.WriteInt32(10031, writer);
} else if ((int)code==10032) {
ProtoWriter.WriteInt32(10032, writer);
} else if ((int)code==10033) {
ProtoWriter.WriteInt32(10033, writer);
} else if ((int)code==10034) {
ProtoWriter.WriteInt32(10034, writer);
} else if ((int)code==10035) {
ProtoWriter.WriteInt32(10035, writer);
} else if ((int)code==10036) {
ProtoWriter.WriteInt32(10036, writer);
} else if ((int)code==10037) {
ProtoWriter.WriteInt32(10037, writer);
} else if ((int)code==10038) {
ProtoWriter.WriteInt32(10038, writer);
} else if ((int)code==10039) {
ProtoWriter.WriteInt32(10039, writer);
} else if ((int)code==10040) {
ProtoWriter.WriteInt32(10040, writer);
} else if ((int)code==10041) {
ProtoWriter.WriteInt32(10041, writer);
} else if ((int)code==10042) {
ProtoWriter.WriteInt32(10042, writer);
} else if ((int)code==10043) {
ProtoWriter.WriteInt32(10043, writer);
} else if ((int)code==10044) {
ProtoWriter.WriteInt32(10044, writer);
} else if ((int)code==10045) {
ProtoWriter.WriteInt32(10045, writer);
} else if ((int)code==10046) {
ProtoWriter.WriteInt32(10046, writer);
} else if ((int)code==20001) {
ProtoWriter.WriteInt32(20001, writer);
} else if ((int)code==20002) {
ProtoWriter.WriteInt32(20002, writer);
} else if ((int)code==20003) {
ProtoWriter.WriteInt32(20003, writer);
} else if ((int)code==20004) {
ProtoWriter.WriteInt32(20004, writer);
} else if ((int)code==20005) {
ProtoWriter.WriteInt32(20005, writer);
} else if ((int)code==20006) {
ProtoWriter.WriteInt32(20006, writer);
} else if ((int)code==20007) {
ProtoWriter.WriteInt32(20007, writer);
} else if ((int)code==20008) {
ProtoWriter.WriteInt32(20008, writer);
} else if ((int)code==20009) {
ProtoWriter.WriteInt32(20009, writer);
} else if ((int)code==20010) {
ProtoWriter.WriteInt32(20010, writer);
} else if ((int)code==20011) {
ProtoWriter.WriteInt32(20011, writer);
} else if ((int)code==20012) {
ProtoWriter.WriteInt32(20012, writer);
} else if ((int)code==20101) {
ProtoWriter.WriteInt32(20101, writer);
} else if ((int)code==20102) {
ProtoWriter.WriteInt32(20102, writer);
} else if ((int)code==20103) {
ProtoWriter.WriteInt32(20103, writer);
} else if ((int)code==20104) {
ProtoWriter.WriteInt32(20104, writer);
} else if ((int)code==20105) {
ProtoWriter.WriteInt32(20105, writer);
} else if ((int)code==20106) {
ProtoWriter.WriteInt32(20106, writer);
} else if ((int)code==20107) {
ProtoWriter.WriteInt32(20107, writer);
} else if ((int)code==20108) {
ProtoWriter.WriteInt32(20108, writer);
} else if ((int)code==20109) {
ProtoWriter.WriteInt32(20109, writer);
} else if ((int)code==20110) {
ProtoWriter.WriteInt32(20110, writer);
} else if ((int)code==20013) {
ProtoWriter.WriteInt32(20013, writer);
} else if ((int)code==20014) {
ProtoWriter.WriteInt32(20014, writer);
} else if ((int)code==20201) {
ProtoWriter.WriteInt32(20201, writer);
} else if ((int)code==20202) {
ProtoWriter.WriteInt32(20202, writer);
} else if ((int)code==20203) {
ProtoWriter.WriteInt32(20203, writer);
} else if ((int)code==20204) {
ProtoWriter.WriteInt32(20204, writer);
} else if ((int)code==20015) {
ProtoWriter.WriteInt32(20015, writer);
} else if ((int)code==20016) {
ProtoWriter.WriteInt32(20016, writer);
} else if ((int)code==20017) {
ProtoWriter.WriteInt32(20017, writer);
} else if ((int)code==20018) {
ProtoWriter.WriteInt32(20018, writer);
} else if ((int)code==20019) {
ProtoWriter.WriteInt32(20019, writer);
} else if ((int)code==20020) {
ProtoWriter.WriteInt32(20020, writer);
} else if ((int)code==20021) {
ProtoWriter.WriteInt32(20021, writer);
} else if ((int)code==20022) {
ProtoWriter.WriteInt32(20022, writer);
} else if ((int)code==20023) {
ProtoWriter.WriteInt32(20023, writer);
} else if ((int)code==20024) {
ProtoWriter.WriteInt32(20024, writer);
} else if ((int)code==20025) {
ProtoWriter.WriteInt32(20025, writer);
} else if ((int)code==20026) {
ProtoWriter.WriteInt32(20026, writer);
} else if ((int)code==20027) {
ProtoWriter.WriteInt32(20027, writer);
} else if ((int)code==20028) {
ProtoWriter.WriteInt32(20028, writer);
} else if ((int)code==20029) {
ProtoWriter.WriteInt32(20029, writer);
} else if ((int)code==20030) {
ProtoWriter.WriteInt32(20030, writer);
} else if ((int)code==20031) {
ProtoWriter.WriteInt32(20031, writer);
} else if ((int)code==20032) {
ProtoWriter.WriteInt32(20032, writer);
} else if ((int)code==20033) {
ProtoWriter.WriteInt32(20033, writer);
} else if ((int)code==20034) {
ProtoWriter.WriteInt32(20034, writer);
} else if ((int)code==20035) {
ProtoWriter.WriteInt32(20035, writer);
} else if ((int)code==20036) {
ProtoWriter.WriteInt32(20036, writer);
} else if ((int)code==20037) {
ProtoWriter.WriteInt32(20037, writer);
} else if ((int)code==20038) {
ProtoWriter.WriteInt32(20038, writer);
} else if ((int)code==20039) {
ProtoWriter.WriteInt32(20039, writer);
} else if ((int)code==20040) {
ProtoWriter.WriteInt32(20040, writer);
} else if ((int)code==20041) {
ProtoWriter.WriteInt32(20041, writer);
} else if ((int)code==20042) {
ProtoWriter.WriteInt32(20042, writer);
} else if ((int)code==20043) {
ProtoWriter.WriteInt32(20043, writer);
} else if ((int)code==20044) {
ProtoWriter.WriteInt32(20044, writer);
} else if ((int)code==20045) {
ProtoWriter.WriteInt32(20045, writer);
} else if ((int)code==20046) {
ProtoWriter.WriteInt32(20046, writer);
} else if ((int)code==20047) {
ProtoWriter.WriteInt32(20047, writer);
} else if ((int)code==20048) {
ProtoWriter.WriteInt32(20048, writer);
} else if ((int)code==20521) {
ProtoWriter.WriteInt32(20521, writer);
} else if ((int)code==20522) {
ProtoWriter.WriteInt32(20522, writer);
} else if ((int)code==20523) {
ProtoWriter.WriteInt32(20523, writer);
} else if ((int)code==20524) {
ProtoWriter.WriteInt32(20524, writer);
} else if ((int)code==20525) {
ProtoWriter.WriteInt32(20525, writer);
} else if ((int)code==20526) {
ProtoWriter.WriteInt32(20526, writer);
} else if ((int)code==20601) {
ProtoWriter.WriteInt32(20601, writer);
} else if ((int)code==20602) {
ProtoWriter.WriteInt32(20602, writer);
} else if ((int)code==20603) {
ProtoWriter.WriteInt32(20603, writer);
} else if ((int)code==20604) {
ProtoWriter.WriteInt32(20604, writer);
} else if ((int)code==20605) {
ProtoWriter.WriteInt32(20605, writer);
} else if ((int)code==20606) {
ProtoWriter.WriteInt32(20606, writer);
} else if ((int)code==20607) {
ProtoWriter.WriteInt32(20607, writer);
} else if ((int)code==20608) {
ProtoWriter.WriteInt32(20608, writer);
} else if ((int)code==20609) {
ProtoWriter.WriteInt32(20609, writer);
} else if ((int)code==20610) {
ProtoWriter.WriteInt32(20610, writer);
} else if ((int)code==20701) {
ProtoWriter.WriteInt32(20701, writer);
} else if ((int)code==20702) {
ProtoWriter.WriteInt32(20702, writer);
} else if ((int)code==20703) {
ProtoWriter.WriteInt32(20703, writer);
} else if ((int)code==20704) {
ProtoWriter.WriteInt32(20704, writer);
} else if ((int)code==20705) {
ProtoWriter.WriteInt32(20705, writer);
} else if ((int)code==20706) {
ProtoWriter.WriteInt32(20706, writer);
} else if ((int)code==20707) {
ProtoWriter.WriteInt32(20707, writer);
} else if ((int)code==20708) {
ProtoWriter.WriteInt32(20708, writer);
} else if ((int)code==20709) {
ProtoWriter.WriteInt32(20709, writer);
} else if ((int)code==20710) {
ProtoWriter.WriteInt32(20710, writer);
} else if ((int)code==20711) {
ProtoWriter.WriteInt32(20711, writer);
} else if ((int)code==20712) {
ProtoWriter.WriteInt32(20712, writer);
} else if ((int)code==20713) {
ProtoWriter.WriteInt32(20713, writer);
} else if ((int)code==20714) {
ProtoWriter.WriteInt32(20714, writer);
} else if ((int)code==20715) {
ProtoWriter.WriteInt32(20715, writer);
} else if ((int)code==20716) {
ProtoWriter.WriteInt32(20716, writer);
} else if ((int)code==20717) {
ProtoWriter.WriteInt32(20717, writer);
} else if ((int)code==20718) {
ProtoWriter.WriteInt32(20718, writer);
} else if ((int)code==20719) {
ProtoWriter.WriteInt32(20719, writer);
} else if ((int)code==20720) {
ProtoWriter.WriteInt32(20720, writer);
} else if ((int)code==20721) {
ProtoWriter.WriteInt32(20721, writer);
} else if ((int)code==20722) {
ProtoWriter.WriteInt32(20722, writer);
} else if ((int)code==20723) {
ProtoWriter.WriteInt32(20723, writer);
} else if ((int)code==20724) {
ProtoWriter.WriteInt32(20724, writer);
} else if ((int)code==20725) {
ProtoWriter.WriteInt32(20725, writer);
} else if ((int)code==20726) {
ProtoWriter.WriteInt32(20726, writer);
} else if ((int)code==20727) {
ProtoWriter.WriteInt32(20727, writer);
} else if ((int)code==20728) {
ProtoWriter.WriteInt32(20728, writer);
} else if ((int)code==20729) {
ProtoWriter.WriteInt32(20729, writer);
} else if ((int)code==20730) {
ProtoWriter.WriteInt32(20730, writer);
} else if ((int)code==20731) {
ProtoWriter.WriteInt32(20731, writer);
} else if ((int)code==20732) {
ProtoWriter.WriteInt32(20732, writer);
} else if ((int)code==20733) {
ProtoWriter.WriteInt32(20733, writer);
} else if ((int)code==20734) {
ProtoWriter.WriteInt32(20734, writer);
} else if ((int)code==20735) {
ProtoWriter.WriteInt32(20735, writer);
} else if ((int)code==20736) {
ProtoWriter.WriteInt32(20736, writer);
} else if ((int)code==20737) {
ProtoWriter.WriteInt32(20737, writer);
} else if ((int)code==20738) {
ProtoWriter.WriteInt32(20738, writer);
} else if ((int)code==20801) {
ProtoWriter.WriteInt32(20801, writer);
} else if ((int)code==20802) {
ProtoWriter.WriteInt32(20802, writer);
} else if ((int)code==20803) {
ProtoWriter.WriteInt32(20803, writer);
} else if ((int)code==20804) {
ProtoWriter.WriteInt32(20804, writer);
} else if ((int)code==20805) {
ProtoWriter.WriteInt32(20805, writer);
} else if ((int)code==20806) {
ProtoWriter.WriteInt32(20806, writer);
} else if ((int)code==20807) {
ProtoWriter.WriteInt32(20807, writer);
} else if ((int)code==20808) {
ProtoWriter.WriteInt32(20808, writer);
} else if ((int)code==20809) {
ProtoWriter.WriteInt32(20809, writer);
} else if ((int)code==20810) {
ProtoWriter.WriteInt32(20810, writer);
} else if ((int)code==20811) {
ProtoWriter.WriteInt32(20811, writer);
} else if ((int)code==20812) {
ProtoWriter.WriteInt32(20812, writer);
} else if ((int)code==20813) {
ProtoWriter.WriteInt32(20813, writer);
} else if ((int)code==20814) {
ProtoWriter.WriteInt32(20814, writer);
} else if ((int)code==20815) {
ProtoWriter.WriteInt32(20815, writer);
} else if ((int)code==30000) {
ProtoWriter.WriteInt32(30000, writer);
} else if ((int)code==20901) {
ProtoWriter.WriteInt32(20901, writer);
} else if ((int)code==20902) {
ProtoWriter.WriteInt32(20902, writer);
} else if ((int)code==20903) {
ProtoWriter.WriteInt32(20903, writer);
} else if ((int)code==20904) {
ProtoWriter.WriteInt32(20904, writer);
} else if ((int)code==20905) {
ProtoWriter.WriteInt32(20905, writer);
} else if ((int)code==20906) {
ProtoWriter.WriteInt32(20906, writer);
} else if ((int)code==20907) {
ProtoWriter.WriteInt32(20907, writer);
} else if ((int)code==20908) {
ProtoWriter.WriteInt32(20908, writer);
} else if ((int)code==20909) {
ProtoWriter.WriteInt32(20909, writer);
} else if ((int)code==20910) {
ProtoWriter.WriteInt32(20910, writer);
} else if ((int)code==20911) {
ProtoWriter.WriteInt32(20911, writer);
} else if ((int)code==20912) {
ProtoWriter.WriteInt32(20912, writer);
} else if ((int)code==20913) {
ProtoWriter.WriteInt32(20913, writer);
} else if ((int)code==20914) {
ProtoWriter.WriteInt32(20914, writer);
} else if ((int)code==20915) {
ProtoWriter.WriteInt32(20915, writer);
} else if ((int)code==20916) {
ProtoWriter.WriteInt32(20916, writer);
} else if ((int)code==20917) {
ProtoWriter.WriteInt32(20917, writer);
} else if ((int)code==20918) {
ProtoWriter.WriteInt32(20918, writer);
} else if ((int)code==20919) {
ProtoWriter.WriteInt32(20919, writer);
} else if ((int)code==20920) {
ProtoWriter.WriteInt32(20920, writer);
} else if ((int)code==20921) {
ProtoWriter.WriteInt32(20921, writer);
} else if ((int)code==20922) {
ProtoWriter.WriteInt32(20922, writer);
} else if ((int)code==20923) {
ProtoWriter.WriteInt32(20923, writer);
} else if ((int)code==20924) {
ProtoWriter.WriteInt32(20924, writer);
} else if ((int)code==21001) {
ProtoWriter.WriteInt32(21001, writer);
} else if ((int)code==21002) {
ProtoWriter.WriteInt32(21002, writer);
} else if ((int)code==21003) {
ProtoWriter.WriteInt32(21003, writer);
} else if ((int)code==21004) {
ProtoWriter.WriteInt32(21004, writer);
} else if ((int)code==21005) {
ProtoWriter.WriteInt32(21005, writer);
} else if ((int)code==21006) {
ProtoWriter.WriteInt32(21006, writer);
} else if ((int)code==30001) {
ProtoWriter.WriteInt32(30001, writer);
} else if ((int)code==30002) {
ProtoWriter.WriteInt32(30002, writer);
} else if ((int)code==30003) {
ProtoWriter.WriteInt32(30003, writer);
} else if ((int)code==30004) {
ProtoWriter.WriteInt32(30004, writer);
} else if ((int)code==30005) {
ProtoWriter.WriteInt32(30005, writer);
} else if ((int)code==30006) {
ProtoWriter.WriteInt32(30006, writer);
} else if ((int)code==30007) {
ProtoWriter.WriteInt32(30007, writer);
} else if ((int)code==30008) {
ProtoWriter.WriteInt32(30008, writer);
} else if ((int)code==30009) {
ProtoWriter.WriteInt32(30009, writer);
} else if ((int)code==30010) {
ProtoWriter.WriteInt32(30010, writer);
} else if ((int)code==30011) {
ProtoWriter.WriteInt32(30011, writer);
} else if ((int)code==30012) {
ProtoWriter.WriteInt32(30012, writer);
} else if ((int)code==30013) {
ProtoWriter.WriteInt32(30013, writer);
} else if ((int)code==30014) {
ProtoWriter.WriteInt32(30014, writer);
} else if ((int)code==31001) {
ProtoWriter.WriteInt32(31001, writer);
} else if ((int)code==31002) {
ProtoWriter.WriteInt32(31002, writer);
} else if ((int)code==31003) {
ProtoWriter.WriteInt32(31003, writer);
} else if ((int)code==31004) {
ProtoWriter.WriteInt32(31004, writer);
} else if ((int)code==31005) {
ProtoWriter.WriteInt32(31005, writer);
} else if ((int)code==31006) {
ProtoWriter.WriteInt32(31006, writer);
} else if ((int)code==31007) {
ProtoWriter.WriteInt32(31007, writer);
} else if ((int)code==31008) {
ProtoWriter.WriteInt32(31008, writer);
} else if ((int)code==31009) {
ProtoWriter.WriteInt32(31009, writer);
} else if ((int)code==31010) {
ProtoWriter.WriteInt32(31010, writer);
} else if ((int)code==31011) {
ProtoWriter.WriteInt32(31011, writer);
} else if ((int)code==31012) {
ProtoWriter.WriteInt32(31012, writer);
} else if ((int)code==31013) {
ProtoWriter.WriteInt32(31013, writer);
} else if ((int)code==31014) {
ProtoWriter.WriteInt32(31014, writer);
} else if ((int)code==31015) {
ProtoWriter.WriteInt32(31015, writer);
} else if ((int)code==31016) {
ProtoWriter.WriteInt32(31016, writer);
} else if ((int)code==31017) {
ProtoWriter.WriteInt32(31017, writer);
} else if ((int)code==31018) {
ProtoWriter.WriteInt32(31018, writer);
} else if ((int)code==31019) {
ProtoWriter.WriteInt32(31019, writer);
} else if ((int)code==31020) {
ProtoWriter.WriteInt32(31020, writer);
} else if ((int)code==31021) {
ProtoWriter.WriteInt32(31021, writer);
} else if ((int)code==31022) {
ProtoWriter.WriteInt32(31022, writer);
} else if ((int)code==31023) {
ProtoWriter.WriteInt32(31023, writer);
} else if ((int)code==31024) {
ProtoWriter.WriteInt32(31024, writer);
} else if ((int)code==32001) {
ProtoWriter.WriteInt32(32001, writer);
} else if ((int)code==32002) {
ProtoWriter.WriteInt32(32002, writer);
} else if ((int)code==32003) {
ProtoWriter.WriteInt32(32003, writer);
} else if ((int)code==32004) {
ProtoWriter.WriteInt32(32004, writer);
} else if ((int)code==32005) {
ProtoWriter.WriteInt32(32005, writer);
} else if ((int)code==32006) {
ProtoWriter.WriteInt32(32006, writer);
} else if ((int)code==32007) {
ProtoWriter.WriteInt32(32007, writer);
} else if ((int)code==32008) {
ProtoWriter.WriteInt32(32008, writer);
} else if ((int)code==32009) {
ProtoWriter.WriteInt32(32009, writer);
} else if ((int)code==32010) {
ProtoWriter.WriteInt32(32010, writer);
} else if ((int)code==33001) {
ProtoWriter.WriteInt32(33001, writer);
} else if ((int)code==33002) {
ProtoWriter.WriteInt32(33002, writer);
} else if ((int)code==33003) {
ProtoWriter.WriteInt32(33003, writer);
} else if ((int)code==33004) {
ProtoWriter.WriteInt32(33004, writer);
} else if ((int)code==33005) {
ProtoWriter.WriteInt32(33005, writer);
} else if ((int)code==33006) {
ProtoWriter.WriteInt32(33006, writer);
} else if ((int)code==33007) {
ProtoWriter.WriteInt32(33007, writer);
} else if ((int)code==33008) {
ProtoWriter.WriteInt32(33008, writer);
} else if ((int)code==33009) {
ProtoWriter.WriteInt32(33009, writer);
} else if ((int)code==33010) {
ProtoWriter.WriteInt32(33010, writer);
} else if ((int)code==33011) {
ProtoWriter.WriteInt32(33011, writer);
} else if ((int)code==33012) {
ProtoWriter.WriteInt32(33012, writer);
} else if ((int)code==33013) {
ProtoWriter.WriteInt32(33013, writer);
} else if ((int)code==33014) {
ProtoWriter.WriteInt32(33014, writer);
} else if ((int)code==33015) {
ProtoWriter.WriteInt32(33015, writer);
} else if ((int)code==33016) {
ProtoWriter.WriteInt32(33016, writer);
} else if ((int)code==33017) {
ProtoWriter.WriteInt32(33017, writer);
} else if ((int)code==33018) {
ProtoWriter.WriteInt32(33018, writer);
} else if ((int)code==33019) {
ProtoWriter.WriteInt32(33019, writer);
} else if ((int)code==33020) {
ProtoWriter.WriteInt32(33020, writer);
} else if ((int)code==34001) {
ProtoWriter.WriteInt32(34001, writer);
} else if ((int)code==34002) {
ProtoWriter.WriteInt32(34002, writer);
} else if ((int)code==34003) {
ProtoWriter.WriteInt32(34003, writer);
} else if ((int)code==34004) {
ProtoWriter.WriteInt32(34004, writer);
} else if ((int)code==34005) {
ProtoWriter.WriteInt32(34005, writer);
} else if ((int)code==34006) {
ProtoWriter.WriteInt32(34006, writer);
} else if ((int)code==34007) {
ProtoWriter.WriteInt32(34007, writer);
} else if ((int)code==34008) {
ProtoWriter.WriteInt32(34008, writer);
} else if ((int)code==34009) {
ProtoWriter.WriteInt32(34009, writer);
} else if ((int)code==34010) {
ProtoWriter.WriteInt32(34010, writer);
} else if ((int)code==34011) {
ProtoWriter.WriteInt32(34011, writer);
} else if ((int)code==34012) {
ProtoWriter.WriteInt32(34012, writer);
} else if ((int)code==34013) {
ProtoWriter.WriteInt32(34013, writer);
} else if ((int)code==34014) {
ProtoWriter.WriteInt32(34014, writer);
} else if ((int)code==34015) {
ProtoWriter.WriteInt32(34015, writer);
} else if ((int)code==34016) {
ProtoWriter.WriteInt32(34016, writer);
} else if ((int)code==34017) {
ProtoWriter.WriteInt32(34017, writer);
} else if ((int)code==34018) {
ProtoWriter.WriteInt32(34018, writer);
} else if ((int)code==34021) {
ProtoWriter.WriteInt32(34021, writer);
} else if ((int)code==34022) {
ProtoWriter.WriteInt32(34022, writer);
} else if ((int)code==34023) {
ProtoWriter.WriteInt32(34023, writer);
} else if ((int)code==34024) {
ProtoWriter.WriteInt32(34024, writer);
} else if ((int)code==34027) {
ProtoWriter.WriteInt32(34027, writer);
} else if ((int)code==34028) {
ProtoWriter.WriteInt32(34028, writer);
} else if ((int)code==34029) {
ProtoWriter.WriteInt32(34029, writer);
} else if ((int)code==34030) {
ProtoWriter.WriteInt32(34030, writer);
} else if ((int)code==34031) {
ProtoWriter.WriteInt32(34031, writer);
} else if ((int)code==34032) {
ProtoWriter.WriteInt32(34032, writer);
} else if ((int)code==34033) {
ProtoWriter.WriteInt32(34033, writer);
} else if ((int)code==34034) {
ProtoWriter.WriteInt32(34034, writer);
} else if ((int)code==34035) {
ProtoWriter.WriteInt32(34035, writer);
} else if ((int)code==34036) {
ProtoWriter.WriteInt32(34036, writer);
} else if ((int)code==34037) {
ProtoWriter.WriteInt32(34037, writer);
} else if ((int)code==34038) {
ProtoWriter.WriteInt32(34038, writer);
} else if ((int)code==34039) {
ProtoWriter.WriteInt32(34039, writer);
} else if ((int)code==34040) {
ProtoWriter.WriteInt32(34040, writer);
} else if ((int)code==35000) {
ProtoWriter.WriteInt32(35000, writer);
} else if ((int)code==35001) {
ProtoWriter.WriteInt32(35001, writer);
} else if ((int)code==35002) {
ProtoWriter.WriteInt32(35002, writer);
} else if ((int)code==35003) {
ProtoWriter.WriteInt32(35003, writer);
} else if ((int)code==35004) {
ProtoWriter.WriteInt32(35004, writer);
} else if ((int)code==35005) {
ProtoWriter.WriteInt32(35005, writer);
} else if ((int)code==35006) {
ProtoWriter.WriteInt32(35006, writer);
} else if ((int)code==35007) {
ProtoWriter.WriteInt32(35007, writer);
} else if ((int)code==36000) {
ProtoWriter.WriteInt32(36000, writer);
} else if ((int)code==36001) {
ProtoWriter.WriteInt32(36001, writer);
} else if ((int)code==36002) {
ProtoWriter.WriteInt32(36002, writer);
} else if ((int)code==36003) {
ProtoWriter.WriteInt32(36003, writer);
} else if ((int)code==36004) {
ProtoWriter.WriteInt32(36004, writer);
} else if ((int)code==36005) {
ProtoWriter.WriteInt32(36005, writer);
} else if ((int)code==36006) {
ProtoWriter.WriteInt32(36006, writer);
} else if ((int)code==36007) {
ProtoWriter.WriteInt32(36007, writer);
} else if ((int)code==37000) {
ProtoWriter.WriteInt32(37000, writer);
} else if ((int)code==37001) {
ProtoWriter.WriteInt32(37001, writer);
} else if ((int)code==37002) {
ProtoWriter.WriteInt32(37002, writer);
} else if ((int)code==37003) {
ProtoWriter.WriteInt32(37003, writer);
} else if ((int)code==37004) {
ProtoWriter.WriteInt32(37004, writer);
} else if ((int)code==37005) {
ProtoWriter.WriteInt32(37005, writer);
} else if ((int)code==37006) {
ProtoWriter.WriteInt32(37006, writer);
} else if ((int)code==37007) {
ProtoWriter.WriteInt32(37007, writer);
} else if ((int)code==37008) {
ProtoWriter.WriteInt32(37008, writer);
} else if ((int)code==37009) {
ProtoWriter.WriteInt32(37009, writer);
} else if ((int)code==37010) {
ProtoWriter.WriteInt32(37010, writer);
} else if ((int)code==37011) {
ProtoWriter.WriteInt32(37011, writer);
} else if ((int)code==37012) {
ProtoWriter.WriteInt32(37012, writer);
} else if ((int)code==37013) {
ProtoWriter.WriteInt32(37013, writer);
} else if ((int)code==37014) {
ProtoWriter.WriteInt32(37014, writer);
} else if ((int)code==37015) {
ProtoWriter.WriteInt32(37015, writer);
} else if ((int)code==37016) {
ProtoWriter.WriteInt32(37016, writer);
} else if ((int)code==37017) {
ProtoWriter.WriteInt32(37017, writer);
} else if ((int)code==37018) {
ProtoWriter.WriteInt32(37018, writer);
} else if ((int)code==37019) {
ProtoWriter.WriteInt32(37019, writer);
} else if ((int)code==37020) {
ProtoWriter.WriteInt32(37020, writer);
} else if ((int)code==37021) {
ProtoWriter.WriteInt32(37021, writer);
} else if ((int)code==37022) {
ProtoWriter.WriteInt32(37022, writer);
} else if ((int)code==37023) {
ProtoWriter.WriteInt32(37023, writer);
} else if ((int)code==37024) {
ProtoWriter.WriteInt32(37024, writer);
} else if ((int)code==37025) {
ProtoWriter.WriteInt32(37025, writer);
} else if ((int)code==37026) {
ProtoWriter.WriteInt32(37026, writer);
} else if ((int)code==37027) {
ProtoWriter.WriteInt32(37027, writer);
} else if ((int)code==37028) {
ProtoWriter.WriteInt32(37028, writer);
} else if ((int)code==37029) {
ProtoWriter.WriteInt32(37029, writer);
} else if ((int)code==37030) {
ProtoWriter.WriteInt32(37030, writer);
} else if ((int)code==37031) {
ProtoWriter.WriteInt32(37031, writer);
} else if ((int)code==37032) {
ProtoWriter.WriteInt32(37032, writer);
} else if ((int)code==37033) {
ProtoWriter.WriteInt32(37033, writer);
} else if ((int)code==37034) {
ProtoWriter.WriteInt32(37034, writer);
} else if ((int)code==37035) {
ProtoWriter.WriteInt32(37035, writer);
} else if ((int)code==37036) {
ProtoWriter.WriteInt32(37036, writer);
} else if ((int)code==37037) {
ProtoWriter.WriteInt32(37037, writer);
} else if ((int)code==37038) {
ProtoWriter.WriteInt32(37038, writer);
} else if ((int)code==37039) {
ProtoWriter.WriteInt32(37039, writer);
} else if ((int)code==37100) {
ProtoWriter.WriteInt32(37100, writer);
} else if ((int)code==37101) {
ProtoWriter.WriteInt32(37101, writer);
} else if ((int)code==38000) {
ProtoWriter.WriteInt32(38000, writer);
} else if ((int)code==38001) {
ProtoWriter.WriteInt32(38001, writer);
} else if ((int)code==38002) {
ProtoWriter.WriteInt32(38002, writer);
} else if ((int)code==38003) {
ProtoWriter.WriteInt32(38003, writer);
} else if ((int)code==38004) {
ProtoWriter.WriteInt32(38004, writer);
} else if ((int)code==38005) {
ProtoWriter.WriteInt32(38005, writer);
} else if ((int)code==38006) {
ProtoWriter.WriteInt32(38006, writer);
} else if ((int)code==38007) {
ProtoWriter.WriteInt32(38007, writer);
} else if ((int)code==38008) {
ProtoWriter.WriteInt32(38008, writer);
} else if ((int)code==38009) {
ProtoWriter.WriteInt32(38009, writer);
} else if ((int)code==38100) {
ProtoWriter.WriteInt32(38100, writer);
} else if ((int)code==38101) {
ProtoWriter.WriteInt32(38101, writer);
} else if ((int)code==38102) {
ProtoWriter.WriteInt32(38102, writer);
} else if ((int)code==38103) {
ProtoWriter.WriteInt32(38103, writer);
} else if ((int)code==38104) {
ProtoWriter.WriteInt32(38104, writer);
} else if ((int)code==38105) {
ProtoWriter.WriteInt32(38105, writer);
} else if ((int)code==38106) {
ProtoWriter.WriteInt32(38106, writer);
} else if ((int)code==38107) {
ProtoWriter.WriteInt32(38107, writer);
} else if ((int)code==39000) {
ProtoWriter.WriteInt32(39000, writer);
} else if ((int)code==39001) {
ProtoWriter.WriteInt32(39001, writer);
} else if ((int)code==39002) {
ProtoWriter.WriteInt32(39002, writer);
} else if ((int)code==39003) {
ProtoWriter.WriteInt32(39003, writer);
} else if ((int)code==39004) {
ProtoWriter.WriteInt32(39004, writer);
} else if ((int)code==39005) {
ProtoWriter.WriteInt32(39005, writer);
} else if ((int)code==39006) {
ProtoWriter.WriteInt32(39006, writer);
} else if ((int)code==39007) {
ProtoWriter.WriteInt32(39007, writer);
} else if ((int)code==39008) {
ProtoWriter.WriteInt32(39008, writer);
} else if ((int)code==39009) {
ProtoWriter.WriteInt32(39009, writer);
} else if ((int)code==39100) {
ProtoWriter.WriteInt32(39100, writer);
} else if ((int)code==39101) {
ProtoWriter.WriteInt32(39101, writer);
} else if ((int)code==39102) {
ProtoWriter.WriteInt32(39102, writer);
} else if ((int)code==39103) {
ProtoWriter.WriteInt32(39103, writer);
} else if ((int)code==39104) {
ProtoWriter.WriteInt32(39104, writer);
} else if ((int)code==39105) {
ProtoWriter.WriteInt32(39105, writer);
} else if ((int)code==39106) {
ProtoWriter.WriteInt32(39106, writer);
} else if ((int)code==39107) {
ProtoWriter.WriteInt32(39107, writer);
} else if ((int)code==39200) {
ProtoWriter.WriteInt32(39200, writer);
} else if ((int)code==39201) {
ProtoWriter.WriteInt32(39201, writer);
} else if ((int)code==39202) {
ProtoWriter.WriteInt32(39202, writer);
} else if ((int)code==39203) {
ProtoWriter.WriteInt32(39203, writer);
} else if ((int)code==39300) {
ProtoWriter.WriteInt32(39300, writer);
} else if ((int)code==39301) {
ProtoWriter.WriteInt32(39301, writer);
} else if ((int)code==39302) {
ProtoWriter.WriteInt32(39302, writer);
} else if ((int)code==39303) {
ProtoWriter.WriteInt32(39303, writer);
} else if ((int)code==39304) {
ProtoWriter.WriteInt32(39304, writer);
} else if ((int)code==39305) {
ProtoWriter.WriteInt32(39305, writer);
} else if ((int)code==39306) {
ProtoWriter.WriteInt32(39306, writer);
} else if ((int)code==39307) {
ProtoWriter.WriteInt32(39307, writer);
} else if ((int)code==39400) {
ProtoWriter.WriteInt32(39400, writer);
} else if ((int)code==39401) {
ProtoWriter.WriteInt32(39401, writer);
} else if ((int)code==39402) {
ProtoWriter.WriteInt32(39402, writer);
} else if ((int)code==39403) {
ProtoWriter.WriteInt32(39403, writer);
} else if ((int)code==39404) {
ProtoWriter.WriteInt32(39404, writer);
} else if ((int)code==39405) {
ProtoWriter.WriteInt32(39405, writer);
} else if ((int)code==40001) {
ProtoWriter.WriteInt32(40001, writer);
} else if ((int)code==40100) {
ProtoWriter.WriteInt32(40100, writer);
} else if ((int)code==40101) {
ProtoWriter.WriteInt32(40101, writer);
} else if ((int)code==40102) {
ProtoWriter.WriteInt32(40102, writer);
} else if ((int)code==40103) {
ProtoWriter.WriteInt32(40103, writer);
} else if ((int)code==40104) {
ProtoWriter.WriteInt32(40104, writer);
} else if ((int)code==40105) {
ProtoWriter.WriteInt32(40105, writer);
} else if ((int)code==40200) {
ProtoWriter.WriteInt32(40200, writer);
} else if ((int)code==40201) {
ProtoWriter.WriteInt32(40201, writer);
} else if ((int)code==40300) {
ProtoWriter.WriteInt32(40300, writer);
} else if ((int)code==40301) {
ProtoWriter.WriteInt32(40301, writer);
} else if ((int)code==40400) {
ProtoWriter.WriteInt32(40400, writer);
} else if ((int)code==40401) {
ProtoWriter.WriteInt32(40401, writer);
} else if ((int)code==40402) {
ProtoWriter.WriteInt32(40402, writer);
} else if ((int)code==40403) {
ProtoWriter.WriteInt32(40403, writer);
} else if ((int)code==40500) {
ProtoWriter.WriteInt32(40500, writer);
} else if ((int)code==40501) {
ProtoWriter.WriteInt32(40501, writer);
} else if ((int)code==40502) {
ProtoWriter.WriteInt32(40502, writer);
} else if ((int)code==40503) {
ProtoWriter.WriteInt32(40503, writer);
} else if ((int)code==40504) {
ProtoWriter.WriteInt32(40504, writer);
} else if ((int)code==40505) {
ProtoWriter.WriteInt32(40505, writer);
} else if ((int)code==40510) {
ProtoWriter.WriteInt32(40510, writer);
} else if ((int)code==40511) {
ProtoWriter.WriteInt32(40511, writer);
} else if ((int)code==40506) {
ProtoWriter.WriteInt32(40506, writer);
} else if ((int)code==40507) {
ProtoWriter.WriteInt32(40507, writer);
} else if ((int)code==40508) {
ProtoWriter.WriteInt32(40508, writer);
} else if ((int)code==40509) {
ProtoWriter.WriteInt32(40509, writer);
} else if ((int)code==40610) {
ProtoWriter.WriteInt32(40610, writer);
} else if ((int)code==40611) {
ProtoWriter.WriteInt32(40611, writer);
} else if ((int)code==40612) {
ProtoWriter.WriteInt32(40612, writer);
} else if ((int)code==40613) {
ProtoWriter.WriteInt32(40613, writer);
} else if ((int)code==40614) {
ProtoWriter.WriteInt32(40614, writer);
} else if ((int)code==40615) {
ProtoWriter.WriteInt32(40615, writer);
} else if ((int)code==40616) {
ProtoWriter.WriteInt32(40616, writer);
} else if ((int)code==40617) {
ProtoWriter.WriteInt32(40617, writer);
} else if ((int)code==40700) {
ProtoWriter.WriteInt32(40700, writer);
} else if ((int)code==40701) {
ProtoWriter.WriteInt32(40701, writer);
} else if ((int)code==40800) {
ProtoWriter.WriteInt32(40800, writer);
} else if ((int)code==40801) {
ProtoWriter.WriteInt32(40801, writer);
} else if ((int)code==40900) {
ProtoWriter.WriteInt32(40900, writer);
} else if ((int)code==40901) {
ProtoWriter.WriteInt32(40901, writer);
} else if ((int)code==41000) {
ProtoWriter.WriteInt32(41000, writer);
} else if ((int)code==41001) {
ProtoWriter.WriteInt32(41001, writer);
} else if ((int)code==41002) {
ProtoWriter.WriteInt32(41002, writer);
} else if ((int)code==41003) {
ProtoWriter.WriteInt32(41003, writer);
} else if ((int)code==41004) {
ProtoWriter.WriteInt32(41004, writer);
} else if ((int)code==41005) {
ProtoWriter.WriteInt32(41005, writer);
} else if ((int)code==41006) {
ProtoWriter.WriteInt32(41006, writer);
} else if ((int)code==41007) {
ProtoWriter.WriteInt32(41007, writer);
} else if ((int)code==41008) {
ProtoWriter.WriteInt32(41008, writer);
} else if ((int)code==41009) {
ProtoWriter.WriteInt32(41009, writer);
} else if ((int)code==41010) {
ProtoWriter.WriteInt32(41010, writer);
} else if ((int)code==41011) {
ProtoWriter.WriteInt32(41011, writer);
} else if ((int)code==41012) {
ProtoWriter.WriteInt32(41012, writer);
} else if ((int)code==41013) {
ProtoWriter.WriteInt32(41013, writer);
} else if ((int)code==50001) {
ProtoWriter.WriteInt32(50001, writer);
} else if ((int)code==50002) {
ProtoWriter.WriteInt32(50002, writer);
} else if ((int)code==50003) {
ProtoWriter.WriteInt32(50003, writer);
} else if ((int)code==50004) {
ProtoWriter.WriteInt32(50004, writer);
} else if ((int)code==50005) {
ProtoWriter.WriteInt32(50005, writer);
} else if ((int)code==50006) {
ProtoWriter.WriteInt32(50006, writer);
} else if ((int)code==50007) {
ProtoWriter.WriteInt32(50007, writer);
} else if ((int)code==50008) {
ProtoWriter.WriteInt32(50008, writer);
} else if ((int)code==50009) {
ProtoWriter.WriteInt32(50009, writer);
} else if ((int)code==50010) {
ProtoWriter.WriteInt32(50010, writer);
} else if ((int)code==50011) {
ProtoWriter.WriteInt32(50011, writer);
} else if ((int)code==50012) {
ProtoWriter.WriteInt32(50012, writer);
} else if ((int)code==50013) {
ProtoWriter.WriteInt32(50013, writer);
} else if ((int)code==50014) {
ProtoWriter.WriteInt32(50014, writer);
} else if ((int)code==50015) {
ProtoWriter.WriteInt32(50015, writer);
} else {
    // Any code not in the chain throws here, including values cast into the enum that have no
    // branch. Field 1's header has already been written at this point, so a caller that catches
    // this must discard the partial output instead of sending it.
    ProtoWriter.ThrowEnumException(writer, code);
    }
}
// The session id is optional on the wire. A null sid omits field 2 completely, while any non-null
// sid is always written as a length-prefixed string.
string sid = message.sid;
if (sid != null) {
// The tag for field 2 as a length-delimited string is the byte 0x12, which is (2 << 3) | 2. It is
// followed by the UTF-8 byte length as a varint and then the bytes.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(sid, writer);
}
// The nickname follows the same rule as sid. Null means field 3 is absent, and any non-null value
// is written with tag 0x1A.
string nickname = message.nickname;
if (nickname != null) {
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoWriter.WriteString(nickname, writer);
}
// Gender has no default test and is always written, even when it is 0. Its tag is 0x20, so a
// gender of 1 costs the two bytes 20 01.
int gender = message.gender;
// Unlike the code, this field is never skipped, so the reading side always sees field 4, whatever
// its default is.
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(gender, writer);
// The language follows the same rule as sid and nickname. Null omits field 5, and any other value
// is written with tag 0x2A.
string lang = message.lang;
if (lang != null) {
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoWriter.WriteString(lang, writer);
}
// The timezone offset is always written, including 0, as field 6 with tag 0x30.
int timezoneOffset = message.timezoneOffset;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
// As an int32 varint, a positive offset such as 300 takes two bytes (AC 02). A negative one such
// as -300 is sign-extended to 64 bits and takes ten bytes. The field therefore costs up to eleven
// bytes with its tag.
ProtoWriter.WriteInt32(timezoneOffset, writer);
// Extension data goes last, after all known fields, so fields that were kept on the message from
// an earlier read are written back out rather than dropped.
ProtoWriter.AppendExtensionData(message, writer);
}
}
