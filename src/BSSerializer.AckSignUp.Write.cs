/*
 * Serializes a BS.AckSignUp into the protocol buffers wire format through a protobuf-net
 * ProtoWriter. The work is done by one static method on the partial serializer type. It first
 * refuses any object whose runtime type is not exactly AckSignUp. It then emits field 1 by passing
 * the status code through a long explicit chain that turns each known member into a fixed wire
 * number, then fields 2 to 6 in ascending order, and finally any extension data stored on the
 * message. Nothing is kept between calls: all output goes into the caller's writer, which must
 * already be positioned where this message's fields belong.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;
public sealed partial class BSSerializer : TypeModel {
/// <summary>
/// Writes the message's fields and nothing around them: it opens no length prefix or group of its
/// own, so a caller that nests this message inside another must frame it. The message is
/// dereferenced on the very first line, so a null message ends in a NullReferenceException before
/// anything reaches the writer.
/// </summary>
private static void Write(BS.AckSignUp message, ProtoWriter writer) {
// The check compares exact runtime types, so an instance of any class derived from AckSignUp is
// refused with an exception before a single byte is written. Without it, a derived object would be
// written as a plain AckSignUp, and any members the subtype adds would be missing from the output
// with no error to show it.
if (message.GetType() != typeof (BS.AckSignUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckSignUp), message.GetType());
// The status is read into a local once, so every comparison in the chain below tests the same
// value, and the message field is not read again while the chain runs.
BS.ProtocolCode code = message.code;
// This one status value counts as the field's default and is not written at all: no header and no
// number, so the encoded message simply lacks field 1. Every other value, STATUS_OK included,
// produces a header plus a number. For example, STATUS_OK becomes the two bytes 0x08 0x00, while
// the skipped value costs zero bytes. A reader therefore cannot tell from field 1 alone whether
// this value was set or the field was never assigned.
if (code != BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY) {
// The header goes out before the value is chosen. It combines field number 1 with the varint wire
// type, (1 << 3) | 0, giving the single byte 0x08. Because the header is written first, each path
// through the chain below must either write exactly one integer or throw; a path that wrote
// nothing would leave a header with no value after it and corrupt everything that follows.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
if (code==BS.ProtocolCode.STATUS_OK) {
// The number on the wire comes from this chain and not from the enum's underlying value, so each
// status's wire meaning is fixed here. Changing a literal changes what every reader sees, even if
// the enum declaration is untouched. Values 0 through 127 fit in one varint byte, so this branch
// adds a single 0x00 after the header.
ProtoWriter.WriteInt32(0, writer);
} else if (code==BS.ProtocolCode.COMMON_EXCEPTION) {
// Small numbers such as 1, 2, 3, 10 and 11 each take one varint byte, so any of these statuses
// makes field 1 exactly two bytes: 0x08 followed by the number itself.
ProtoWriter.WriteInt32(1, writer);
} else if (code==BS.ProtocolCode.COMMON_DUPLICATED) {
ProtoWriter.WriteInt32(2, writer);
} else if (code==BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN) {
ProtoWriter.WriteInt32(3, writer);
} else if (code==BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET) {
// The numbers jump from 3 to 10 here. The chain does not need numbers to be contiguous or to
// follow the order of the branches; it only needs each member it matches to write exactly one
// number.
ProtoWriter.WriteInt32(10, writer);
} else if (code==BS.ProtocolCode.COMMON_ARGUMENT_INVALID) {
ProtoWriter.WriteInt32(11, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER) {
// This block runs from 10101 to 10106. Anything from 128 to 16383 takes two varint bytes. 10101 =
// 78 * 128 + 117, so the low seven bits, 117, go first with the continuation bit set (0xF5), then
// 78 follows as 0x4E, giving 0x08 0xF5 0x4E for the whole field.
ProtoWriter.WriteInt32(10101, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED) {
ProtoWriter.WriteInt32(10102, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST) {
ProtoWriter.WriteInt32(10103, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER) {
ProtoWriter.WriteInt32(10104, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL) {
ProtoWriter.WriteInt32(10105, writer);
} else if (code==BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER) {
ProtoWriter.WriteInt32(10106, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED) {
// The block starting at 10001 comes after the 10101 block even though its numbers are lower.
// Branch order only changes how many comparisons a value passes through before it matches; it
// never changes the bytes written.
ProtoWriter.WriteInt32(10001, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY) {
ProtoWriter.WriteInt32(10002, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER) {
ProtoWriter.WriteInt32(10003, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM) {
ProtoWriter.WriteInt32(10004, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER) {
ProtoWriter.WriteInt32(10005, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM) {
ProtoWriter.WriteInt32(10006, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL) {
ProtoWriter.WriteInt32(10007, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES) {
ProtoWriter.WriteInt32(10008, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE) {
ProtoWriter.WriteInt32(10009, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED) {
ProtoWriter.WriteInt32(10010, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE) {
ProtoWriter.WriteInt32(10011, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL) {
ProtoWriter.WriteInt32(10012, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER) {
ProtoWriter.WriteInt32(10013, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS) {
ProtoWriter.WriteInt32(10014, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM) {
// From here to 10046 each member carries its number in its name, and each writes exactly that
// number; COMMON_PLATFORM_EXCEPTION_10016, for example, writes 10016. A name-to-number mismatch in
// this run would go unnoticed by the compiler, since the literal and the name are never tied
// together.
ProtoWriter.WriteInt32(10015, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016) {
ProtoWriter.WriteInt32(10016, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017) {
ProtoWriter.WriteInt32(10017, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018) {
ProtoWriter.WriteInt32(10018, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019) {
ProtoWriter.WriteInt32(10019, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020) {
ProtoWriter.WriteInt32(10020, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021) {
ProtoWriter.WriteInt32(10021, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022) {
ProtoWriter.WriteInt32(10022, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023) {
ProtoWriter.WriteInt32(10023, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024) {
ProtoWriter.WriteInt32(10024, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025) {
ProtoWriter.WriteInt32(10025, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026) {
ProtoWriter.WriteInt32(10026, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027) {
ProtoWriter.WriteInt32(10027, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028) {
ProtoWriter.WriteInt32(10028, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029) {
ProtoWriter.WriteInt32(10029, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030) {
ProtoWriter.WriteInt32(10030, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031) {
ProtoWriter.WriteInt32(10031, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032) {
ProtoWriter.WriteInt32(10032, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033) {
ProtoWriter.WriteInt32(10033, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034) {
ProtoWriter.WriteInt32(10034, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035) {
ProtoWriter.WriteInt32(10035, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036) {
ProtoWriter.WriteInt32(10036, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037) {
ProtoWriter.WriteInt32(10037, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038) {
ProtoWriter.WriteInt32(10038, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039) {
ProtoWriter.WriteInt32(10039, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040) {
ProtoWriter.WriteInt32(10040, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041) {
ProtoWriter.WriteInt32(10041, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042) {
ProtoWriter.WriteInt32(10042, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043) {
ProtoWriter.WriteInt32(10043, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044) {
ProtoWriter.WriteInt32(10044, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045) {
ProtoWriter.WriteInt32(10045, writer);
} else if (code==BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046) {
// 10046 is the last value in the 10000 range. The next branch jumps straight to 20001, so nothing
// between 10047 and 20000 is produced anywhere in this chain.
ProtoWriter.WriteInt32(10046, writer);
} else if (code==BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID) {
// From 20001 on, the values exceed 16383 and need three varint bytes. 20001 = 1 * 16384 + 28 * 128
// + 33, so it is written as 0xA1 0x9C 0x01, and field 1 takes four bytes in total with its header.
ProtoWriter.WriteInt32(20001, writer);
} else if (code==BS.ProtocolCode.MAP_NOT_EXIST) {
ProtoWriter.WriteInt32(20002, writer);
} else if (code==BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY) {
ProtoWriter.WriteInt32(20003, writer);
} else if (code==BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH) {
ProtoWriter.WriteInt32(20004, writer);
} else if (code==BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE) {
ProtoWriter.WriteInt32(20005, writer);
} else if (code==BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST) {
ProtoWriter.WriteInt32(20006, writer);
} else if (code==BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS) {
ProtoWriter.WriteInt32(20007, writer);
} else if (code==BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY) {
ProtoWriter.WriteInt32(20008, writer);
} else if (code==BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH) {
ProtoWriter.WriteInt32(20009, writer);
} else if (code==BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND) {
ProtoWriter.WriteInt32(20010, writer);
} else if (code==BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD) {
ProtoWriter.WriteInt32(20011, writer);
} else if (code==BS.ProtocolCode.SHOP_NOT_REAL_ISLAND) {
ProtoWriter.WriteInt32(20012, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20101) {
// After 20012 the chain moves to 20101 through 20110. It comes back to 20013 a few branches later,
// so the numbers in this region are interleaved rather than sorted.
ProtoWriter.WriteInt32(20101, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20102) {
ProtoWriter.WriteInt32(20102, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20103) {
ProtoWriter.WriteInt32(20103, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20104) {
ProtoWriter.WriteInt32(20104, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20105) {
ProtoWriter.WriteInt32(20105, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20106) {
ProtoWriter.WriteInt32(20106, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20107) {
ProtoWriter.WriteInt32(20107, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20108) {
ProtoWriter.WriteInt32(20108, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20109) {
ProtoWriter.WriteInt32(20109, writer);
} else if (code==BS.ProtocolCode.SHOP_ERROR_20110) {
ProtoWriter.WriteInt32(20110, writer);
} else if (code==BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH) {
// The chain returns here to 20013 after the 20101 block. The next free number is therefore not
// simply one above the branch just before; check the whole chain for a literal before reusing it.
ProtoWriter.WriteInt32(20013, writer);
} else if (code==BS.ProtocolCode.USER_PROP_NOT_ENOUGH) {
ProtoWriter.WriteInt32(20014, writer);
} else if (code==BS.ProtocolCode.USER_PROP_ERROR_20201) {
ProtoWriter.WriteInt32(20201, writer);
} else if (code==BS.ProtocolCode.USER_PROP_ERROR_20202) {
ProtoWriter.WriteInt32(20202, writer);
} else if (code==BS.ProtocolCode.USER_PROP_ERROR_20203) {
ProtoWriter.WriteInt32(20203, writer);
} else if (code==BS.ProtocolCode.USER_PROP_ERROR_20204) {
ProtoWriter.WriteInt32(20204, writer);
} else if (code==BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH) {
// NA_BASE_USERSTARNOTENOUGH writes 20015, continuing 20013 and 20014 after the 20201 to 20204
// block that sits between them in the chain.
ProtoWriter.WriteInt32(20015, writer);
} else if (code==BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK) {
ProtoWriter.WriteInt32(20016, writer);
} else if (code==BS.ProtocolCode.MAP_NOT_FINISHED) {
ProtoWriter.WriteInt32(20017, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20018) {
// The MAP_ERROR members from 20018 to 20048 follow the same rule as the earlier numbered run: each
// writes the number in its own name, in strictly ascending order down the chain.
ProtoWriter.WriteInt32(20018, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20019) {
ProtoWriter.WriteInt32(20019, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20020) {
ProtoWriter.WriteInt32(20020, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20021) {
ProtoWriter.WriteInt32(20021, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20022) {
ProtoWriter.WriteInt32(20022, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20023) {
ProtoWriter.WriteInt32(20023, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20024) {
ProtoWriter.WriteInt32(20024, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20025) {
ProtoWriter.WriteInt32(20025, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20026) {
ProtoWriter.WriteInt32(20026, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20027) {
ProtoWriter.WriteInt32(20027, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20028) {
ProtoWriter.WriteInt32(20028, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20029) {
ProtoWriter.WriteInt32(20029, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20030) {
ProtoWriter.WriteInt32(20030, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20031) {
ProtoWriter.WriteInt32(20031, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20032) {
ProtoWriter.WriteInt32(20032, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20033) {
ProtoWriter.WriteInt32(20033, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20034) {
ProtoWriter.WriteInt32(20034, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20035) {
ProtoWriter.WriteInt32(20035, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20036) {
ProtoWriter.WriteInt32(20036, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20037) {
ProtoWriter.WriteInt32(20037, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20038) {
ProtoWriter.WriteInt32(20038, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20039) {
ProtoWriter.WriteInt32(20039, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20040) {
ProtoWriter.WriteInt32(20040, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20041) {
ProtoWriter.WriteInt32(20041, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20042) {
ProtoWriter.WriteInt32(20042, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20043) {
ProtoWriter.WriteInt32(20043, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20044) {
ProtoWriter.WriteInt32(20044, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20045) {
ProtoWriter.WriteInt32(20045, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20046) {
ProtoWriter.WriteInt32(20046, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20047) {
ProtoWriter.WriteInt32(20047, writer);
} else if (code==BS.ProtocolCode.MAP_ERROR_20048) {
ProtoWriter.WriteInt32(20048, writer);
} else if (code==BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH) {
// The chain jumps from 20048 to 20521. BUILDING, a few lines down, writes 20524 even though its
// name carries no number, so names cannot be used to find a member's wire value.
ProtoWriter.WriteInt32(20521, writer);
} else if (code==BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE) {
ProtoWriter.WriteInt32(20522, writer);
} else if (code==BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK) {
ProtoWriter.WriteInt32(20523, writer);
} else if (code==BS.ProtocolCode.BUILDING) {
ProtoWriter.WriteInt32(20524, writer);
} else if (code==BS.ProtocolCode.BUILDING_ERROR_20525) {
ProtoWriter.WriteInt32(20525, writer);
} else if (code==BS.ProtocolCode.BUILDING_ERROR_20526) {
ProtoWriter.WriteInt32(20526, writer);
} else if (code==BS.ProtocolCode.DONAE_PROP_GET_FAIL) {
// This block runs from 20601 to 20610. MAP_INVALID_FOR_MAP inside it writes 20605 despite its MAP_
// prefix, so a member's prefix does not decide which numeric range it belongs to.
ProtoWriter.WriteInt32(20601, writer);
} else if (code==BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO) {
ProtoWriter.WriteInt32(20602, writer);
} else if (code==BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG) {
ProtoWriter.WriteInt32(20603, writer);
} else if (code==BS.ProtocolCode.DONAE_TASK_EXPIRED) {
ProtoWriter.WriteInt32(20604, writer);
} else if (code==BS.ProtocolCode.MAP_INVALID_FOR_MAP) {
ProtoWriter.WriteInt32(20605, writer);
} else if (code==BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST) {
ProtoWriter.WriteInt32(20606, writer);
} else if (code==BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL) {
ProtoWriter.WriteInt32(20607, writer);
} else if (code==BS.ProtocolCode.DONAE_PROP_RECORD_FAIL) {
ProtoWriter.WriteInt32(20608, writer);
} else if (code==BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR) {
ProtoWriter.WriteInt32(20609, writer);
} else if (code==BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE) {
ProtoWriter.WriteInt32(20610, writer);
} else if (code==BS.ProtocolCode.ALREADY_CONSTRUCTION) {
// This block runs from 20701 to 20738 without gaps, covering members with several different
// prefixes.
ProtoWriter.WriteInt32(20701, writer);
} else if (code==BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD) {
ProtoWriter.WriteInt32(20702, writer);
} else if (code==BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND) {
ProtoWriter.WriteInt32(20703, writer);
} else if (code==BS.ProtocolCode.MAP_LCOKED) {
ProtoWriter.WriteInt32(20704, writer);
} else if (code==BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST) {
ProtoWriter.WriteInt32(20705, writer);
} else if (code==BS.ProtocolCode.TASKINDEX_ERROR) {
ProtoWriter.WriteInt32(20706, writer);
} else if (code==BS.ProtocolCode.NA_BOARD_CONDITION_ERROR) {
ProtoWriter.WriteInt32(20707, writer);
} else if (code==BS.ProtocolCode.NA_UPDATE_BOARD_FAIL) {
ProtoWriter.WriteInt32(20708, writer);
} else if (code==BS.ProtocolCode.NA_SUPER_LIMIT_FUNA) {
ProtoWriter.WriteInt32(20709, writer);
} else if (code==BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER) {
ProtoWriter.WriteInt32(20710, writer);
} else if (code==BS.ProtocolCode.BOARD_ID_ALREADY_EXIST) {
ProtoWriter.WriteInt32(20711, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_FOR_FUNA) {
ProtoWriter.WriteInt32(20712, writer);
} else if (code==BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP) {
ProtoWriter.WriteInt32(20713, writer);
} else if (code==BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA) {
ProtoWriter.WriteInt32(20714, writer);
} else if (code==BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD) {
ProtoWriter.WriteInt32(20715, writer);
} else if (code==BS.ProtocolCode.SHOVEL_IS_UNLOAD) {
ProtoWriter.WriteInt32(20716, writer);
} else if (code==BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL) {
ProtoWriter.WriteInt32(20717, writer);
} else if (code==BS.ProtocolCode.NA_MANY_FUNA_WORK) {
ProtoWriter.WriteInt32(20718, writer);
} else if (code==BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE) {
ProtoWriter.WriteInt32(20719, writer);
} else if (code==BS.ProtocolCode.NA_UPDATE_BROAD_FAIL) {
ProtoWriter.WriteInt32(20720, writer);
} else if (code==BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL) {
ProtoWriter.WriteInt32(20721, writer);
} else if (code==BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH) {
ProtoWriter.WriteInt32(20722, writer);
} else if (code==BS.ProtocolCode.NA_CLICK_SUPERVISION) {
ProtoWriter.WriteInt32(20723, writer);
} else if (code==BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH) {
ProtoWriter.WriteInt32(20724, writer);
} else if (code==BS.ProtocolCode.NA_MAPSHOVELININVALID) {
ProtoWriter.WriteInt32(20725, writer);
} else if (code==BS.ProtocolCode.NA_CONSTRUCTION_FAILED) {
ProtoWriter.WriteInt32(20726, writer);
} else if (code==BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE) {
ProtoWriter.WriteInt32(20727, writer);
} else if (code==BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ) {
ProtoWriter.WriteInt32(20728, writer);
} else if (code==BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ) {
ProtoWriter.WriteInt32(20729, writer);
} else if (code==BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST) {
ProtoWriter.WriteInt32(20730, writer);
} else if (code==BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE) {
ProtoWriter.WriteInt32(20731, writer);
} else if (code==BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND) {
ProtoWriter.WriteInt32(20732, writer);
} else if (code==BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL) {
ProtoWriter.WriteInt32(20733, writer);
} else if (code==BS.ProtocolCode.NA_MAX_ISLAND_COUNT) {
ProtoWriter.WriteInt32(20734, writer);
} else if (code==BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND) {
ProtoWriter.WriteInt32(20735, writer);
} else if (code==BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND) {
ProtoWriter.WriteInt32(20736, writer);
} else if (code==BS.ProtocolCode.NA_MAP_ERROR) {
ProtoWriter.WriteInt32(20737, writer);
} else if (code==BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME) {
ProtoWriter.WriteInt32(20738, writer);
} else if (code==BS.ProtocolCode.COLDDOWN_DIG_FAIL) {
// This block runs from 20801 to 20815; all of its numbers still take three varint bytes, as does
// every value from here to the end of the chain.
ProtoWriter.WriteInt32(20801, writer);
} else if (code==BS.ProtocolCode.BUILDING_DAMAGED) {
ProtoWriter.WriteInt32(20802, writer);
} else if (code==BS.ProtocolCode.NA_MAP_DAMAGED) {
ProtoWriter.WriteInt32(20803, writer);
} else if (code==BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA) {
ProtoWriter.WriteInt32(20804, writer);
} else if (code==BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE) {
ProtoWriter.WriteInt32(20805, writer);
} else if (code==BS.ProtocolCode.NA_SETMETA_ERROR) {
ProtoWriter.WriteInt32(20806, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING) {
ProtoWriter.WriteInt32(20807, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR) {
ProtoWriter.WriteInt32(20808, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25) {
ProtoWriter.WriteInt32(20809, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START) {
ProtoWriter.WriteInt32(20810, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION) {
ProtoWriter.WriteInt32(20811, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_BAD_INPUT) {
ProtoWriter.WriteInt32(20812, writer);
} else if (code==BS.ProtocolCode.QQZone_NOT_UNLOCK) {
ProtoWriter.WriteInt32(20813, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR) {
ProtoWriter.WriteInt32(20814, writer);
} else if (code==BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR) {
ProtoWriter.WriteInt32(20815, writer);
} else if (code==BS.ProtocolCode.TASK_REWARD_RRROR) {
// TASK_REWARD_RRROR writes 30000 while sitting between the 20815 and 20901 branches. Numbers in
// the 30000 range therefore appear in two distant places in the chain: here, and again in the
// SETTING block from 30001 further down.
ProtoWriter.WriteInt32(30000, writer);
} else if (code==BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD) {
// The chain continues from 20901 to 20924 after the single 30000 branch above.
ProtoWriter.WriteInt32(20901, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_FOR_OVERTIME) {
ProtoWriter.WriteInt32(20902, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP) {
ProtoWriter.WriteInt32(20903, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_WITH_REQDATE) {
ProtoWriter.WriteInt32(20904, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH) {
ProtoWriter.WriteInt32(20905, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_WITH_JSONERROR) {
ProtoWriter.WriteInt32(20906, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL) {
ProtoWriter.WriteInt32(20907, writer);
} else if (code==BS.ProtocolCode.TASK_FINISHED_ERROR) {
ProtoWriter.WriteInt32(20908, writer);
} else if (code==BS.ProtocolCode.NA_LEAD_GIFT_REPEAT) {
ProtoWriter.WriteInt32(20909, writer);
} else if (code==BS.ProtocolCode.NA_BOARD_COUNT_ERROR) {
ProtoWriter.WriteInt32(20910, writer);
} else if (code==BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR) {
ProtoWriter.WriteInt32(20911, writer);
} else if (code==BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR) {
ProtoWriter.WriteInt32(20912, writer);
} else if (code==BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL) {
ProtoWriter.WriteInt32(20913, writer);
} else if (code==BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST) {
ProtoWriter.WriteInt32(20914, writer);
} else if (code==BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR) {
ProtoWriter.WriteInt32(20915, writer);
} else if (code==BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL) {
ProtoWriter.WriteInt32(20916, writer);
} else if (code==BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE) {
ProtoWriter.WriteInt32(20917, writer);
} else if (code==BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD) {
ProtoWriter.WriteInt32(20918, writer);
} else if (code==BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE) {
ProtoWriter.WriteInt32(20919, writer);
} else if (code==BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL) {
ProtoWriter.WriteInt32(20920, writer);
} else if (code==BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST) {
ProtoWriter.WriteInt32(20921, writer);
} else if (code==BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP) {
ProtoWriter.WriteInt32(20922, writer);
} else if (code==BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND) {
ProtoWriter.WriteInt32(20923, writer);
} else if (code==BS.ProtocolCode.GIFT_SAVE_ERROR) {
ProtoWriter.WriteInt32(20924, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_0_STARS_INVALID) {
// This block runs from 21001 to 21006, after the 20924 block above; the range from 20925 to 21000
// is not produced.
ProtoWriter.WriteInt32(21001, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS) {
ProtoWriter.WriteInt32(21002, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP) {
ProtoWriter.WriteInt32(21003, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL) {
ProtoWriter.WriteInt32(21004, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK) {
ProtoWriter.WriteInt32(21005, writer);
} else if (code==BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL) {
ProtoWriter.WriteInt32(21006, writer);
} else if (code==BS.ProtocolCode.SETTING_ERROR) {
// The SETTING block runs from 30001 to 30014 and continues straight on from the single 30000
// branch placed much earlier in the chain.
ProtoWriter.WriteInt32(30001, writer);
} else if (code==BS.ProtocolCode.SETTING_SHARE_ERROR) {
ProtoWriter.WriteInt32(30002, writer);
} else if (code==BS.ProtocolCode.SETTING_INFO_ERROR) {
ProtoWriter.WriteInt32(30003, writer);
} else if (code==BS.ProtocolCode.SETTING_OPENDATE_ERROR) {
ProtoWriter.WriteInt32(30004, writer);
} else if (code==BS.ProtocolCode.SETTING_DOMAINREQ_ERROR) {
ProtoWriter.WriteInt32(30005, writer);
} else if (code==BS.ProtocolCode.SETTING_UPDATE_ERROR) {
ProtoWriter.WriteInt32(30006, writer);
} else if (code==BS.ProtocolCode.SETTING_SELECT_FAIL) {
ProtoWriter.WriteInt32(30007, writer);
} else if (code==BS.ProtocolCode.SETTING_INSERT_FAIL) {
ProtoWriter.WriteInt32(30008, writer);
} else if (code==BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL) {
ProtoWriter.WriteInt32(30009, writer);
} else if (code==BS.ProtocolCode.SETTING_RE_SHARE_ERROR) {
ProtoWriter.WriteInt32(30010, writer);
} else if (code==BS.ProtocolCode.SETTING_RE_GIFT_ERROR) {
ProtoWriter.WriteInt32(30011, writer);
} else if (code==BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR) {
ProtoWriter.WriteInt32(30012, writer);
} else if (code==BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR) {
ProtoWriter.WriteInt32(30013, writer);
} else if (code==BS.ProtocolCode.SETTING_RE_HOT_ERROR) {
ProtoWriter.WriteInt32(30014, writer);
} else if (code==BS.ProtocolCode.AUDIT_OPEN_ERROR) {
// The AUDIT block starting here runs from 31001 to 31024. The AUDIT_ACTIVITY members that follow
// move to the 32000, 33000 and 34000 ranges, so AUDIT_ names span several thousands.
ProtoWriter.WriteInt32(31001, writer);
} else if (code==BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR) {
ProtoWriter.WriteInt32(31002, writer);
} else if (code==BS.ProtocolCode.AUDIT_ADD_SHART_ERROR) {
ProtoWriter.WriteInt32(31003, writer);
} else if (code==BS.ProtocolCode.AUDIT_GET_SHART_ERROR) {
ProtoWriter.WriteInt32(31004, writer);
} else if (code==BS.ProtocolCode.AUDIT_DEL_SHART_ERROR) {
ProtoWriter.WriteInt32(31005, writer);
} else if (code==BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR) {
ProtoWriter.WriteInt32(31006, writer);
} else if (code==BS.ProtocolCode.AUDIT_GET_GIFT_ERROR) {
ProtoWriter.WriteInt32(31007, writer);
} else if (code==BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR) {
ProtoWriter.WriteInt32(31008, writer);
} else if (code==BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR) {
ProtoWriter.WriteInt32(31009, writer);
} else if (code==BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR) {
ProtoWriter.WriteInt32(31010, writer);
} else if (code==BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR) {
ProtoWriter.WriteInt32(31011, writer);
} else if (code==BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR) {
ProtoWriter.WriteInt32(31012, writer);
} else if (code==BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR) {
ProtoWriter.WriteInt32(31013, writer);
} else if (code==BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR) {
ProtoWriter.WriteInt32(31014, writer);
} else if (code==BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR) {
ProtoWriter.WriteInt32(31015, writer);
} else if (code==BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR) {
ProtoWriter.WriteInt32(31016, writer);
} else if (code==BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR) {
ProtoWriter.WriteInt32(31017, writer);
} else if (code==BS.ProtocolCode.AUDIT_YOUTUBE_INVALID) {
ProtoWriter.WriteInt32(31018, writer);
} else if (code==BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID) {
ProtoWriter.WriteInt32(31019, writer);
} else if (code==BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS) {
ProtoWriter.WriteInt32(31020, writer);
} else if (code==BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR) {
ProtoWriter.WriteInt32(31021, writer);
} else if (code==BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR) {
ProtoWriter.WriteInt32(31022, writer);
} else if (code==BS.ProtocolCode.AUDIT_YOUTUBE_ISSET) {
ProtoWriter.WriteInt32(31023, writer);
} else if (code==BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP) {
ProtoWriter.WriteInt32(31024, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED) {
// This block runs from 32001 to 32010.
ProtoWriter.WriteInt32(32001, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN) {
ProtoWriter.WriteInt32(32002, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY) {
ProtoWriter.WriteInt32(32003, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR) {
ProtoWriter.WriteInt32(32004, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED) {
ProtoWriter.WriteInt32(32005, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL) {
ProtoWriter.WriteInt32(32006, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR) {
ProtoWriter.WriteInt32(32007, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED) {
ProtoWriter.WriteInt32(32008, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN) {
ProtoWriter.WriteInt32(32009, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR) {
ProtoWriter.WriteInt32(32010, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED) {
// This block runs from 33001 to 33020.
ProtoWriter.WriteInt32(33001, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY) {
ProtoWriter.WriteInt32(33002, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY) {
ProtoWriter.WriteInt32(33003, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD) {
ProtoWriter.WriteInt32(33004, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY) {
ProtoWriter.WriteInt32(33005, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY) {
ProtoWriter.WriteInt32(33006, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY) {
ProtoWriter.WriteInt32(33007, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR) {
ProtoWriter.WriteInt32(33008, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR) {
ProtoWriter.WriteInt32(33009, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR) {
ProtoWriter.WriteInt32(33010, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR) {
ProtoWriter.WriteInt32(33011, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED) {
ProtoWriter.WriteInt32(33012, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE) {
ProtoWriter.WriteInt32(33013, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK) {
ProtoWriter.WriteInt32(33014, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR) {
ProtoWriter.WriteInt32(33015, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED) {
ProtoWriter.WriteInt32(33016, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL) {
ProtoWriter.WriteInt32(33017, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR) {
ProtoWriter.WriteInt32(33018, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR) {
ProtoWriter.WriteInt32(33019, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED) {
ProtoWriter.WriteInt32(33020, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW) {
// This block starts at 34001. The STAR_ members after it continue the same sequence up to 34018
// without starting a new range.
ProtoWriter.WriteInt32(34001, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL) {
ProtoWriter.WriteInt32(34002, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL) {
ProtoWriter.WriteInt32(34003, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL) {
ProtoWriter.WriteInt32(34004, writer);
} else if (code==BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL) {
ProtoWriter.WriteInt32(34005, writer);
} else if (code==BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR) {
ProtoWriter.WriteInt32(34006, writer);
} else if (code==BS.ProtocolCode.STAR_PARASE_ERROR) {
ProtoWriter.WriteInt32(34007, writer);
} else if (code==BS.ProtocolCode.STAR_GIFT_TYPE_ERROR) {
ProtoWriter.WriteInt32(34008, writer);
} else if (code==BS.ProtocolCode.STAR_GIFT_ERROR) {
ProtoWriter.WriteInt32(34009, writer);
} else if (code==BS.ProtocolCode.STAR_PROGRESS_ERROR) {
ProtoWriter.WriteInt32(34010, writer);
} else if (code==BS.ProtocolCode.STAR_GIFT_GETTED) {
ProtoWriter.WriteInt32(34011, writer);
} else if (code==BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR) {
ProtoWriter.WriteInt32(34012, writer);
} else if (code==BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR) {
ProtoWriter.WriteInt32(34013, writer);
} else if (code==BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK) {
ProtoWriter.WriteInt32(34014, writer);
} else if (code==BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR) {
ProtoWriter.WriteInt32(34015, writer);
} else if (code==BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR) {
ProtoWriter.WriteInt32(34016, writer);
} else if (code==BS.ProtocolCode.STAR_NOT_ENOUGH) {
ProtoWriter.WriteInt32(34017, writer);
} else if (code==BS.ProtocolCode.STAR_NOT_INGAME) {
ProtoWriter.WriteInt32(34018, writer);
} else if (code==BS.ProtocolCode.STAR_ALL_ERROR) {
// STAR_ALL_ERROR writes 34021, so no branch in this chain produces 34019 or 34020.
ProtoWriter.WriteInt32(34021, writer);
} else if (code==BS.ProtocolCode.STAR_JSON_ERROR) {
ProtoWriter.WriteInt32(34022, writer);
} else if (code==BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR) {
ProtoWriter.WriteInt32(34023, writer);
} else if (code==BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR) {
ProtoWriter.WriteInt32(34024, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR) {
// This block runs from 34027 to 34040, so 34025 and 34026 are not produced by any branch.
ProtoWriter.WriteInt32(34027, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR) {
ProtoWriter.WriteInt32(34028, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR) {
ProtoWriter.WriteInt32(34029, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_GOT_GIFT) {
ProtoWriter.WriteInt32(34030, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_ALL_PRE) {
ProtoWriter.WriteInt32(34031, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_ALL_ERROR) {
ProtoWriter.WriteInt32(34032, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARMTERM_ERROR) {
ProtoWriter.WriteInt32(34033, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_RETURN_99) {
ProtoWriter.WriteInt32(34034, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_NOT_EXIST) {
ProtoWriter.WriteInt32(34035, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_FORMATERR) {
ProtoWriter.WriteInt32(34036, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_UNKNOWN) {
ProtoWriter.WriteInt32(34037, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR) {
ProtoWriter.WriteInt32(34038, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR) {
ProtoWriter.WriteInt32(34039, writer);
} else if (code==BS.ProtocolCode.GIFT_CHARM_ERROR_34040) {
ProtoWriter.WriteInt32(34040, writer);
} else if (code==BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR) {
// 35000 to 35007 is shared by two name prefixes, APP_SUBSCRIPTION members first and then FACEBOOK
// members, in one continuous run.
ProtoWriter.WriteInt32(35000, writer);
} else if (code==BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR) {
ProtoWriter.WriteInt32(35001, writer);
} else if (code==BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR) {
ProtoWriter.WriteInt32(35002, writer);
} else if (code==BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR) {
ProtoWriter.WriteInt32(35003, writer);
} else if (code==BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR) {
ProtoWriter.WriteInt32(35004, writer);
} else if (code==BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR) {
ProtoWriter.WriteInt32(35005, writer);
} else if (code==BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR) {
ProtoWriter.WriteInt32(35006, writer);
} else if (code==BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR) {
ProtoWriter.WriteInt32(35007, writer);
} else if (code==BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE) {
// This block runs from 36000 to 36007, and FB_UPDATASTAR_TOOBIG within it writes 36004.
ProtoWriter.WriteInt32(36000, writer);
} else if (code==BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL) {
ProtoWriter.WriteInt32(36001, writer);
} else if (code==BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE) {
ProtoWriter.WriteInt32(36002, writer);
} else if (code==BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST) {
ProtoWriter.WriteInt32(36003, writer);
} else if (code==BS.ProtocolCode.FB_UPDATASTAR_TOOBIG) {
ProtoWriter.WriteInt32(36004, writer);
} else if (code==BS.ProtocolCode.NA_TASK_ERROR_NODE) {
ProtoWriter.WriteInt32(36005, writer);
} else if (code==BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS) {
ProtoWriter.WriteInt32(36006, writer);
} else if (code==BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP) {
ProtoWriter.WriteInt32(36007, writer);
} else if (code==BS.ProtocolCode.COMMON_ENTERING_ERROR) {
// This block runs from 37000 to 37039. COMMONGIFT members without an underscore after COMMON sit
// inside it at 37024 and 37025.
ProtoWriter.WriteInt32(37000, writer);
} else if (code==BS.ProtocolCode.COMMON_NOT_FOUND_UUID) {
ProtoWriter.WriteInt32(37001, writer);
} else if (code==BS.ProtocolCode.COMMON_USER_NOT_FOUND) {
ProtoWriter.WriteInt32(37002, writer);
} else if (code==BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED) {
ProtoWriter.WriteInt32(37003, writer);
} else if (code==BS.ProtocolCode.COMMON_JEDIS_FAIL) {
ProtoWriter.WriteInt32(37004, writer);
} else if (code==BS.ProtocolCode.COMMON_DATA_SAVE_ERROR) {
ProtoWriter.WriteInt32(37005, writer);
} else if (code==BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP) {
ProtoWriter.WriteInt32(37006, writer);
} else if (code==BS.ProtocolCode.COMMON_PROP_NOT_EXIST) {
ProtoWriter.WriteInt32(37007, writer);
} else if (code==BS.ProtocolCode.COMMON_FUNA_NOT_EXIST) {
ProtoWriter.WriteInt32(37008, writer);
} else if (code==BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH) {
ProtoWriter.WriteInt32(37009, writer);
} else if (code==BS.ProtocolCode.COMMON_DAO_FAIL) {
ProtoWriter.WriteInt32(37010, writer);
} else if (code==BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION) {
ProtoWriter.WriteInt32(37011, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE) {
ProtoWriter.WriteInt32(37012, writer);
} else if (code==BS.ProtocolCode.COMMON_ADD_ISLAND_FLY) {
ProtoWriter.WriteInt32(37013, writer);
} else if (code==BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION) {
ProtoWriter.WriteInt32(37014, writer);
} else if (code==BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE) {
ProtoWriter.WriteInt32(37015, writer);
} else if (code==BS.ProtocolCode.COMMON_PARSEERROR_ERROR) {
ProtoWriter.WriteInt32(37016, writer);
} else if (code==BS.ProtocolCode.COMMON_UNVALID_FUNCTION) {
ProtoWriter.WriteInt32(37017, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW) {
ProtoWriter.WriteInt32(37018, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR) {
ProtoWriter.WriteInt32(37019, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE) {
ProtoWriter.WriteInt32(37020, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND) {
ProtoWriter.WriteInt32(37021, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL) {
ProtoWriter.WriteInt32(37022, writer);
} else if (code==BS.ProtocolCode.COMMON_ORDERFULL_ERROR) {
ProtoWriter.WriteInt32(37023, writer);
} else if (code==BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR) {
ProtoWriter.WriteInt32(37024, writer);
} else if (code==BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR) {
ProtoWriter.WriteInt32(37025, writer);
} else if (code==BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR) {
ProtoWriter.WriteInt32(37026, writer);
} else if (code==BS.ProtocolCode.COMMON_LACKOFMAP_ERROR) {
ProtoWriter.WriteInt32(37027, writer);
} else if (code==BS.ProtocolCode.COMMON_EMPTYCHECKINFO) {
ProtoWriter.WriteInt32(37028, writer);
} else if (code==BS.ProtocolCode.COMMON_TESTFILEGENERERROR) {
ProtoWriter.WriteInt32(37029, writer);
} else if (code==BS.ProtocolCode.COMMON_RECORDED_ERROR) {
ProtoWriter.WriteInt32(37030, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOAIR_ERROR) {
ProtoWriter.WriteInt32(37031, writer);
} else if (code==BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR) {
ProtoWriter.WriteInt32(37032, writer);
} else if (code==BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR) {
ProtoWriter.WriteInt32(37033, writer);
} else if (code==BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR) {
ProtoWriter.WriteInt32(37034, writer);
} else if (code==BS.ProtocolCode.COMMON_UNKNOWN) {
ProtoWriter.WriteInt32(37035, writer);
} else if (code==BS.ProtocolCode.COMMON_VIDEOIDERROR) {
ProtoWriter.WriteInt32(37036, writer);
} else if (code==BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND) {
ProtoWriter.WriteInt32(37037, writer);
} else if (code==BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET) {
ProtoWriter.WriteInt32(37038, writer);
} else if (code==BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA) {
ProtoWriter.WriteInt32(37039, writer);
} else if (code==BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR) {
// The chain skips from 37039 to 37100 and 37101.
ProtoWriter.WriteInt32(37100, writer);
} else if (code==BS.ProtocolCode.COMMON_FASHION_HAVE_DONE) {
ProtoWriter.WriteInt32(37101, writer);
} else if (code==BS.ProtocolCode.FRIENDS_NOT_FOUND) {
// This block runs from 38000 to 38009.
ProtoWriter.WriteInt32(38000, writer);
} else if (code==BS.ProtocolCode.USER_OTHER_FRIENDS) {
ProtoWriter.WriteInt32(38001, writer);
} else if (code==BS.ProtocolCode.FRIENDS_NEW_USER) {
ProtoWriter.WriteInt32(38002, writer);
} else if (code==BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS) {
ProtoWriter.WriteInt32(38003, writer);
} else if (code==BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE) {
ProtoWriter.WriteInt32(38004, writer);
} else if (code==BS.ProtocolCode.RECEIVE_GIFT_MESSAGE) {
ProtoWriter.WriteInt32(38005, writer);
} else if (code==BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE) {
ProtoWriter.WriteInt32(38006, writer);
} else if (code==BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL) {
ProtoWriter.WriteInt32(38007, writer);
} else if (code==BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO) {
ProtoWriter.WriteInt32(38008, writer);
} else if (code==BS.ProtocolCode.FRIENDS_ERROR_38009) {
ProtoWriter.WriteInt32(38009, writer);
} else if (code==BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA) {
// This block runs from 38100 to 38107.
ProtoWriter.WriteInt32(38100, writer);
} else if (code==BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR) {
ProtoWriter.WriteInt32(38101, writer);
} else if (code==BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI) {
ProtoWriter.WriteInt32(38102, writer);
} else if (code==BS.ProtocolCode.JJ_HAVE_NO_BOX) {
ProtoWriter.WriteInt32(38103, writer);
} else if (code==BS.ProtocolCode.JJ_SAVE_FAIL) {
ProtoWriter.WriteInt32(38104, writer);
} else if (code==BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST) {
ProtoWriter.WriteInt32(38105, writer);
} else if (code==BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU) {
ProtoWriter.WriteInt32(38106, writer);
} else if (code==BS.ProtocolCode.JJ_REMAININGTIME_ERROR) {
ProtoWriter.WriteInt32(38107, writer);
} else if (code==BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART) {
// This block runs from 39000 to 39009.
ProtoWriter.WriteInt32(39000, writer);
} else if (code==BS.ProtocolCode.ST_TIMEOVER_ERROR) {
ProtoWriter.WriteInt32(39001, writer);
} else if (code==BS.ProtocolCode.DATA_CASH_NO_RIGHT) {
ProtoWriter.WriteInt32(39002, writer);
} else if (code==BS.ProtocolCode.CASH_DATA_RRROR) {
ProtoWriter.WriteInt32(39003, writer);
} else if (code==BS.ProtocolCode.DATA_NOTSTRING) {
ProtoWriter.WriteInt32(39004, writer);
} else if (code==BS.ProtocolCode.NOT_JSON_STR) {
ProtoWriter.WriteInt32(39005, writer);
} else if (code==BS.ProtocolCode.LEGALDATA_ERROR) {
ProtoWriter.WriteInt32(39006, writer);
} else if (code==BS.ProtocolCode.NOT_FAMILY) {
ProtoWriter.WriteInt32(39007, writer);
} else if (code==BS.ProtocolCode.LEFT_OVER_TIME) {
ProtoWriter.WriteInt32(39008, writer);
} else if (code==BS.ProtocolCode.NOT_SCORETYPE) {
ProtoWriter.WriteInt32(39009, writer);
} else if (code==BS.ProtocolCode.MAP_ILLIGAL) {
// This block runs from 39100 to 39107.
ProtoWriter.WriteInt32(39100, writer);
} else if (code==BS.ProtocolCode.MAP_EXCHANGED) {
ProtoWriter.WriteInt32(39101, writer);
} else if (code==BS.ProtocolCode.CAN_NOT_EXCHANGED) {
ProtoWriter.WriteInt32(39102, writer);
} else if (code==BS.ProtocolCode.CHANGE_IN_UNSUCCESS) {
ProtoWriter.WriteInt32(39103, writer);
} else if (code==BS.ProtocolCode.CHANGE_OUT_UNSUCCESS) {
ProtoWriter.WriteInt32(39104, writer);
} else if (code==BS.ProtocolCode.NOT_CHANGE_TYPE) {
ProtoWriter.WriteInt32(39105, writer);
} else if (code==BS.ProtocolCode.NOT_HAS_SCORE) {
ProtoWriter.WriteInt32(39106, writer);
} else if (code==BS.ProtocolCode.PHOTO_ILLIGAL) {
ProtoWriter.WriteInt32(39107, writer);
} else if (code==BS.ProtocolCode.NO_MONEY_FOR_PRIZE) {
// This block runs from 39200 to 39203.
ProtoWriter.WriteInt32(39200, writer);
} else if (code==BS.ProtocolCode.NOT_UPMAXVERSION) {
ProtoWriter.WriteInt32(39201, writer);
} else if (code==BS.ProtocolCode.NOT_GET_STAR) {
ProtoWriter.WriteInt32(39202, writer);
} else if (code==BS.ProtocolCode.REQUEST_ERROR) {
ProtoWriter.WriteInt32(39203, writer);
} else if (code==BS.ProtocolCode.GET_CLIENT_ERROR) {
// This block runs from 39300 to 39307.
ProtoWriter.WriteInt32(39300, writer);
} else if (code==BS.ProtocolCode.NOT_EXETED_USERDATA) {
ProtoWriter.WriteInt32(39301, writer);
} else if (code==BS.ProtocolCode.BACKOBJ_ERROR) {
ProtoWriter.WriteInt32(39302, writer);
} else if (code==BS.ProtocolCode.GIVE_USERSUCCESS) {
ProtoWriter.WriteInt32(39303, writer);
} else if (code==BS.ProtocolCode.LOST_USER_ERROR) {
ProtoWriter.WriteInt32(39304, writer);
} else if (code==BS.ProtocolCode.SAVE_USER_ERROR) {
ProtoWriter.WriteInt32(39305, writer);
} else if (code==BS.ProtocolCode.VERSION_NOTEXETED) {
ProtoWriter.WriteInt32(39306, writer);
} else if (code==BS.ProtocolCode.VERSION_RATIO) {
ProtoWriter.WriteInt32(39307, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_HAS) {
// This block runs from 39400 to 39405.
ProtoWriter.WriteInt32(39400, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR) {
ProtoWriter.WriteInt32(39401, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_ERROR) {
ProtoWriter.WriteInt32(39402, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_SAVE_ERROR) {
ProtoWriter.WriteInt32(39403, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_TIME_ERROR) {
ProtoWriter.WriteInt32(39404, writer);
} else if (code==BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP) {
ProtoWriter.WriteInt32(39405, writer);
} else if (code==BS.ProtocolCode.WIPE_NOT_ERROR) {
// WIPE_NOT_ERROR writes 40001, the only branch with a value between 39405 and 40100.
ProtoWriter.WriteInt32(40001, writer);
} else if (code==BS.ProtocolCode.TODAY_TICKET_FULL) {
// This block runs from 40100 to 40105.
ProtoWriter.WriteInt32(40100, writer);
} else if (code==BS.ProtocolCode.ARGUMENT_NULL_LUCKY) {
ProtoWriter.WriteInt32(40101, writer);
} else if (code==BS.ProtocolCode.DRAW_ERROR) {
ProtoWriter.WriteInt32(40102, writer);
} else if (code==BS.ProtocolCode.TICKET_NOTPURCHASE) {
ProtoWriter.WriteInt32(40103, writer);
} else if (code==BS.ProtocolCode.INFOENTER_ERROR) {
ProtoWriter.WriteInt32(40104, writer);
} else if (code==BS.ProtocolCode.OVER_TICKET_LIMIT) {
ProtoWriter.WriteInt32(40105, writer);
} else if (code==BS.ProtocolCode.LUCKY_WHELL_20190117) {
// LUCKY_WHELL_20190117 writes 40200, not the number in its name, so the digits in a member name
// are not always its wire value.
ProtoWriter.WriteInt32(40200, writer);
} else if (code==BS.ProtocolCode.REDUNDAN_PRIZE_ERROR) {
ProtoWriter.WriteInt32(40201, writer);
} else if (code==BS.ProtocolCode.NOT_VERSION_INFOENTER) {
// The next branches cover 40300 and 40301, followed by 40400 to 40403.
ProtoWriter.WriteInt32(40300, writer);
} else if (code==BS.ProtocolCode.REWARD_ERRO) {
ProtoWriter.WriteInt32(40301, writer);
} else if (code==BS.ProtocolCode.GET_NATIVE_BTN_ERROR) {
ProtoWriter.WriteInt32(40400, writer);
} else if (code==BS.ProtocolCode.PRIZE_GET_DTN_ERROR) {
ProtoWriter.WriteInt32(40401, writer);
} else if (code==BS.ProtocolCode.DRAW_PRIZE_ERROR) {
ProtoWriter.WriteInt32(40402, writer);
} else if (code==BS.ProtocolCode.SAVE_PRIZE_ERROR) {
ProtoWriter.WriteInt32(40403, writer);
} else if (code==BS.ProtocolCode.DEDUCTION_TICKET_ERROR) {
// This block runs from 40500 to 40505.
ProtoWriter.WriteInt32(40500, writer);
} else if (code==BS.ProtocolCode.READ_DATA_ERROR) {
ProtoWriter.WriteInt32(40501, writer);
} else if (code==BS.ProtocolCode.GET_MAP_ERROR) {
ProtoWriter.WriteInt32(40502, writer);
} else if (code==BS.ProtocolCode.LOSE_PB_ERROR) {
ProtoWriter.WriteInt32(40503, writer);
} else if (code==BS.ProtocolCode.UPDATE_DATA_ERROR) {
ProtoWriter.WriteInt32(40504, writer);
} else if (code==BS.ProtocolCode.PAY_FEREQ_ERROR) {
ProtoWriter.WriteInt32(40505, writer);
} else if (code==BS.ProtocolCode.ACTIVITYTYPE_ERROR) {
// 40510 and 40511 are written before 40506 to 40509, so the numbers in this block are not in order
// down the chain. Ordering does not affect the output, but it does matter when scanning the chain
// for an unused number.
ProtoWriter.WriteInt32(40510, writer);
} else if (code==BS.ProtocolCode.SAVA_TYPE_ERROR) {
ProtoWriter.WriteInt32(40511, writer);
} else if (code==BS.ProtocolCode.TICKETTYPE_ERROR) {
ProtoWriter.WriteInt32(40506, writer);
} else if (code==BS.ProtocolCode.ACTIVITY_REART_ERROR) {
ProtoWriter.WriteInt32(40507, writer);
} else if (code==BS.ProtocolCode.COMMON_SAVE_ERROR) {
ProtoWriter.WriteInt32(40508, writer);
} else if (code==BS.ProtocolCode.ONTRIAL_ERROR) {
ProtoWriter.WriteInt32(40509, writer);
} else if (code==BS.ProtocolCode.ARR_LEN_ERROR) {
// This block runs from 40610 to 40617.
ProtoWriter.WriteInt32(40610, writer);
} else if (code==BS.ProtocolCode.CURRENT_DATA_ERROR) {
ProtoWriter.WriteInt32(40611, writer);
} else if (code==BS.ProtocolCode.RECEIVE_ERROR) {
ProtoWriter.WriteInt32(40612, writer);
} else if (code==BS.ProtocolCode.HAS_AWARD_ERROR) {
ProtoWriter.WriteInt32(40613, writer);
} else if (code==BS.ProtocolCode.SAVE_RECEIVED_ERROR) {
ProtoWriter.WriteInt32(40614, writer);
} else if (code==BS.ProtocolCode.COUNTER_TYPE_ERROR) {
ProtoWriter.WriteInt32(40615, writer);
} else if (code==BS.ProtocolCode.PROGRESS_ARR_ERROR) {
ProtoWriter.WriteInt32(40616, writer);
} else if (code==BS.ProtocolCode.BARRIER_ERROR) {
ProtoWriter.WriteInt32(40617, writer);
} else if (code==BS.ProtocolCode.OVER_DAY_ERROR) {
// The branches from here cover 40700 and 40701, then 40800 and 40801, then 40900 and 40901.
ProtoWriter.WriteInt32(40700, writer);
} else if (code==BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR) {
ProtoWriter.WriteInt32(40701, writer);
} else if (code==BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR) {
ProtoWriter.WriteInt32(40800, writer);
} else if (code==BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR) {
ProtoWriter.WriteInt32(40801, writer);
} else if (code==BS.ProtocolCode.AWARDENTRY_ERROR) {
ProtoWriter.WriteInt32(40900, writer);
} else if (code==BS.ProtocolCode.RECEIVED_ERROR) {
ProtoWriter.WriteInt32(40901, writer);
} else if (code==BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR) {
// This block runs from 41000 to 41013.
ProtoWriter.WriteInt32(41000, writer);
} else if (code==BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR) {
ProtoWriter.WriteInt32(41001, writer);
} else if (code==BS.ProtocolCode.PB_DECODE_ERROR) {
ProtoWriter.WriteInt32(41002, writer);
} else if (code==BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR) {
ProtoWriter.WriteInt32(41003, writer);
} else if (code==BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR) {
ProtoWriter.WriteInt32(41004, writer);
} else if (code==BS.ProtocolCode.SIGN_LAST_WEEKERRO) {
ProtoWriter.WriteInt32(41005, writer);
} else if (code==BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR) {
ProtoWriter.WriteInt32(41006, writer);
} else if (code==BS.ProtocolCode.COULATI_SAVE_ERROR) {
ProtoWriter.WriteInt32(41007, writer);
} else if (code==BS.ProtocolCode.SAVE_ACTIVITY_ERROR) {
ProtoWriter.WriteInt32(41008, writer);
} else if (code==BS.ProtocolCode.NOT_COULATI_ERROR) {
ProtoWriter.WriteInt32(41009, writer);
} else if (code==BS.ProtocolCode.NO_SING_WEEK_ERR) {
ProtoWriter.WriteInt32(41010, writer);
} else if (code==BS.ProtocolCode.DOOR_TERM_ERROR) {
ProtoWriter.WriteInt32(41011, writer);
} else if (code==BS.ProtocolCode.EXPERIENCE_DAY_SEVEN) {
ProtoWriter.WriteInt32(41012, writer);
} else if (code==BS.ProtocolCode.WEEK_ERROR) {
ProtoWriter.WriteInt32(41013, writer);
} else if (code==BS.ProtocolCode.SEARCH_BOARD_ERROR) {
// This block runs from 50001 to 50015. Even these largest values stay well under 2097152, the
// point where a varint would need a fourth byte, so field 1 never takes more than four bytes.
ProtoWriter.WriteInt32(50001, writer);
} else if (code==BS.ProtocolCode.SEARCH_MAP_ERROR) {
ProtoWriter.WriteInt32(50002, writer);
} else if (code==BS.ProtocolCode.SEARCH_PROP_ERROR) {
ProtoWriter.WriteInt32(50003, writer);
} else if (code==BS.ProtocolCode.SEARCH_CACHE_ERROR) {
ProtoWriter.WriteInt32(50004, writer);
} else if (code==BS.ProtocolCode.SEARCH_SAVE_ERROR) {
ProtoWriter.WriteInt32(50005, writer);
} else if (code==BS.ProtocolCode.SEARCH_SERVER_ERROR) {
ProtoWriter.WriteInt32(50006, writer);
} else if (code==BS.ProtocolCode.SEARCH_RECEIVE_ERROR) {
ProtoWriter.WriteInt32(50007, writer);
} else if (code==BS.ProtocolCode.SEARCH_BUYITEM_ERROR) {
ProtoWriter.WriteInt32(50008, writer);
} else if (code==BS.ProtocolCode.SEARCH_GIFT_ERROR) {
ProtoWriter.WriteInt32(50009, writer);
} else if (code==BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR) {
ProtoWriter.WriteInt32(50010, writer);
} else if (code==BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR) {
ProtoWriter.WriteInt32(50011, writer);
} else if (code==BS.ProtocolCode.SEARCH_ORDER_NULL) {
ProtoWriter.WriteInt32(50012, writer);
} else if (code==BS.ProtocolCode.HAVE_SIGNED) {
ProtoWriter.WriteInt32(50013, writer);
} else if (code==BS.ProtocolCode.HAVE_NOTCURTYPE) {
ProtoWriter.WriteInt32(50014, writer);
} else if (code==BS.ProtocolCode.SEARCH_OTHER_ERROR) {
// 50015 is the highest number in the chain: 50015 = 3 * 16384 + 6 * 128 + 95, so it is written as
// 0xDF 0x86 0x03 after the 0x08 header.
ProtoWriter.WriteInt32(50015, writer);
} else {
    // Any status not matched above ends here in ThrowEnumException. That covers an enum member
    // with no branch in the chain and an integer cast to the enum that matches no member. The 0x08
    // header is already in the writer by then, so the output holds a field header with no value,
    // and the write as a whole must be treated as failed rather than continued.
    ProtoWriter.ThrowEnumException(writer, code);
    }
}
// From here on each field is written only from the message's own member, read once into a local,
// in ascending field order 2 to 6 after field 1.
string sid = message.sid;
// A null sid is left out entirely, with no header, so a reader finds field 2 absent. Only null is
// skipped; any non-null string, of any length, is written.
if (sid != null) {
// The header combines field 2 with the length-delimited wire type, (2 << 3) | 2, the single byte
// 0x12.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
// The string is written as a varint length followed by its UTF-8 bytes. A five-character ASCII sid
// therefore costs 1 header byte, 1 length byte and 5 data bytes, 7 in total.
ProtoWriter.WriteString(sid, writer);
}
// nickname follows the same null rule as sid, so a null nickname is not written and a reader finds
// field 3 absent.
string nickname = message.nickname;
if (nickname != null) {
// Field 3 with the length-delimited type gives the header byte 0x1A.
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
// The length prefix counts UTF-8 bytes, not characters. A nickname of two characters that each
// need three UTF-8 bytes is written with a length of 6, so field 3 takes 8 bytes in total.
ProtoWriter.WriteString(nickname, writer);
}
// gender has no skip condition. It is written even when it is 0, as the two bytes 0x20 0x00, so a
// reader always finds field 4.
int gender = message.gender;
// Field 4 with the varint type gives the header byte (4 << 3) | 0 = 0x20.
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
// A non-negative gender below 128 takes one byte. A negative one is sign-extended to 64 bits under
// protobuf int32 rules and takes ten varint bytes.
ProtoWriter.WriteInt32(gender, writer);
// lang follows the same null rule as sid and nickname, so a null value leaves field 5 out of the
// message.
string lang = message.lang;
if (lang != null) {
// Field 5 with the length-delimited type gives the header byte (5 << 3) | 2 = 0x2A, followed by
// the UTF-8 length and bytes as for the other strings.
ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
ProtoWriter.WriteString(lang, writer);
}
// timezoneOffset is always written, like gender, even when it is 0, so field 6 is present in every
// encoded AckSignUp.
int timezoneOffset = message.timezoneOffset;
// Field 6 with the varint type gives the header byte (6 << 3) | 0 = 0x30.
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
// Positive and negative offsets differ greatly in size. 480 = 3 * 128 + 96 is written as 0xE0
// 0x03, so field 6 takes three bytes. -480 is sign-extended to 64 bits and needs ten varint bytes,
// so field 6 takes eleven.
ProtoWriter.WriteInt32(timezoneOffset, writer);
// Extension data goes last, after all known fields, so fields that were kept on the message from
// an earlier read are written back out rather than dropped.
ProtoWriter.AppendExtensionData(message, writer);
}
}
