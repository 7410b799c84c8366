/*
 * Serializes one AckUpdatePlayerName message into a protobuf stream through protobuf-net's
 * ProtoWriter. The single Write method first rejects any instance whose runtime type is not
 * exactly AckUpdatePlayerName. It then emits field 1 as a varint holding the ProtocolCode number,
 * field 2 as a length-prefixed string holding playername, and last any extension data the object
 * carries. A field is written only when it differs from its omitted state: code is skipped when it
 * equals its default, and playername is skipped when null. The ProtoWriter passed in is the only
 * shared state, and it receives bytes in that fixed order.
 */
using ProtoBuf.Meta;
using System;
using ProtoBuf;
public sealed partial class BSSerializer: TypeModel
{
/// <summary>
/// Takes the message and the destination writer, returns nothing, and reports failure only by
/// throwing. The writes happen one after another, so an exception partway through leaves in dest
/// whatever was already written. That exception can come from the subtype check, an undefined enum
/// value, or the writer itself. A caller that catches it has to discard that partial output rather
/// than keep writing to the same stream.
/// </summary>
private static void Write(global::BS.AckUpdatePlayerName obj, ProtoWriter dest)
{
// This is an exact type comparison, not an is-check. An instance of a class derived from
// AckUpdatePlayerName fails here before any byte reaches dest, because this method only knows the
// two fields below. A null obj fails earlier, on the GetType call itself, with a
// NullReferenceException, so callers must not pass null.
if(obj.GetType() != typeof(global::BS.AckUpdatePlayerName)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdatePlayerName), obj.GetType());
// The field is read once into a local, so the default test below and the switch both see the same
// value. This holds even if obj.code is assigned elsewhere while the message is being written.
global::BS.ProtocolCode code = obj.code;
// COMMON_PLATFORM_EXCEPTION_10026 is treated as this field's default, so when code holds it,
// field 1 is left out entirely and the message carries no code bytes at all. A reader recovers
// that value only if it falls back to the same default for an absent field 1. Changing the default
// here without changing it on the reading side would turn an omitted code into a different one.
if(code != global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026)
{
// Field number 1 with wire type Variant gives the protobuf tag byte (1 << 3) | 0 = 0x08, and the
// enum's number follows as a varint. The header goes out before the switch is entered. Every path
// through the switch must therefore write exactly one value or throw, because a path that wrote
// nothing would leave a tag with no value behind it.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each case writes the same number that (int)code would give. The switch sends one value per
      // named member and is equivalent to the default branch's single write for every defined
      // value. A member added to ProtocolCode needs no case here to be written, because the
      // default branch already handles it.
      switch(code) {
      // The number written is whatever ProtocolCode declares for the member, taken through the int
      // cast. Renumbering a member in the enum therefore changes the bytes sent for it without any
      // edit here. As a varint, a number from 0 to 127 takes one byte after the tag. The number
      // 300, for example, becomes 0xAC 0x02, so a message whose code has that number encodes field
      // 1 as 0x08 0xAC 0x02.
      case global::BS.ProtocolCode.STATUS_OK:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.STATUS_OK, dest);
      break;
      // C# rejects two case labels with the same constant value, so this switch compiles only
      // while every member listed has a distinct number. A member added later that shares a value
      // with an existing one cannot get its own case. It would be matched by the case already
      // carrying that number, which writes the identical integer.
      case global::BS.ProtocolCode.COMMON_EXCEPTION:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_EXCEPTION, dest);
      break;
      case global::BS.ProtocolCode.COMMON_DUPLICATED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_DUPLICATED, dest);
      break;
      case global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN, dest);
      break;
      case global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET, dest);
      break;
      case global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID, dest);
      break;
      // The login-related members are encoded exactly like every other member, and the cases form
      // no groups. The order of the cases therefore has no effect on the output. A case can be
      // moved, or removed, without changing the bytes, as long as the default branch still covers
      // the removed member through Enum.IsDefined.
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER, dest);
      break;
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED, dest);
      break;
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST, dest);
      break;
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER, dest);
      break;
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL, dest);
      break;
      case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER, dest);
      break;
      // Every case ends in break because C# does not allow control to fall from one non-empty case
      // into the next. Leaving a break out is a compile error, not a silent merge of two writes
      // into one field.
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM, dest);
      break;
      // Members whose names end in digits are written by the values declared for them in
      // ProtocolCode, not by the digits in their names. The bytes on the wire depend only on the
      // enum definition.
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045, dest);
      break;
      case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046, dest);
      break;
      // Members from several groups (COMMON, SHOP, MAP, BUILDING and others) all share field 1. A
      // reader tells them apart only by the number, because member names never appear in the
      // encoded message. The enums on the writing and reading sides must therefore agree member by
      // member on values; matching names alone is not enough.
      case global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID, dest);
      break;
      case global::BS.ProtocolCode.MAP_NOT_EXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_NOT_EXIST, dest);
      break;
      case global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY, dest);
      break;
      case global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST, dest);
      break;
      case global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS, dest);
      break;
      case global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY, dest);
      break;
      case global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND, dest);
      break;
      case global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD, dest);
      break;
      case global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND, dest);
      break;
      // If ProtocolCode declares any negative numbers, WriteInt32 writes them as sign-extended
      // varints ten bytes long. The size of field 1 therefore depends on sign as well as
      // magnitude. Nonnegative values up to 2,147,483,647 need at most five bytes, since 31 bits
      // fit in five 7-bit groups.
      case global::BS.ProtocolCode.SHOP_ERROR_20101:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20101, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20102:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20102, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20103:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20103, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20104:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20104, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20105:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20105, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20106:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20106, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20107:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20107, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20108:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20108, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20109:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20109, dest);
      break;
      case global::BS.ProtocolCode.SHOP_ERROR_20110:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOP_ERROR_20110, dest);
      break;
      // The value written here carries no length prefix. A varint ends at the first byte whose
      // high bit is clear, and that is how a reader finds where field 1 stops and the tag of field
      // 2 begins.
      case global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.USER_PROP_ERROR_20201:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_PROP_ERROR_20201, dest);
      break;
      case global::BS.ProtocolCode.USER_PROP_ERROR_20202:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_PROP_ERROR_20202, dest);
      break;
      case global::BS.ProtocolCode.USER_PROP_ERROR_20203:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_PROP_ERROR_20203, dest);
      break;
      case global::BS.ProtocolCode.USER_PROP_ERROR_20204:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_PROP_ERROR_20204, dest);
      break;
      // The varint length grows in steps of 7 bits. Values from 128 to 16,383 take two bytes, and
      // values from 16,384 to 2,097,151 take three. For example, 20,000 splits into the 7-bit
      // groups 32, 28 and 1, which are written low group first as 0xA0 0x9C 0x01.
      case global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH, dest);
      break;
      case global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK, dest);
      break;
      case global::BS.ProtocolCode.MAP_NOT_FINISHED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_NOT_FINISHED, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20018:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20018, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20019:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20019, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20020:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20020, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20021:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20021, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20022:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20022, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20023:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20023, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20024:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20024, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20025:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20025, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20026:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20026, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20027:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20027, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20028:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20028, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20029:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20029, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20030:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20030, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20031:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20031, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20032:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20032, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20033:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20033, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20034:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20034, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20035:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20035, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20036:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20036, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20037:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20037, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20038:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20038, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20039:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20039, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20040:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20040, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20041:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20041, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20042:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20042, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20043:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20043, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20044:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20044, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20045:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20045, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20046:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20046, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20047:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20047, dest);
      break;
      case global::BS.ProtocolCode.MAP_ERROR_20048:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_ERROR_20048, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK, dest);
      break;
      case global::BS.ProtocolCode.BUILDING:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_ERROR_20525:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_ERROR_20525, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_ERROR_20526:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_ERROR_20526, dest);
      break;
      // A member newly added to ProtocolCode needs only to be declared for the write to succeed,
      // because the default branch accepts any declared member. Adding a case for it here changes
      // neither the bytes nor the behaviour.
      case global::BS.ProtocolCode.DONAE_PROP_GET_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_PROP_GET_FAIL, dest);
      break;
      case global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO, dest);
      break;
      case global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG, dest);
      break;
      case global::BS.ProtocolCode.DONAE_TASK_EXPIRED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_TASK_EXPIRED, dest);
      break;
      case global::BS.ProtocolCode.MAP_INVALID_FOR_MAP:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_INVALID_FOR_MAP, dest);
      break;
      case global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST, dest);
      break;
      case global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL, dest);
      break;
      case global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL, dest);
      break;
      case global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR, dest);
      break;
      case global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE, dest);
      break;
      case global::BS.ProtocolCode.ALREADY_CONSTRUCTION:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ALREADY_CONSTRUCTION, dest);
      break;
      case global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD, dest);
      break;
      case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND, dest);
      break;
      case global::BS.ProtocolCode.MAP_LCOKED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAP_LCOKED, dest);
      break;
      // The method always emits field 1, then field 2, then the extension data. The same object
      // with the same values therefore always produces the same bytes, even though protobuf
      // readers accept fields in any order.
      case global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST, dest);
      break;
      case global::BS.ProtocolCode.TASKINDEX_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TASKINDEX_ERROR, dest);
      break;
      case global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR, dest);
      break;
      case global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL, dest);
      break;
      case global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA, dest);
      break;
      case global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER, dest);
      break;
      case global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST, dest);
      break;
      case global::BS.ProtocolCode.NA_INVALID_FOR_FUNA:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_INVALID_FOR_FUNA, dest);
      break;
      case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP, dest);
      break;
      case global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA, dest);
      break;
      case global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD, dest);
      break;
      case global::BS.ProtocolCode.SHOVEL_IS_UNLOAD:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOVEL_IS_UNLOAD, dest);
      break;
      case global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL, dest);
      break;
      case global::BS.ProtocolCode.NA_MANY_FUNA_WORK:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MANY_FUNA_WORK, dest);
      break;
      case global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE, dest);
      break;
      case global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL, dest);
      break;
      case global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL, dest);
      break;
      case global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.NA_CLICK_SUPERVISION:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CLICK_SUPERVISION, dest);
      break;
      case global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH, dest);
      break;
      case global::BS.ProtocolCode.NA_MAPSHOVELININVALID:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MAPSHOVELININVALID, dest);
      break;
      case global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED, dest);
      break;
      case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE, dest);
      break;
      case global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ, dest);
      break;
      case global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ, dest);
      break;
      case global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST, dest);
      break;
      case global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE, dest);
      break;
      case global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND, dest);
      break;
      case global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL, dest);
      break;
      case global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT, dest);
      break;
      case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND, dest);
      break;
      case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND, dest);
      break;
      case global::BS.ProtocolCode.NA_MAP_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MAP_ERROR, dest);
      break;
      case global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME, dest);
      break;
      // Every labelled case writes unconditionally. The default branch is the only place where the
      // code field can cause an exception.
      case global::BS.ProtocolCode.COLDDOWN_DIG_FAIL:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COLDDOWN_DIG_FAIL, dest);
      break;
      case global::BS.ProtocolCode.BUILDING_DAMAGED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUILDING_DAMAGED, dest);
      break;
      case global::BS.ProtocolCode.NA_MAP_DAMAGED:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_MAP_DAMAGED, dest);
      break;
      case global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA, dest);
      break;
      case global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE, dest);
      break;
      case global::BS.ProtocolCode.NA_SETMETA_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NA_SETMETA_ERROR, dest);
      break;
      case global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING, dest);
      break;
      case global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR, dest);
      break;
      case global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25, dest);
      break;
      case global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START, dest);
      break;
      case global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION, dest);
      break;
      // Only values not matched by a label reach this branch. Enum.IsDefined takes an object, so
      // code is boxed and checked by reflection here, a cost the labelled cases avoid. The check
      // accepts only values equal to a declared member. A value produced by casting an arbitrary
      // int, such as (ProtocolCode)123456 when no member has that number, is rejected and goes to
      // ThrowEnumException. At that point the 0x08 tag from the header step has already gone to
      // dest.
      default:
      if(Enum.IsDefined(typeof(global::BS.ProtocolCode), code)) ProtoWriter.WriteInt32((int)code, dest);
      else ProtoWriter.ThrowEnumException(dest, code);
      // After this break, field 1 is complete: either a tag and a varint have been written, or an
      // exception has left the method.
      break;
      }
}
// Only null is tested, so an empty string is still written, as the tag 0x12 followed by a zero
// length byte 0x00. A reader can therefore tell an absent name from an empty one only because the
// two encode differently.
if(obj.playername != null)
{     
// Field number 2 with wire type String, the length-delimited type, gives the tag byte (2 << 3) | 2
// = 0x12.
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
// WriteString writes the string as UTF-8 preceded by a varint byte count. The name "abc", for
// example, becomes 0x12 0x03 0x61 0x62 0x63. The prefix counts encoded bytes, not characters, so a
// name containing non-ASCII characters takes more bytes than its Length.
ProtoWriter.WriteString(obj.playername, dest);
}
// Writes back, after fields 1 and 2, any field data stored on obj through protobuf-net's
// IExtensible support, which AckUpdatePlayerName must implement for this call to compile. Fields
// that an earlier read did not recognise are kept this way and sent again instead of being
// dropped. Because this call comes last, those fields always follow the known ones in the output.
ProtoWriter.AppendExtensionData(obj, dest);
}
}
