/*
 * Serializes a BS.ReqCheatKey into protobuf wire format through protobuf-net's ProtoWriter. Field
 * 1 carries the message's ProtocolCode as a varint and field 2 carries the cheat string; any
 * extension data the instance holds follows them. The one static Write method works in a fixed
 * order: it rejects subtypes, maps the enum member to an explicit wire number through a large
 * switch, writes the string if it is present, and appends extension data last. No state is kept
 * between calls, and every byte goes into the writer the caller supplies.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;


public sealed partial class BSSerializer : TypeModel {
	/// <summary>
	/// Writes one ReqCheatKey into writer and adds no length prefix or group wrapper of its own, so
	/// any framing the enclosing message needs is left to the caller. instance must be non-null,
	/// because the first statement calls GetType on it and a null reference throws before any byte
	/// is written. Output order is always field 1 if emitted, then field 2 if emitted, then
	/// extension data. For example, COMMON_EXCEPTION with cheat "ab" and no extension data gives
	/// the bytes 08 01 12 02 61 62.
	/// </summary>
	private static void Write(BS.ReqCheatKey instance, ProtoWriter writer) {

// The match is exact, not "is-a". A subclass of ReqCheatKey is rejected even though it would fit,
// because this writer knows only the two fields declared on the base type.
if (instance.GetType() != typeof(BS.ReqCheatKey)) {
// ThrowUnexpectedSubtype raises an exception, so for a subtype nothing after this call runs and
// the writer receives no bytes from this method. Both sides of the comparison use the runtime
// type, which is why a variable declared as ReqCheatKey but holding a derived object still ends up
// here.
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCheatKey), instance.GetType());
}
{
 // The field is read once into a local, so the default test and the switch below both work on the
 // same value.
 BS.ProtocolCode code = instance.code;
// 50005 is the default for this field, so it is left off the wire and a reader using the same
// default gets it back. Zero is not the default here, which is why code 0 is still written
// explicitly. If the default ever changes, the reader side has to change with it, or an
// absent field 1 would decode to a different code.
if (code != BS.ProtocolCode.SEARCH_SAVE_ERROR)
{
// Each case names an enum member and writes a literal wire number instead of casting code to int.
// The number on the wire is therefore set by these literals alone and does not follow the member's
// C# numeric value or its place in the enum. Reordering the cases leaves the output unchanged, but
// editing a literal changes what peers decode. C# forbids two case labels with the same constant,
// so every member listed here has a distinct underlying value.
switch(code)
{
// Wire number 0. The header for field 1 with wire type Variant is (1 << 3) | 0 = 0x08, so this
// case emits 08 00, two bytes in all.
case BS.ProtocolCode.STATUS_OK:
{
// Every case writes this same header, field 1 with wire type Variant, which encodes as the single
// byte 0x08; only the varint after it changes from case to case. The header has to come before the
// value, because it is the only thing that tells a reader which field the following varint belongs
// to.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// WriteInt32 writes non-negative values as plain base-128 varints: the low seven bits come first,
// and the high bit of each byte marks that another byte follows. Every literal in this switch is
// non-negative, so none of them takes the ten-byte form protobuf uses for negative int32 values.
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
}
// Wire number 1 is emitted as 08 01. Values 0 to 127 fit in one varint byte, so each of the small
// codes in this first block (0, 1, 2, 3, 10, 11) costs two bytes including its header.
case BS.ProtocolCode.COMMON_EXCEPTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
}
// Wire number 2 is emitted as 08 02. The first four cases run 0 to 3 in the same order they
// appear, but the literal after them jumps to 10, so a case's position in the switch cannot be
// used to work out its wire number.
case BS.ProtocolCode.COMMON_DUPLICATED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
}
case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
}
// Wire number 10 is emitted as 08 0A. No case writes 4 through 9, so no ProtocolCode member
// reaches the wire with those values through this writer.
case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
}
// Wire number 11 is emitted as 08 0B and closes the one-byte group; every later literal is 10001
// or more and needs two or more varint bytes.
case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
}
// Wire number 10101 is the first of six consecutive values, 10101 to 10106, placed ahead of the
// 10001 block that follows them. 10101 is 78 × 128 + 117, so the varint is 0xF5 (117 with the
// continuation bit set) followed by 0x4E (78), and the case emits 08 F5 4E.
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
break;
}
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
break;
}
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
break;
}
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
break;
}
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
break;
}
// Wire number 10106 is 78 × 128 + 122, which gives the varint FA 4E. Values from 128 to 16383 take
// two varint bytes, so every case from 10001 to 10106 costs three bytes including the header.
case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
break;
}
// Wire number 10001 starts a run that continues without a gap to 10046. 10001 is 78 × 128 + 17, so
// it encodes as 91 4E after the 08 header. Cases are arranged by member, not by number, which is
// why 10001 comes after 10106.
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
break;
}
// Wire number 10005 keeps the run unbroken even though this member's name differs in shape from
// its neighbours; the literal alone fixes its place in the sequence.
case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
break;
}
// From here on the members carry their wire number in their names, 10016 through 10046. The name
// is never read at run time: the literal passed to WriteInt32 alone decides the value sent, and
// nothing checks it against the name.
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
break;
}
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
break;
}
// Wire number 10046 is 78 × 128 + 62, varint BE 4E. It is the last two-byte value in the switch,
// since the next case jumps to 20001.
case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
break;
}
// Wire number 20001 is the first value at or above 16384 and so the first that needs a three-byte
// varint. 20001 = 1 × 16384 + 28 × 128 + 33, which gives A1 9C 01, and the case emits 08 A1 9C 01.
// Every case from here to the end of the switch stays below 2097152, so each costs exactly four
// bytes.
case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
break;
}
case BS.ProtocolCode.MAP_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
break;
}
case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
break;
}
case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
break;
}
case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
break;
}
case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
break;
}
case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
break;
}
case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
break;
}
case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
break;
}
case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
break;
}
case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
break;
}
case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
break;
}
// Wire number 20101 starts ten consecutive values, up to 20110, that sit inside the 2000x run;
// that run picks up again at 20013 after them. 20101 = 16384 + 29 × 128 + 5, which encodes as 85
// 9D 01.
case BS.ProtocolCode.SHOP_ERROR_20101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20106:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20107:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20108:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20109:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
break;
}
case BS.ProtocolCode.SHOP_ERROR_20110:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
break;
}
// Wire number 20013 continues the run that stopped at 20012 before the 20101 block, so the
// literals are not in rising order when read in case order.
case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
break;
}
case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
break;
}
// Wire numbers 20201 to 20204 form a block of four placed between 20014 and 20015; each of these
// members ends in the same number it writes.
case BS.ProtocolCode.USER_PROP_ERROR_20201:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
break;
}
case BS.ProtocolCode.USER_PROP_ERROR_20202:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
break;
}
case BS.ProtocolCode.USER_PROP_ERROR_20203:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
break;
}
case BS.ProtocolCode.USER_PROP_ERROR_20204:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
break;
}
// Wire number 20015. The 2001x run continues with 20016 and 20017, and after them the MAP_ERROR
// members run without gaps from 20018 to 20048.
case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
break;
}
case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
break;
}
case BS.ProtocolCode.MAP_NOT_FINISHED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20025:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20026:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20041:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20042:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20043:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20044:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20045:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20046:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
break;
}
case BS.ProtocolCode.MAP_ERROR_20047:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
break;
}
// Wire number 20048 ends the run for this range. The next case jumps to 20521, and apart from the
// 20101 to 20110 and 20201 to 20204 blocks above, no case writes any value from 20049 to 20520.
case BS.ProtocolCode.MAP_ERROR_20048:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
break;
}
// Wire number 20521 = 16384 + 32 × 128 + 41, varint A9 A0 01. This block runs from 20521 to 20526
// in case order.
case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
break;
}
case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
break;
}
case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
break;
}
// The member named only BUILDING writes 20524, inside the same block as the cases around it; the
// literal, not the name, sets its value.
case BS.ProtocolCode.BUILDING:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
break;
}
case BS.ProtocolCode.BUILDING_ERROR_20525:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
break;
}
case BS.ProtocolCode.BUILDING_ERROR_20526:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
break;
}
// Wire number 20601 = 16384 + 32 × 128 + 121, varint F9 A0 01. It starts ten consecutive values
// that run through 20610.
case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
break;
}
case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
break;
}
case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
break;
}
case BS.ProtocolCode.DONAE_TASK_EXPIRED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
break;
}
// Wire number 20605 belongs to the 20601 to 20610 block even though its member's prefix differs
// from the ones around it; grouping on the wire follows these literals, not member names.
case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
break;
}
case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
break;
}
case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
break;
}
case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
break;
}
case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
break;
}
case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
break;
}
// Wire number 20701 = 16384 + 33 × 128 + 93, varint DD A1 01. It opens a block that runs without
// gaps up to 20738.
case BS.ProtocolCode.ALREADY_CONSTRUCTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
break;
}
case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
break;
}
case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
break;
}
case BS.ProtocolCode.MAP_LCOKED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
break;
}
case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
break;
}
case BS.ProtocolCode.TASKINDEX_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
break;
}
case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
break;
}
case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
break;
}
case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
break;
}
case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
break;
}
case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
break;
}
case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
break;
}
case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
break;
}
case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
break;
}
case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
break;
}
case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
break;
}
case BS.ProtocolCode.NA_MANY_FUNA_WORK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
break;
}
case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
break;
}
case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
break;
}
case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
break;
}
case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
break;
}
case BS.ProtocolCode.NA_CLICK_SUPERVISION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
break;
}
case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
break;
}
case BS.ProtocolCode.NA_MAPSHOVELININVALID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
break;
}
case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
break;
}
case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
break;
}
case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
break;
}
case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
break;
}
case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
break;
}
case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
break;
}
case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
break;
}
case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
break;
}
case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
break;
}
case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
break;
}
case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
break;
}
case BS.ProtocolCode.NA_MAP_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
break;
}
// Wire number 20738 closes the 207xx block; the next case moves on to 20801.
case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
break;
}
// Wire number 20801 = 16384 + 34 × 128 + 65, varint C1 A2 01. The 208xx block continues unbroken
// to 20815.
case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
break;
}
case BS.ProtocolCode.BUILDING_DAMAGED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
break;
}
case BS.ProtocolCode.NA_MAP_DAMAGED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
break;
}
case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
break;
}
case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
break;
}
case BS.ProtocolCode.NA_SETMETA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
break;
}
// The number in this member's name plays no part in encoding; the value sent is 20809, next in the
// 208xx sequence.
case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
break;
}
case BS.ProtocolCode.QQZone_NOT_UNLOCK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
break;
}
case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
break;
}
// Wire number 30000 sits between 20815 and 20901 in case order. 30000 = 16384 + 106 × 128 + 48, so
// it encodes as B0 EA 01. A reader sees only that value, and the 20xxx cases around it have no
// bearing on it.
case BS.ProtocolCode.TASK_REWARD_RRROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
break;
}
// Wire number 20901 = 16384 + 35 × 128 + 37, varint A5 A3 01. This block runs unbroken to 20924.
case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
break;
}
case BS.ProtocolCode.TASK_FINISHED_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
break;
}
case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
break;
}
case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
break;
}
case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
break;
}
case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
break;
}
case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
break;
}
case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
break;
}
case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
break;
}
case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
break;
}
case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
break;
}
case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
break;
}
case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
break;
}
case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
break;
}
case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
break;
}
case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
break;
}
case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
break;
}
case BS.ProtocolCode.GIFT_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
break;
}
// Wire number 21001 = 16384 + 36 × 128 + 9, varint 89 A4 01. It is the first of six values that
// run through 21006.
case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
break;
}
case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
break;
}
case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
break;
}
case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
break;
}
case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
break;
}
case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
break;
}
// Wire number 30001 = 16384 + 106 × 128 + 49, varint B1 EA 01, one more than the 30000 written
// earlier in the switch. The 3000x block continues to 30014.
case BS.ProtocolCode.SETTING_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
break;
}
case BS.ProtocolCode.SETTING_SHARE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
break;
}
case BS.ProtocolCode.SETTING_INFO_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
break;
}
case BS.ProtocolCode.SETTING_OPENDATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
break;
}
case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
break;
}
case BS.ProtocolCode.SETTING_UPDATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
break;
}
case BS.ProtocolCode.SETTING_SELECT_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
break;
}
case BS.ProtocolCode.SETTING_INSERT_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
break;
}
case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
break;
}
case BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
break;
}
case BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
break;
}
case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
break;
}
case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
break;
}
case BS.ProtocolCode.SETTING_RE_HOT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
break;
}
// Wire number 31001 = 16384 + 114 × 128 + 25, varint 99 F2 01. The values run without gaps up to
// 31024.
case BS.ProtocolCode.AUDIT_OPEN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
break;
}
case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
break;
}
case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
break;
}
case BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
break;
}
case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
break;
}
case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
break;
}
case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
break;
}
case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
break;
}
case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
break;
}
case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
break;
}
case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
break;
}
case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
break;
}
case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
break;
}
case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
break;
}
case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
break;
}
case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
break;
}
case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
break;
}
case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
break;
}
case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
break;
}
case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
break;
}
case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
break;
}
case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
break;
}
case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
break;
}
case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
break;
}
// Wire number 32001 = 16384 + 122 × 128 + 1, varint 81 FA 01. It opens ten values that run through
// 32010.
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
break;
}
// Wire number 33001 is the first literal at or above 32768, so the third varint byte becomes 0x02.
// 33001 = 2 × 16384 + 1 × 128 + 105, which gives E9 81 02. The block runs up to 33020.
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
break;
}
// Wire number 34001 = 2 × 16384 + 9 × 128 + 81, varint D1 89 02. The 340xx values that follow are
// not all contiguous.
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
break;
}
case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
break;
}
case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
break;
}
case BS.ProtocolCode.STAR_PARASE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
break;
}
case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
break;
}
case BS.ProtocolCode.STAR_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
break;
}
case BS.ProtocolCode.STAR_PROGRESS_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
break;
}
case BS.ProtocolCode.STAR_GIFT_GETTED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
break;
}
case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
break;
}
case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
break;
}
case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
break;
}
case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
break;
}
case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
break;
}
case BS.ProtocolCode.STAR_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
break;
}
case BS.ProtocolCode.STAR_NOT_INGAME:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
break;
}
// Wire number 34021 comes straight after 34018, so no case writes 34019 or 34020; 34021 to 34024
// then follow in order.
case BS.ProtocolCode.STAR_ALL_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
break;
}
case BS.ProtocolCode.STAR_JSON_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
break;
}
case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
break;
}
case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
break;
}
// Wire number 34027 comes straight after 34024, so no case writes 34025 or 34026; the values from
// here run without gaps to 34040.
case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_RETURN_99:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_FORMATERR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
break;
}
case BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
break;
}
// Wire number 35000 = 2 × 16384 + 17 × 128 + 56, varint B8 91 02. The block runs from 35000 to
// 35007.
case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
break;
}
case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
break;
}
case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
break;
}
case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
break;
}
case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
break;
}
case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
break;
}
case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
break;
}
case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
break;
}
// Wire number 36000 = 2 × 16384 + 25 × 128 + 32, varint A0 99 02. It is the first of eight values
// that run through 36007.
case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
break;
}
case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
break;
}
case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
break;
}
case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
break;
}
case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
break;
}
case BS.ProtocolCode.NA_TASK_ERROR_NODE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
break;
}
case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
break;
}
case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
break;
}
// Wire number 37000 = 2 × 16384 + 33 × 128 + 8, varint 88 A1 02. The 370xx values run unbroken to
// 37039 and then pick up again at 37100.
case BS.ProtocolCode.COMMON_ENTERING_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
break;
}
case BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
break;
}
case BS.ProtocolCode.COMMON_USER_NOT_FOUND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
break;
}
case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
break;
}
case BS.ProtocolCode.COMMON_JEDIS_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
break;
}
case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
break;
}
case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
break;
}
case BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
break;
}
case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
break;
}
case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
break;
}
case BS.ProtocolCode.COMMON_DAO_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
break;
}
case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
break;
}
case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
break;
}
case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
break;
}
case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
break;
}
case BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
break;
}
case BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
break;
}
case BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
break;
}
case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
break;
}
case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
break;
}
case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
break;
}
case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
break;
}
case BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
break;
}
case BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
break;
}
case BS.ProtocolCode.COMMON_RECORDED_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
break;
}
case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
break;
}
case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
break;
}
case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
break;
}
case BS.ProtocolCode.COMMON_UNKNOWN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
break;
}
case BS.ProtocolCode.COMMON_VIDEOIDERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
break;
}
case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
break;
}
case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
break;
}
case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
break;
}
// Wire number 37100 = 2 × 16384 + 33 × 128 + 108, varint EC A1 02. It shares its middle byte with
// 37000 because both fall in the same 128-wide window; only 37100 and 37101 come from this second
// group.
case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
break;
}
case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
break;
}
// Wire number 38000 = 2 × 16384 + 40 × 128 + 112, varint F0 A8 02. The values 38000 to 38009 are
// consecutive.
case BS.ProtocolCode.FRIENDS_NOT_FOUND:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
break;
}
case BS.ProtocolCode.USER_OTHER_FRIENDS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
break;
}
case BS.ProtocolCode.FRIENDS_NEW_USER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
break;
}
case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
break;
}
case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
break;
}
case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
break;
}
case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
break;
}
case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
break;
}
case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
break;
}
case BS.ProtocolCode.FRIENDS_ERROR_38009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
break;
}
// Wire number 38100 = 2 × 16384 + 41 × 128 + 84, varint D4 A9 02. It opens the values 38100 to
// 38107.
case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
break;
}
case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
break;
}
case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
break;
}
case BS.ProtocolCode.JJ_HAVE_NO_BOX:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
break;
}
case BS.ProtocolCode.JJ_SAVE_FAIL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
break;
}
case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
break;
}
case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
break;
}
case BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
break;
}
// Wire number 39000 = 2 × 16384 + 48 × 128 + 88, varint D8 B0 02. The 39xxx range is split into
// sub-blocks that each start on a hundred: 39000 to 39009, 39100 to 39107, 39200 to 39203, 39300
// to 39307 and 39400 to 39405.
case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
break;
}
case BS.ProtocolCode.ST_TIMEOVER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
break;
}
case BS.ProtocolCode.DATA_CASH_NO_RIGHT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
break;
}
case BS.ProtocolCode.CASH_DATA_RRROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
break;
}
case BS.ProtocolCode.DATA_NOTSTRING:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
break;
}
case BS.ProtocolCode.NOT_JSON_STR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
break;
}
case BS.ProtocolCode.LEGALDATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
break;
}
case BS.ProtocolCode.NOT_FAMILY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
break;
}
case BS.ProtocolCode.LEFT_OVER_TIME:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
break;
}
case BS.ProtocolCode.NOT_SCORETYPE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
break;
}
// Wire number 39100 = 2 × 16384 + 49 × 128 + 60, varint BC B1 02.
case BS.ProtocolCode.MAP_ILLIGAL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
break;
}
case BS.ProtocolCode.MAP_EXCHANGED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
break;
}
case BS.ProtocolCode.CAN_NOT_EXCHANGED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
break;
}
case BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
break;
}
case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
break;
}
case BS.ProtocolCode.NOT_CHANGE_TYPE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
break;
}
case BS.ProtocolCode.NOT_HAS_SCORE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
break;
}
case BS.ProtocolCode.PHOTO_ILLIGAL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
break;
}
// Wire number 39200 = 2 × 16384 + 50 × 128 + 32, varint A0 B2 02.
case BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
break;
}
case BS.ProtocolCode.NOT_UPMAXVERSION:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
break;
}
case BS.ProtocolCode.NOT_GET_STAR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
break;
}
case BS.ProtocolCode.REQUEST_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
break;
}
// Wire number 39300 = 2 × 16384 + 51 × 128 + 4. The low seven bits are only 4, so the first varint
// byte is 0x84 (continuation bit plus 4), and the full varint is 84 B3 02.
case BS.ProtocolCode.GET_CLIENT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
break;
}
case BS.ProtocolCode.NOT_EXETED_USERDATA:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
break;
}
case BS.ProtocolCode.BACKOBJ_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
break;
}
case BS.ProtocolCode.GIVE_USERSUCCESS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
break;
}
case BS.ProtocolCode.LOST_USER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
break;
}
case BS.ProtocolCode.SAVE_USER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
break;
}
case BS.ProtocolCode.VERSION_NOTEXETED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
break;
}
case BS.ProtocolCode.VERSION_RATIO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
break;
}
// Wire number 39400 = 2 × 16384 + 51 × 128 + 104, varint E8 B3 02. It shares the middle byte 0xB3
// with 39300 because both fall in the same 128-wide window.
case BS.ProtocolCode.CLIENTSIN_HAS:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
break;
}
case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
break;
}
case BS.ProtocolCode.CLIENTSIN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
break;
}
case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
break;
}
case BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
break;
}
case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
break;
}
// Wire number 40001 = 2 × 16384 + 56 × 128 + 33, varint A1 B8 02. It stands alone, and the next
// case moves on to 40100.
case BS.ProtocolCode.WIPE_NOT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
break;
}
// Wire number 40100 = 2 × 16384 + 57 × 128 + 36, varint A4 B9 02. The values 40100 to 40105 follow
// in order.
case BS.ProtocolCode.TODAY_TICKET_FULL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
break;
}
case BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
break;
}
case BS.ProtocolCode.DRAW_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
break;
}
case BS.ProtocolCode.TICKET_NOTPURCHASE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
break;
}
case BS.ProtocolCode.INFOENTER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
break;
}
case BS.ProtocolCode.OVER_TICKET_LIMIT:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
break;
}
// Wire number 40200. The digits in this member's name are not its wire number and play no part in
// encoding. Only 40200 and 40201 come from this sub-block.
case BS.ProtocolCode.LUCKY_WHELL_20190117:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
break;
}
case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
break;
}
case BS.ProtocolCode.NOT_VERSION_INFOENTER:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
break;
}
case BS.ProtocolCode.REWARD_ERRO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
break;
}
case BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
break;
}
case BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
break;
}
case BS.ProtocolCode.DRAW_PRIZE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
break;
}
case BS.ProtocolCode.SAVE_PRIZE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
break;
}
// Wire number 40500 = 2 × 16384 + 60 × 128 + 52, varint B4 BC 02. The 405xx literals run from
// 40500 to 40505, then 40510 and 40511 appear before 40506 to 40509, so case order and numeric
// order differ here as well.
case BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
break;
}
case BS.ProtocolCode.READ_DATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
break;
}
case BS.ProtocolCode.GET_MAP_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
break;
}
case BS.ProtocolCode.LOSE_PB_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
break;
}
case BS.ProtocolCode.UPDATE_DATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
break;
}
case BS.ProtocolCode.PAY_FEREQ_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
break;
}
case BS.ProtocolCode.ACTIVITYTYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
break;
}
case BS.ProtocolCode.SAVA_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
break;
}
case BS.ProtocolCode.TICKETTYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
break;
}
case BS.ProtocolCode.ACTIVITY_REART_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
break;
}
case BS.ProtocolCode.COMMON_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
break;
}
case BS.ProtocolCode.ONTRIAL_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
break;
}
// Wire number 40610 = 2 × 16384 + 61 × 128 + 34, varint A2 BD 02. This block starts at 40610, not
// 40600, and runs to 40617.
case BS.ProtocolCode.ARR_LEN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
break;
}
case BS.ProtocolCode.CURRENT_DATA_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
break;
}
case BS.ProtocolCode.RECEIVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
break;
}
case BS.ProtocolCode.HAS_AWARD_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
break;
}
case BS.ProtocolCode.SAVE_RECEIVED_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
break;
}
case BS.ProtocolCode.COUNTER_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
break;
}
case BS.ProtocolCode.PROGRESS_ARR_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
break;
}
case BS.ProtocolCode.BARRIER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
break;
}
// Wire number 40700, with 40701 after it; then come 40800 and 40801, then 40900 and 40901, each
// pair starting on a hundred.
case BS.ProtocolCode.OVER_DAY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
break;
}
case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
break;
}
case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
break;
}
case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
break;
}
case BS.ProtocolCode.AWARDENTRY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
break;
}
case BS.ProtocolCode.RECEIVED_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
break;
}
// Wire number 41000 = 2 × 16384 + 64 × 128 + 40, varint A8 C0 02. The values 41000 to 41013 are
// consecutive.
case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
break;
}
case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
break;
}
case BS.ProtocolCode.PB_DECODE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
break;
}
case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41003, writer);
break;
}
case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
break;
}
case BS.ProtocolCode.SIGN_LAST_WEEKERRO:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
break;
}
case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41006, writer);
break;
}
case BS.ProtocolCode.COULATI_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41007, writer);
break;
}
case BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41008, writer);
break;
}
case BS.ProtocolCode.NOT_COULATI_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41009, writer);
break;
}
case BS.ProtocolCode.NO_SING_WEEK_ERR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41010, writer);
break;
}
case BS.ProtocolCode.DOOR_TERM_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41011, writer);
break;
}
case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
break;
}
case BS.ProtocolCode.WEEK_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(41013, writer);
break;
}
// Wire number 50001 is the first literal at or above 49152 (3 × 16384), so the third varint byte
// becomes 0x03. 50001 = 3 × 16384 + 6 × 128 + 81, which gives D1 86 03.
case BS.ProtocolCode.SEARCH_BOARD_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
break;
}
case BS.ProtocolCode.SEARCH_MAP_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
break;
}
case BS.ProtocolCode.SEARCH_PROP_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
break;
}
case BS.ProtocolCode.SEARCH_CACHE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
break;
}
case BS.ProtocolCode.SEARCH_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
break;
}
// Wire number 50006. The 500xx block taken as a whole covers 50001 to 50015.
case BS.ProtocolCode.SEARCH_SERVER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
break;
}
case BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
break;
}
case BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
break;
}
case BS.ProtocolCode.SEARCH_GIFT_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
break;
}
case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
break;
}
case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
break;
}
case BS.ProtocolCode.SEARCH_ORDER_NULL:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
break;
}
case BS.ProtocolCode.HAVE_SIGNED:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
break;
}
case BS.ProtocolCode.HAVE_NOTCURTYPE:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
break;
}
// Wire number 50015 = 3 × 16384 + 6 × 128 + 95, varint DF 86 03. It is the largest value this
// switch writes and needs three varint bytes, short of the five an int32 can take.
case BS.ProtocolCode.SEARCH_OTHER_ERROR:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
break;
}
// Reached for any code that matches none of the cases above, such as a ProtocolCode produced by
// casting an integer that no listed member holds.
default:
{
// The header for field 1 is written before the exception is raised, so the writer already holds
// that tag byte when ThrowEnumException runs.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// No value follows the header on this path. Control leaves the method through the exception, so
// neither field 2 nor extension data is written.
ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
break;
}
}
}
}
// Read once into a local so the null test and the write use the same reference. A null string
// leaves field 2 out entirely, while an empty string is not null and is still written, as the two
// bytes 12 00.
string cheat = (instance.cheat);
if (cheat != null)
{
// Field 2 uses wire type String, which is length-delimited: the header byte is (2 << 3) | 2 =
// 0x12, then comes a varint byte count, then the bytes themselves. For cheat = "ab" this gives 12
// 02 61 62.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// WriteString encodes the text as UTF-8 and writes the byte length, not the character count, so a
// non-ASCII character adds more than one to the prefix; for example, "é" becomes 12 02 C3 A9.
ProtoBuf.ProtoWriter.WriteString(cheat, writer);
}
// Extension data is appended last, after both known fields. Fields carried by the instance that
// this writer does not name therefore go out again unchanged, following fields 1 and 2.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
}
