/*
 * Encodes a ReqGetUserProfile into the protobuf wire format through protobuf-net's ProtoWriter, as
 * one partial piece of the BSSerializer type model. The single static Write method first rejects
 * any runtime subtype. It then reads the code field once and skips it when it holds the default
 * member. Otherwise it writes a field-1 varint header followed by a number chosen by a switch that
 * names each accepted ProtocolCode member. Any extension data carried on the object is appended
 * last, after field 1. The numbers on the wire come from the integer literals in the switch, so
 * changing the enum's own declared values would not change what this method emits.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one ReqGetUserProfile to dest: field 1 (code) as a varint unless it equals COMMON_PLATFORM_EXCEPTION_10035,
	/// then any extension data. Throws on a subtype of ReqGetUserProfile, and on a code value this
	/// switch does not name.
	/// </summary>
	private static void Write(global::BS.ReqGetUserProfile obj, ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type comparison, not an is-check. An instance of any class derived from
		// ReqGetUserProfile fails here even though it is assignable, because this method writes
		// only field 1 and extension data and has no layout for a subtype's members. A null obj
		// never reaches the comparison result: the GetType call on it raises a
		// NullReferenceException before anything is written to dest.
		if (obj.GetType() != typeof(BS.ReqGetUserProfile))
		{
			// Reports both the expected type and the actual runtime type. It runs before any
			// header or value is written, so when it throws, dest has received nothing for this
			// object.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetUserProfile), obj.GetType());
		}
		// The field is read once into a local, so the default test and the switch both act on the
		// same value. ProtocolCode is an enum, a value type, so this is a copy, and nothing done
		// to obj.code after this line can change what this call writes.
		BS.ProtocolCode code = obj.code;
		// COMMON_PLATFORM_EXCEPTION_10035 is treated as the default, so the field is left out entirely when code equals
		// it. A reader that finds no field 1 must fill in COMMON_PLATFORM_EXCEPTION_10035, or such messages come back
		// with a different code. Every other member is written, including the one that maps to 0.
		if (code != BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035)
		{
			// Tag for field 1 with wire type Variant, which encodes as the single byte 08, that is
			// (1 << 3) | 0. It is written before the switch picks a value, so every path below,
			// including the throwing default, starts from a dest that already holds this tag. The
			// tag and its value must stay adjacent: nothing may be written between this call and
			// the WriteInt32 in the chosen case, or a reader would take the next bytes as the
			// value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch maps members to wire numbers one at a time instead of casting code to
			// int, so the output depends on the literal in each case. Cases are not in numeric
			// order, but only one case runs per call, so their position has no effect on the
			// bytes. To find which member produces a given number, search the literals rather than
			// relying on where a case sits. Every named case writes exactly one varint and then
			// breaks.
			switch (code)
			{
			// This is written even though it encodes as 0. The omission rule above tests only for
			// COMMON_PLATFORM_EXCEPTION_10035, not for zero, so output is 08 00.
			case global::BS.ProtocolCode.STATUS_OK:
				ProtoWriter.WriteInt32((int)0, dest);
				break;
			// The small values 1, 2, 3, 10 and 11 are all below 128, so each fits in one varint
			// byte. COMMON_EXCEPTION therefore produces the two bytes 08 01, and
			// COMMON_ARGUMENT_INVALID further down produces 08 0B.
			case global::BS.ProtocolCode.COMMON_EXCEPTION:
				ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::BS.ProtocolCode.COMMON_DUPLICATED:
				ProtoWriter.WriteInt32((int)2, dest);
				break;
			// COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN writes 3, and the next case jumps to 10. The
			// values 4 through 9 are not produced by the cases in this opening stretch.
			case global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
				ProtoWriter.WriteInt32((int)3, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
				ProtoWriter.WriteInt32((int)10, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
				ProtoWriter.WriteInt32((int)11, dest);
				break;
			// From here the values need two varint bytes, since 10101 is at least 128 but below
			// 16384. Worked: 10101 = 78 × 128 + 117. The low group 117 (0x75) is sent first with
			// the continuation bit set, as F5, then 78 as 4E. The whole field is 08 F5 4E.
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
				ProtoWriter.WriteInt32((int)10101, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
				ProtoWriter.WriteInt32((int)10102, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
				ProtoWriter.WriteInt32((int)10103, dest);
				break;
			// The login cases run 10101 to 10106 without a gap. 10106 = 78 × 128 + 122, so it
			// encodes as FA 4E. The high group stays 4E across the whole run because only the low
			// seven bits change.
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
				ProtoWriter.WriteInt32((int)10104, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
				ProtoWriter.WriteInt32((int)10105, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
				ProtoWriter.WriteInt32((int)10106, dest);
				break;
			// Numbering drops below the previous cases here: this run starts at 10001, after the
			// 10101–10106 run. Placement does not matter on the wire. Worked: 10001 = 78 × 128 +
			// 17, so the value encodes as 91 4E after the 08 tag.
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
				ProtoWriter.WriteInt32((int)10001, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
				ProtoWriter.WriteInt32((int)10002, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
				ProtoWriter.WriteInt32((int)10003, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
				ProtoWriter.WriteInt32((int)10004, dest);
				break;
			// COMMON_PLATFORM_NOT_PAID_ORDER has no EXCEPTION in its name but continues the same
			// run at 10005. A search by name prefix would miss it when collecting this range.
			case global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
				ProtoWriter.WriteInt32((int)10005, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
				ProtoWriter.WriteInt32((int)10006, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
				ProtoWriter.WriteInt32((int)10007, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
				ProtoWriter.WriteInt32((int)10008, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
				ProtoWriter.WriteInt32((int)10009, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
				ProtoWriter.WriteInt32((int)10010, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
				ProtoWriter.WriteInt32((int)10011, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
				ProtoWriter.WriteInt32((int)10012, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
				ProtoWriter.WriteInt32((int)10013, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
				ProtoWriter.WriteInt32((int)10014, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
				ProtoWriter.WriteInt32((int)10015, dest);
				break;
			// From 10016 onward, the member names carry the number they write. The compiler does
			// not compare that suffix with the WriteInt32 argument, so if either is edited, the
			// other must be checked by hand to keep the name and the wire value in agreement.
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
				ProtoWriter.WriteInt32((int)10016, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
				ProtoWriter.WriteInt32((int)10017, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
				ProtoWriter.WriteInt32((int)10018, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
				ProtoWriter.WriteInt32((int)10019, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
				ProtoWriter.WriteInt32((int)10020, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
				ProtoWriter.WriteInt32((int)10021, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
				ProtoWriter.WriteInt32((int)10022, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
				ProtoWriter.WriteInt32((int)10023, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
				ProtoWriter.WriteInt32((int)10024, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
				ProtoWriter.WriteInt32((int)10025, dest);
				break;
			// These suffixed members continue one step at a time. The whole run from 10001 through
			// 10046 has no gap in its literals, counting the named cases above 10016.
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
				ProtoWriter.WriteInt32((int)10026, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
				ProtoWriter.WriteInt32((int)10027, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
				ProtoWriter.WriteInt32((int)10028, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
				ProtoWriter.WriteInt32((int)10029, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
				ProtoWriter.WriteInt32((int)10030, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
				ProtoWriter.WriteInt32((int)10031, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
				ProtoWriter.WriteInt32((int)10032, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
				ProtoWriter.WriteInt32((int)10033, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
				ProtoWriter.WriteInt32((int)10034, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
				ProtoWriter.WriteInt32((int)10035, dest);
				break;
			// The run continues past 10035 up to 10046, and every value in it still fits in two
			// varint bytes. For example, 10046 = 78 × 128 + 62, which encodes as BE 4E.
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
				ProtoWriter.WriteInt32((int)10036, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
				ProtoWriter.WriteInt32((int)10037, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
				ProtoWriter.WriteInt32((int)10038, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
				ProtoWriter.WriteInt32((int)10039, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
				ProtoWriter.WriteInt32((int)10040, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
				ProtoWriter.WriteInt32((int)10041, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
				ProtoWriter.WriteInt32((int)10042, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
				ProtoWriter.WriteInt32((int)10043, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
				ProtoWriter.WriteInt32((int)10044, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
				ProtoWriter.WriteInt32((int)10045, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
				ProtoWriter.WriteInt32((int)10046, dest);
				break;
			// The first three-byte values start here, since anything from 16384 up needs a third
			// varint group. Worked: 20001 = 1 × 16384 + 28 × 128 + 33. The groups 33, 28 and 1 go
			// out low first as A1 9C 01, so the field is 08 A1 9C 01, four bytes in total.
			case global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
				ProtoWriter.WriteInt32((int)20001, dest);
				break;
			case global::BS.ProtocolCode.MAP_NOT_EXIST:
				ProtoWriter.WriteInt32((int)20002, dest);
				break;
			case global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
				ProtoWriter.WriteInt32((int)20003, dest);
				break;
			case global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20004, dest);
				break;
			// This run mixes SHOP_, MAP_ and ISLAND_ names but advances one step at a time from
			// 20001 to 20012. Names do not mark block boundaries; the literals do.
			case global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
				ProtoWriter.WriteInt32((int)20005, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
				ProtoWriter.WriteInt32((int)20006, dest);
				break;
			case global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
				ProtoWriter.WriteInt32((int)20007, dest);
				break;
			case global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
				ProtoWriter.WriteInt32((int)20008, dest);
				break;
			case global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20009, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
				ProtoWriter.WriteInt32((int)20010, dest);
				break;
			case global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
				ProtoWriter.WriteInt32((int)20011, dest);
				break;
			case global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
				ProtoWriter.WriteInt32((int)20012, dest);
				break;
			// The 20101–20110 cases sit between 20012 and 20013 in the switch, but that has no
			// effect on what is written. Worked: 20101 = 1 × 16384 + 29 × 128 + 5, which encodes
			// as 85 9D 01.
			case global::BS.ProtocolCode.SHOP_ERROR_20101:
				ProtoWriter.WriteInt32((int)20101, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20102:
				ProtoWriter.WriteInt32((int)20102, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20103:
				ProtoWriter.WriteInt32((int)20103, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20104:
				ProtoWriter.WriteInt32((int)20104, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20105:
				ProtoWriter.WriteInt32((int)20105, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20106:
				ProtoWriter.WriteInt32((int)20106, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20107:
				ProtoWriter.WriteInt32((int)20107, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20108:
				ProtoWriter.WriteInt32((int)20108, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20109:
				ProtoWriter.WriteInt32((int)20109, dest);
				break;
			case global::BS.ProtocolCode.SHOP_ERROR_20110:
				ProtoWriter.WriteInt32((int)20110, dest);
				break;
			// The 200xx sequence resumes here with 20013 and 20014, after the 20101–20110 block.
			// The 20201–20204 block below interrupts it again before 20015. Match members to
			// numbers by the literal, not by their neighbours.
			case global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20013, dest);
				break;
			case global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20014, dest);
				break;
			// USER_PROP_ERROR_20201 to 20204 again carry their value in the name. 20201 = 1 ×
			// 16384 + 29 × 128 + 105, which encodes as E9 9D 01.
			case global::BS.ProtocolCode.USER_PROP_ERROR_20201:
				ProtoWriter.WriteInt32((int)20201, dest);
				break;
			case global::BS.ProtocolCode.USER_PROP_ERROR_20202:
				ProtoWriter.WriteInt32((int)20202, dest);
				break;
			case global::BS.ProtocolCode.USER_PROP_ERROR_20203:
				ProtoWriter.WriteInt32((int)20203, dest);
				break;
			case global::BS.ProtocolCode.USER_PROP_ERROR_20204:
				ProtoWriter.WriteInt32((int)20204, dest);
				break;
			// NA_BASE_USERSTARNOTENOUGH picks up the 200xx sequence at 20015, directly after the
			// 202xx block.
			case global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
				ProtoWriter.WriteInt32((int)20015, dest);
				break;
			case global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
				ProtoWriter.WriteInt32((int)20016, dest);
				break;
			case global::BS.ProtocolCode.MAP_NOT_FINISHED:
				ProtoWriter.WriteInt32((int)20017, dest);
				break;
			// This suffixed run covers 20018 through 20048 in steps of one. Together with
			// 20013–20017 above and 20001–20012 earlier, the literals form one unbroken range from
			// 20001 to 20048, even though that range is split across four places in the switch.
			case global::BS.ProtocolCode.MAP_ERROR_20018:
				ProtoWriter.WriteInt32((int)20018, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20019:
				ProtoWriter.WriteInt32((int)20019, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20020:
				ProtoWriter.WriteInt32((int)20020, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20021:
				ProtoWriter.WriteInt32((int)20021, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20022:
				ProtoWriter.WriteInt32((int)20022, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20023:
				ProtoWriter.WriteInt32((int)20023, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20024:
				ProtoWriter.WriteInt32((int)20024, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20025:
				ProtoWriter.WriteInt32((int)20025, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20026:
				ProtoWriter.WriteInt32((int)20026, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20027:
				ProtoWriter.WriteInt32((int)20027, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20028:
				ProtoWriter.WriteInt32((int)20028, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20029:
				ProtoWriter.WriteInt32((int)20029, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20030:
				ProtoWriter.WriteInt32((int)20030, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20031:
				ProtoWriter.WriteInt32((int)20031, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20032:
				ProtoWriter.WriteInt32((int)20032, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20033:
				ProtoWriter.WriteInt32((int)20033, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20034:
				ProtoWriter.WriteInt32((int)20034, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20035:
				ProtoWriter.WriteInt32((int)20035, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20036:
				ProtoWriter.WriteInt32((int)20036, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20037:
				ProtoWriter.WriteInt32((int)20037, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20038:
				ProtoWriter.WriteInt32((int)20038, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20039:
				ProtoWriter.WriteInt32((int)20039, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20040:
				ProtoWriter.WriteInt32((int)20040, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20041:
				ProtoWriter.WriteInt32((int)20041, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20042:
				ProtoWriter.WriteInt32((int)20042, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20043:
				ProtoWriter.WriteInt32((int)20043, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20044:
				ProtoWriter.WriteInt32((int)20044, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20045:
				ProtoWriter.WriteInt32((int)20045, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20046:
				ProtoWriter.WriteInt32((int)20046, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20047:
				ProtoWriter.WriteInt32((int)20047, dest);
				break;
			case global::BS.ProtocolCode.MAP_ERROR_20048:
				ProtoWriter.WriteInt32((int)20048, dest);
				break;
			// A new block starts at 20521. Worked: 20521 = 1 × 16384 + 32 × 128 + 41, so the field
			// encodes as 08 A9 A0 01.
			case global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20521, dest);
				break;
			case global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
				ProtoWriter.WriteInt32((int)20522, dest);
				break;
			case global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
				ProtoWriter.WriteInt32((int)20523, dest);
				break;
			// BUILDING, with no suffix, writes 20524 like its neighbours. A bare name does not
			// make it a default or base value in this encoding; only
			// COMMON_PLATFORM_EXCEPTION_10035 is treated that way by the test above the switch.
			case global::BS.ProtocolCode.BUILDING:
				ProtoWriter.WriteInt32((int)20524, dest);
				break;
			case global::BS.ProtocolCode.BUILDING_ERROR_20525:
				ProtoWriter.WriteInt32((int)20525, dest);
				break;
			case global::BS.ProtocolCode.BUILDING_ERROR_20526:
				ProtoWriter.WriteInt32((int)20526, dest);
				break;
			// The 20601–20610 block is mostly made of DONAE_ members. MAP_INVALID_FOR_MAP sits
			// inside it at 20605, so grouping by name prefix does not match grouping by number
			// here.
			case global::BS.ProtocolCode.DONAE_PROP_GET_FAIL:
				ProtoWriter.WriteInt32((int)20601, dest);
				break;
			case global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
				ProtoWriter.WriteInt32((int)20602, dest);
				break;
			case global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
				ProtoWriter.WriteInt32((int)20603, dest);
				break;
			case global::BS.ProtocolCode.DONAE_TASK_EXPIRED:
				ProtoWriter.WriteInt32((int)20604, dest);
				break;
			case global::BS.ProtocolCode.MAP_INVALID_FOR_MAP:
				ProtoWriter.WriteInt32((int)20605, dest);
				break;
			case global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
				ProtoWriter.WriteInt32((int)20606, dest);
				break;
			case global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
				ProtoWriter.WriteInt32((int)20607, dest);
				break;
			case global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
				ProtoWriter.WriteInt32((int)20608, dest);
				break;
			case global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
				ProtoWriter.WriteInt32((int)20609, dest);
				break;
			case global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
				ProtoWriter.WriteInt32((int)20610, dest);
				break;
			// The 207xx block runs from 20701 through 20738 with one case per value and no gap in
			// its literals, though the names mix several prefixes.
			case global::BS.ProtocolCode.ALREADY_CONSTRUCTION:
				ProtoWriter.WriteInt32((int)20701, dest);
				break;
			case global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
				ProtoWriter.WriteInt32((int)20702, dest);
				break;
			case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
				ProtoWriter.WriteInt32((int)20703, dest);
				break;
			case global::BS.ProtocolCode.MAP_LCOKED:
				ProtoWriter.WriteInt32((int)20704, dest);
				break;
			case global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
				ProtoWriter.WriteInt32((int)20705, dest);
				break;
			case global::BS.ProtocolCode.TASKINDEX_ERROR:
				ProtoWriter.WriteInt32((int)20706, dest);
				break;
			case global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
				ProtoWriter.WriteInt32((int)20707, dest);
				break;
			case global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
				ProtoWriter.WriteInt32((int)20708, dest);
				break;
			case global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
				ProtoWriter.WriteInt32((int)20709, dest);
				break;
			case global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
				ProtoWriter.WriteInt32((int)20710, dest);
				break;
			case global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
				ProtoWriter.WriteInt32((int)20711, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_FOR_FUNA:
				ProtoWriter.WriteInt32((int)20712, dest);
				break;
			case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
				ProtoWriter.WriteInt32((int)20713, dest);
				break;
			case global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
				ProtoWriter.WriteInt32((int)20714, dest);
				break;
			// The 207xx names continue at 20715 and onward, interleaving NA_ and unprefixed
			// members. Positions in the block match the numeric order here, so each case is
			// exactly one more than the case before it.
			case global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
				ProtoWriter.WriteInt32((int)20715, dest);
				break;
			case global::BS.ProtocolCode.SHOVEL_IS_UNLOAD:
				ProtoWriter.WriteInt32((int)20716, dest);
				break;
			case global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
				ProtoWriter.WriteInt32((int)20717, dest);
				break;
			case global::BS.ProtocolCode.NA_MANY_FUNA_WORK:
				ProtoWriter.WriteInt32((int)20718, dest);
				break;
			case global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
				ProtoWriter.WriteInt32((int)20719, dest);
				break;
			case global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
				ProtoWriter.WriteInt32((int)20720, dest);
				break;
			case global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
				ProtoWriter.WriteInt32((int)20721, dest);
				break;
			case global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
				ProtoWriter.WriteInt32((int)20722, dest);
				break;
			case global::BS.ProtocolCode.NA_CLICK_SUPERVISION:
				ProtoWriter.WriteInt32((int)20723, dest);
				break;
			case global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20724, dest);
				break;
			case global::BS.ProtocolCode.NA_MAPSHOVELININVALID:
				ProtoWriter.WriteInt32((int)20725, dest);
				break;
			case global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
				ProtoWriter.WriteInt32((int)20726, dest);
				break;
			case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
				ProtoWriter.WriteInt32((int)20727, dest);
				break;
			case global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
				ProtoWriter.WriteInt32((int)20728, dest);
				break;
			case global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
				ProtoWriter.WriteInt32((int)20729, dest);
				break;
			case global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
				ProtoWriter.WriteInt32((int)20730, dest);
				break;
			case global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
				ProtoWriter.WriteInt32((int)20731, dest);
				break;
			case global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
				ProtoWriter.WriteInt32((int)20732, dest);
				break;
			case global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
				ProtoWriter.WriteInt32((int)20733, dest);
				break;
			case global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
				ProtoWriter.WriteInt32((int)20734, dest);
				break;
			case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
				ProtoWriter.WriteInt32((int)20735, dest);
				break;
			case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
				ProtoWriter.WriteInt32((int)20736, dest);
				break;
			case global::BS.ProtocolCode.NA_MAP_ERROR:
				ProtoWriter.WriteInt32((int)20737, dest);
				break;
			case global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
				ProtoWriter.WriteInt32((int)20738, dest);
				break;
			// The 208xx block covers 20801 to 20815. One member in it uses mixed-case letters
			// instead of the upper-case style of its neighbours, but it is still an ordinary case
			// writing 20813.
			case global::BS.ProtocolCode.COLDDOWN_DIG_FAIL:
				ProtoWriter.WriteInt32((int)20801, dest);
				break;
			case global::BS.ProtocolCode.BUILDING_DAMAGED:
				ProtoWriter.WriteInt32((int)20802, dest);
				break;
			case global::BS.ProtocolCode.NA_MAP_DAMAGED:
				ProtoWriter.WriteInt32((int)20803, dest);
				break;
			case global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
				ProtoWriter.WriteInt32((int)20804, dest);
				break;
			case global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
				ProtoWriter.WriteInt32((int)20805, dest);
				break;
			case global::BS.ProtocolCode.NA_SETMETA_ERROR:
				ProtoWriter.WriteInt32((int)20806, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
				ProtoWriter.WriteInt32((int)20807, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
				ProtoWriter.WriteInt32((int)20808, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
				ProtoWriter.WriteInt32((int)20809, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
				ProtoWriter.WriteInt32((int)20810, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
				ProtoWriter.WriteInt32((int)20811, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
				ProtoWriter.WriteInt32((int)20812, dest);
				break;
			case global::BS.ProtocolCode.QQZone_NOT_UNLOCK:
				ProtoWriter.WriteInt32((int)20813, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
				ProtoWriter.WriteInt32((int)20814, dest);
				break;
			case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
				ProtoWriter.WriteInt32((int)20815, dest);
				break;
			// TASK_REWARD_RRROR writes 30000 even though it is placed between the 208xx and 209xx
			// cases. Worked: 30000 = 1 × 16384 + 106 × 128 + 48, so it encodes as B0 EA 01 after
			// the tag.
			case global::BS.ProtocolCode.TASK_REWARD_RRROR:
				ProtoWriter.WriteInt32((int)30000, dest);
				break;
			// The 209xx block starts at 20901 and runs through 20924 in steps of one.
			// GIFT_SAVE_ERROR, despite its different prefix, closes it at 20924.
			case global::BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
				ProtoWriter.WriteInt32((int)20901, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
				ProtoWriter.WriteInt32((int)20902, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
				ProtoWriter.WriteInt32((int)20903, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
				ProtoWriter.WriteInt32((int)20904, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
				ProtoWriter.WriteInt32((int)20905, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
				ProtoWriter.WriteInt32((int)20906, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
				ProtoWriter.WriteInt32((int)20907, dest);
				break;
			case global::BS.ProtocolCode.TASK_FINISHED_ERROR:
				ProtoWriter.WriteInt32((int)20908, dest);
				break;
			case global::BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
				ProtoWriter.WriteInt32((int)20909, dest);
				break;
			case global::BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
				ProtoWriter.WriteInt32((int)20910, dest);
				break;
			case global::BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
				ProtoWriter.WriteInt32((int)20911, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
				ProtoWriter.WriteInt32((int)20912, dest);
				break;
			case global::BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
				ProtoWriter.WriteInt32((int)20913, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
				ProtoWriter.WriteInt32((int)20914, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
				ProtoWriter.WriteInt32((int)20915, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
				ProtoWriter.WriteInt32((int)20916, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
				ProtoWriter.WriteInt32((int)20917, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
				ProtoWriter.WriteInt32((int)20918, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
				ProtoWriter.WriteInt32((int)20919, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
				ProtoWriter.WriteInt32((int)20920, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
				ProtoWriter.WriteInt32((int)20921, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
				ProtoWriter.WriteInt32((int)20922, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
				ProtoWriter.WriteInt32((int)20923, dest);
				break;
			case global::BS.ProtocolCode.GIFT_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)20924, dest);
				break;
			// 21001 to 21006 form a short block. Like every value from 16384 up to 2097151, each
			// takes three varint bytes, so each of these fields is four bytes with its tag.
			case global::BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
				ProtoWriter.WriteInt32((int)21001, dest);
				break;
			case global::BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
				ProtoWriter.WriteInt32((int)21002, dest);
				break;
			case global::BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
				ProtoWriter.WriteInt32((int)21003, dest);
				break;
			case global::BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
				ProtoWriter.WriteInt32((int)21004, dest);
				break;
			case global::BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
				ProtoWriter.WriteInt32((int)21005, dest);
				break;
			case global::BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
				ProtoWriter.WriteInt32((int)21006, dest);
				break;
			// The 300xx block, 30001 to 30014, follows on from 30000, which TASK_REWARD_RRROR
			// writes earlier in the switch. Together they form a contiguous range of literals from
			// 30000 to 30014.
			case global::BS.ProtocolCode.SETTING_ERROR:
				ProtoWriter.WriteInt32((int)30001, dest);
				break;
			case global::BS.ProtocolCode.SETTING_SHARE_ERROR:
				ProtoWriter.WriteInt32((int)30002, dest);
				break;
			case global::BS.ProtocolCode.SETTING_INFO_ERROR:
				ProtoWriter.WriteInt32((int)30003, dest);
				break;
			case global::BS.ProtocolCode.SETTING_OPENDATE_ERROR:
				ProtoWriter.WriteInt32((int)30004, dest);
				break;
			case global::BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
				ProtoWriter.WriteInt32((int)30005, dest);
				break;
			case global::BS.ProtocolCode.SETTING_UPDATE_ERROR:
				ProtoWriter.WriteInt32((int)30006, dest);
				break;
			case global::BS.ProtocolCode.SETTING_SELECT_FAIL:
				ProtoWriter.WriteInt32((int)30007, dest);
				break;
			case global::BS.ProtocolCode.SETTING_INSERT_FAIL:
				ProtoWriter.WriteInt32((int)30008, dest);
				break;
			case global::BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
				ProtoWriter.WriteInt32((int)30009, dest);
				break;
			case global::BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
				ProtoWriter.WriteInt32((int)30010, dest);
				break;
			case global::BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)30011, dest);
				break;
			case global::BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32((int)30012, dest);
				break;
			case global::BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32((int)30013, dest);
				break;
			case global::BS.ProtocolCode.SETTING_RE_HOT_ERROR:
				ProtoWriter.WriteInt32((int)30014, dest);
				break;
			// The 310xx block runs from 31001 to 31024. Worked: 31001 = 1 × 16384 + 114 × 128 +
			// 25, so it encodes as 99 F2 01.
			case global::BS.ProtocolCode.AUDIT_OPEN_ERROR:
				ProtoWriter.WriteInt32((int)31001, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
				ProtoWriter.WriteInt32((int)31002, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
				ProtoWriter.WriteInt32((int)31003, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
				ProtoWriter.WriteInt32((int)31004, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
				ProtoWriter.WriteInt32((int)31005, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)31006, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)31007, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)31008, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)31009, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32((int)31010, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
				ProtoWriter.WriteInt32((int)31011, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32((int)31012, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
				ProtoWriter.WriteInt32((int)31013, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32((int)31014, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
				ProtoWriter.WriteInt32((int)31015, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
				ProtoWriter.WriteInt32((int)31016, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
				ProtoWriter.WriteInt32((int)31017, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
				ProtoWriter.WriteInt32((int)31018, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
				ProtoWriter.WriteInt32((int)31019, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
				ProtoWriter.WriteInt32((int)31020, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32((int)31021, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32((int)31022, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
				ProtoWriter.WriteInt32((int)31023, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
				ProtoWriter.WriteInt32((int)31024, dest);
				break;
			// The 320xx block, 32001 to 32010, stops well short of 33001, where the next block
			// starts. The values 32011 to 33000 are not produced by the cases in this stretch.
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
				ProtoWriter.WriteInt32((int)32001, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
				ProtoWriter.WriteInt32((int)32002, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
				ProtoWriter.WriteInt32((int)32003, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
				ProtoWriter.WriteInt32((int)32004, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
				ProtoWriter.WriteInt32((int)32005, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
				ProtoWriter.WriteInt32((int)32006, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
				ProtoWriter.WriteInt32((int)32007, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
				ProtoWriter.WriteInt32((int)32008, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
				ProtoWriter.WriteInt32((int)32009, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
				ProtoWriter.WriteInt32((int)32010, dest);
				break;
			// This run, 33001 to 33020, has one case per value with no gaps in its literals.
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
				ProtoWriter.WriteInt32((int)33001, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
				ProtoWriter.WriteInt32((int)33002, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
				ProtoWriter.WriteInt32((int)33003, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
				ProtoWriter.WriteInt32((int)33004, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
				ProtoWriter.WriteInt32((int)33005, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
				ProtoWriter.WriteInt32((int)33006, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
				ProtoWriter.WriteInt32((int)33007, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
				ProtoWriter.WriteInt32((int)33008, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
				ProtoWriter.WriteInt32((int)33009, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
				ProtoWriter.WriteInt32((int)33010, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
				ProtoWriter.WriteInt32((int)33011, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
				ProtoWriter.WriteInt32((int)33012, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
				ProtoWriter.WriteInt32((int)33013, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
				ProtoWriter.WriteInt32((int)33014, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
				ProtoWriter.WriteInt32((int)33015, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
				ProtoWriter.WriteInt32((int)33016, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
				ProtoWriter.WriteInt32((int)33017, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
				ProtoWriter.WriteInt32((int)33018, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
				ProtoWriter.WriteInt32((int)33019, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
				ProtoWriter.WriteInt32((int)33020, dest);
				break;
			// 34001 to 34018 are contiguous here. After that, the literals skip ahead rather than
			// continuing at 34019.
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
				ProtoWriter.WriteInt32((int)34001, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
				ProtoWriter.WriteInt32((int)34002, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
				ProtoWriter.WriteInt32((int)34003, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
				ProtoWriter.WriteInt32((int)34004, dest);
				break;
			case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
				ProtoWriter.WriteInt32((int)34005, dest);
				break;
			case global::BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
				ProtoWriter.WriteInt32((int)34006, dest);
				break;
			case global::BS.ProtocolCode.STAR_PARASE_ERROR:
				ProtoWriter.WriteInt32((int)34007, dest);
				break;
			case global::BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)34008, dest);
				break;
			case global::BS.ProtocolCode.STAR_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)34009, dest);
				break;
			case global::BS.ProtocolCode.STAR_PROGRESS_ERROR:
				ProtoWriter.WriteInt32((int)34010, dest);
				break;
			case global::BS.ProtocolCode.STAR_GIFT_GETTED:
				ProtoWriter.WriteInt32((int)34011, dest);
				break;
			case global::BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)34012, dest);
				break;
			case global::BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)34013, dest);
				break;
			case global::BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
				ProtoWriter.WriteInt32((int)34014, dest);
				break;
			case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)34015, dest);
				break;
			case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
				ProtoWriter.WriteInt32((int)34016, dest);
				break;
			case global::BS.ProtocolCode.STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)34017, dest);
				break;
			case global::BS.ProtocolCode.STAR_NOT_INGAME:
				ProtoWriter.WriteInt32((int)34018, dest);
				break;
			// The run jumps from 34018 to 34021 and then continues to 34024. Worked: 34021 = 2 ×
			// 16384 + 9 × 128 + 101, so it encodes as E5 89 02. The top group becomes 2 once a
			// value exceeds 32767.
			case global::BS.ProtocolCode.STAR_ALL_ERROR:
				ProtoWriter.WriteInt32((int)34021, dest);
				break;
			case global::BS.ProtocolCode.STAR_JSON_ERROR:
				ProtoWriter.WriteInt32((int)34022, dest);
				break;
			case global::BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
				ProtoWriter.WriteInt32((int)34023, dest);
				break;
			case global::BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
				ProtoWriter.WriteInt32((int)34024, dest);
				break;
			// Another skip, from 34024 to 34027. The GIFT_CHARM_ members then run without a gap
			// through 34040, ending with the suffixed GIFT_CHARM_ERROR_34040.
			case global::BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)34027, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
				ProtoWriter.WriteInt32((int)34028, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
				ProtoWriter.WriteInt32((int)34029, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
				ProtoWriter.WriteInt32((int)34030, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
				ProtoWriter.WriteInt32((int)34031, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
				ProtoWriter.WriteInt32((int)34032, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
				ProtoWriter.WriteInt32((int)34033, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_RETURN_99:
				ProtoWriter.WriteInt32((int)34034, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
				ProtoWriter.WriteInt32((int)34035, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_FORMATERR:
				ProtoWriter.WriteInt32((int)34036, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
				ProtoWriter.WriteInt32((int)34037, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
				ProtoWriter.WriteInt32((int)34038, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
				ProtoWriter.WriteInt32((int)34039, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
				ProtoWriter.WriteInt32((int)34040, dest);
				break;
			// 35000 to 35007 start on a round number rather than at 35001, unlike most earlier
			// blocks. The cases cover eight consecutive values.
			case global::BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
				ProtoWriter.WriteInt32((int)35000, dest);
				break;
			case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
				ProtoWriter.WriteInt32((int)35001, dest);
				break;
			case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
				ProtoWriter.WriteInt32((int)35002, dest);
				break;
			case global::BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
				ProtoWriter.WriteInt32((int)35003, dest);
				break;
			case global::BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
				ProtoWriter.WriteInt32((int)35004, dest);
				break;
			case global::BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
				ProtoWriter.WriteInt32((int)35005, dest);
				break;
			case global::BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
				ProtoWriter.WriteInt32((int)35006, dest);
				break;
			case global::BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
				ProtoWriter.WriteInt32((int)35007, dest);
				break;
			// 36000 to 36007 likewise start on a round number and cover eight consecutive values,
			// mixing NA_ and FB_ names.
			case global::BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
				ProtoWriter.WriteInt32((int)36000, dest);
				break;
			case global::BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
				ProtoWriter.WriteInt32((int)36001, dest);
				break;
			case global::BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
				ProtoWriter.WriteInt32((int)36002, dest);
				break;
			case global::BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
				ProtoWriter.WriteInt32((int)36003, dest);
				break;
			case global::BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
				ProtoWriter.WriteInt32((int)36004, dest);
				break;
			case global::BS.ProtocolCode.NA_TASK_ERROR_NODE:
				ProtoWriter.WriteInt32((int)36005, dest);
				break;
			case global::BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
				ProtoWriter.WriteInt32((int)36006, dest);
				break;
			case global::BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
				ProtoWriter.WriteInt32((int)36007, dest);
				break;
			// 37000 to 37039 follow one after another in the switch. Worked: 37000 = 2 × 16384 +
			// 33 × 128 + 8, so it encodes as 88 A1 02.
			case global::BS.ProtocolCode.COMMON_ENTERING_ERROR:
				ProtoWriter.WriteInt32((int)37000, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
				ProtoWriter.WriteInt32((int)37001, dest);
				break;
			case global::BS.ProtocolCode.COMMON_USER_NOT_FOUND:
				ProtoWriter.WriteInt32((int)37002, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
				ProtoWriter.WriteInt32((int)37003, dest);
				break;
			case global::BS.ProtocolCode.COMMON_JEDIS_FAIL:
				ProtoWriter.WriteInt32((int)37004, dest);
				break;
			case global::BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)37005, dest);
				break;
			case global::BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
				ProtoWriter.WriteInt32((int)37006, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
				ProtoWriter.WriteInt32((int)37007, dest);
				break;
			case global::BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
				ProtoWriter.WriteInt32((int)37008, dest);
				break;
			case global::BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)37009, dest);
				break;
			case global::BS.ProtocolCode.COMMON_DAO_FAIL:
				ProtoWriter.WriteInt32((int)37010, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
				ProtoWriter.WriteInt32((int)37011, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
				ProtoWriter.WriteInt32((int)37012, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
				ProtoWriter.WriteInt32((int)37013, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
				ProtoWriter.WriteInt32((int)37014, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
				ProtoWriter.WriteInt32((int)37015, dest);
				break;
			case global::BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
				ProtoWriter.WriteInt32((int)37016, dest);
				break;
			case global::BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
				ProtoWriter.WriteInt32((int)37017, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
				ProtoWriter.WriteInt32((int)37018, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
				ProtoWriter.WriteInt32((int)37019, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
				ProtoWriter.WriteInt32((int)37020, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
				ProtoWriter.WriteInt32((int)37021, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
				ProtoWriter.WriteInt32((int)37022, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
				ProtoWriter.WriteInt32((int)37023, dest);
				break;
			case global::BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
				ProtoWriter.WriteInt32((int)37024, dest);
				break;
			case global::BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
				ProtoWriter.WriteInt32((int)37025, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
				ProtoWriter.WriteInt32((int)37026, dest);
				break;
			case global::BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
				ProtoWriter.WriteInt32((int)37027, dest);
				break;
			case global::BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
				ProtoWriter.WriteInt32((int)37028, dest);
				break;
			case global::BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
				ProtoWriter.WriteInt32((int)37029, dest);
				break;
			case global::BS.ProtocolCode.COMMON_RECORDED_ERROR:
				ProtoWriter.WriteInt32((int)37030, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
				ProtoWriter.WriteInt32((int)37031, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
				ProtoWriter.WriteInt32((int)37032, dest);
				break;
			case global::BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
				ProtoWriter.WriteInt32((int)37033, dest);
				break;
			case global::BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
				ProtoWriter.WriteInt32((int)37034, dest);
				break;
			case global::BS.ProtocolCode.COMMON_UNKNOWN:
				ProtoWriter.WriteInt32((int)37035, dest);
				break;
			case global::BS.ProtocolCode.COMMON_VIDEOIDERROR:
				ProtoWriter.WriteInt32((int)37036, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
				ProtoWriter.WriteInt32((int)37037, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
				ProtoWriter.WriteInt32((int)37038, dest);
				break;
			case global::BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
				ProtoWriter.WriteInt32((int)37039, dest);
				break;
			// The numbering steps from 37039 to 37100 for the two COMMON_FASHION_ cases. Values
			// between them are not written by the cases in this stretch.
			case global::BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)37100, dest);
				break;
			case global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
				ProtoWriter.WriteInt32((int)37101, dest);
				break;
			// The 380xx block runs from 38000 to 38009. It is followed by a separate run from
			// 38100 to 38107, which begins with NA_SKIP_MORE_THAN_FUNA.
			case global::BS.ProtocolCode.FRIENDS_NOT_FOUND:
				ProtoWriter.WriteInt32((int)38000, dest);
				break;
			case global::BS.ProtocolCode.USER_OTHER_FRIENDS:
				ProtoWriter.WriteInt32((int)38001, dest);
				break;
			case global::BS.ProtocolCode.FRIENDS_NEW_USER:
				ProtoWriter.WriteInt32((int)38002, dest);
				break;
			case global::BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
				ProtoWriter.WriteInt32((int)38003, dest);
				break;
			case global::BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
				ProtoWriter.WriteInt32((int)38004, dest);
				break;
			case global::BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
				ProtoWriter.WriteInt32((int)38005, dest);
				break;
			case global::BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
				ProtoWriter.WriteInt32((int)38006, dest);
				break;
			case global::BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
				ProtoWriter.WriteInt32((int)38007, dest);
				break;
			case global::BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
				ProtoWriter.WriteInt32((int)38008, dest);
				break;
			case global::BS.ProtocolCode.FRIENDS_ERROR_38009:
				ProtoWriter.WriteInt32((int)38009, dest);
				break;
			case global::BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
				ProtoWriter.WriteInt32((int)38100, dest);
				break;
			case global::BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
				ProtoWriter.WriteInt32((int)38101, dest);
				break;
			case global::BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
				ProtoWriter.WriteInt32((int)38102, dest);
				break;
			case global::BS.ProtocolCode.JJ_HAVE_NO_BOX:
				ProtoWriter.WriteInt32((int)38103, dest);
				break;
			case global::BS.ProtocolCode.JJ_SAVE_FAIL:
				ProtoWriter.WriteInt32((int)38104, dest);
				break;
			case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
				ProtoWriter.WriteInt32((int)38105, dest);
				break;
			case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
				ProtoWriter.WriteInt32((int)38106, dest);
				break;
			case global::BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
				ProtoWriter.WriteInt32((int)38107, dest);
				break;
			// The 39xxx range is split into sub-blocks starting at 39000, 39100, 39200, 39300 and
			// 39400. Each restarts its low digits, so 39009 is followed by 39100, not 39010.
			case global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
				ProtoWriter.WriteInt32((int)39000, dest);
				break;
			case global::BS.ProtocolCode.ST_TIMEOVER_ERROR:
				ProtoWriter.WriteInt32((int)39001, dest);
				break;
			case global::BS.ProtocolCode.DATA_CASH_NO_RIGHT:
				ProtoWriter.WriteInt32((int)39002, dest);
				break;
			case global::BS.ProtocolCode.CASH_DATA_RRROR:
				ProtoWriter.WriteInt32((int)39003, dest);
				break;
			case global::BS.ProtocolCode.DATA_NOTSTRING:
				ProtoWriter.WriteInt32((int)39004, dest);
				break;
			case global::BS.ProtocolCode.NOT_JSON_STR:
				ProtoWriter.WriteInt32((int)39005, dest);
				break;
			case global::BS.ProtocolCode.LEGALDATA_ERROR:
				ProtoWriter.WriteInt32((int)39006, dest);
				break;
			case global::BS.ProtocolCode.NOT_FAMILY:
				ProtoWriter.WriteInt32((int)39007, dest);
				break;
			case global::BS.ProtocolCode.LEFT_OVER_TIME:
				ProtoWriter.WriteInt32((int)39008, dest);
				break;
			case global::BS.ProtocolCode.NOT_SCORETYPE:
				ProtoWriter.WriteInt32((int)39009, dest);
				break;
			case global::BS.ProtocolCode.MAP_ILLIGAL:
				ProtoWriter.WriteInt32((int)39100, dest);
				break;
			case global::BS.ProtocolCode.MAP_EXCHANGED:
				ProtoWriter.WriteInt32((int)39101, dest);
				break;
			case global::BS.ProtocolCode.CAN_NOT_EXCHANGED:
				ProtoWriter.WriteInt32((int)39102, dest);
				break;
			case global::BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
				ProtoWriter.WriteInt32((int)39103, dest);
				break;
			case global::BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
				ProtoWriter.WriteInt32((int)39104, dest);
				break;
			case global::BS.ProtocolCode.NOT_CHANGE_TYPE:
				ProtoWriter.WriteInt32((int)39105, dest);
				break;
			case global::BS.ProtocolCode.NOT_HAS_SCORE:
				ProtoWriter.WriteInt32((int)39106, dest);
				break;
			case global::BS.ProtocolCode.PHOTO_ILLIGAL:
				ProtoWriter.WriteInt32((int)39107, dest);
				break;
			// The 392xx sub-block runs 39200 to 39203, and the 393xx sub-block below runs 39300 to
			// 39307.
			case global::BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
				ProtoWriter.WriteInt32((int)39200, dest);
				break;
			case global::BS.ProtocolCode.NOT_UPMAXVERSION:
				ProtoWriter.WriteInt32((int)39201, dest);
				break;
			case global::BS.ProtocolCode.NOT_GET_STAR:
				ProtoWriter.WriteInt32((int)39202, dest);
				break;
			case global::BS.ProtocolCode.REQUEST_ERROR:
				ProtoWriter.WriteInt32((int)39203, dest);
				break;
			case global::BS.ProtocolCode.GET_CLIENT_ERROR:
				ProtoWriter.WriteInt32((int)39300, dest);
				break;
			case global::BS.ProtocolCode.NOT_EXETED_USERDATA:
				ProtoWriter.WriteInt32((int)39301, dest);
				break;
			case global::BS.ProtocolCode.BACKOBJ_ERROR:
				ProtoWriter.WriteInt32((int)39302, dest);
				break;
			case global::BS.ProtocolCode.GIVE_USERSUCCESS:
				ProtoWriter.WriteInt32((int)39303, dest);
				break;
			case global::BS.ProtocolCode.LOST_USER_ERROR:
				ProtoWriter.WriteInt32((int)39304, dest);
				break;
			case global::BS.ProtocolCode.SAVE_USER_ERROR:
				ProtoWriter.WriteInt32((int)39305, dest);
				break;
			case global::BS.ProtocolCode.VERSION_NOTEXETED:
				ProtoWriter.WriteInt32((int)39306, dest);
				break;
			case global::BS.ProtocolCode.VERSION_RATIO:
				ProtoWriter.WriteInt32((int)39307, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_HAS:
				ProtoWriter.WriteInt32((int)39400, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
				ProtoWriter.WriteInt32((int)39401, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_ERROR:
				ProtoWriter.WriteInt32((int)39402, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)39403, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
				ProtoWriter.WriteInt32((int)39404, dest);
				break;
			case global::BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
				ProtoWriter.WriteInt32((int)39405, dest);
				break;
			// WIPE_NOT_ERROR opens the 40xxx range at 40001. Worked: 40001 = 2 × 16384 + 56 × 128
			// + 65, so it encodes as C1 B8 02.
			case global::BS.ProtocolCode.WIPE_NOT_ERROR:
				ProtoWriter.WriteInt32((int)40001, dest);
				break;
			// From 40100 on, the 40xxx cases come in sub-blocks that each start on a multiple of
			// 100: 40100, 40200, 40300, 40400 and 40500. Each has only a few members.
			case global::BS.ProtocolCode.TODAY_TICKET_FULL:
				ProtoWriter.WriteInt32((int)40100, dest);
				break;
			case global::BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
				ProtoWriter.WriteInt32((int)40101, dest);
				break;
			case global::BS.ProtocolCode.DRAW_ERROR:
				ProtoWriter.WriteInt32((int)40102, dest);
				break;
			case global::BS.ProtocolCode.TICKET_NOTPURCHASE:
				ProtoWriter.WriteInt32((int)40103, dest);
				break;
			case global::BS.ProtocolCode.INFOENTER_ERROR:
				ProtoWriter.WriteInt32((int)40104, dest);
				break;
			case global::BS.ProtocolCode.OVER_TICKET_LIMIT:
				ProtoWriter.WriteInt32((int)40105, dest);
				break;
			case global::BS.ProtocolCode.LUCKY_WHELL_20190117:
				ProtoWriter.WriteInt32((int)40200, dest);
				break;
			case global::BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
				ProtoWriter.WriteInt32((int)40201, dest);
				break;
			case global::BS.ProtocolCode.NOT_VERSION_INFOENTER:
				ProtoWriter.WriteInt32((int)40300, dest);
				break;
			case global::BS.ProtocolCode.REWARD_ERRO:
				ProtoWriter.WriteInt32((int)40301, dest);
				break;
			case global::BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
				ProtoWriter.WriteInt32((int)40400, dest);
				break;
			case global::BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
				ProtoWriter.WriteInt32((int)40401, dest);
				break;
			case global::BS.ProtocolCode.DRAW_PRIZE_ERROR:
				ProtoWriter.WriteInt32((int)40402, dest);
				break;
			case global::BS.ProtocolCode.SAVE_PRIZE_ERROR:
				ProtoWriter.WriteInt32((int)40403, dest);
				break;
			case global::BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
				ProtoWriter.WriteInt32((int)40500, dest);
				break;
			case global::BS.ProtocolCode.READ_DATA_ERROR:
				ProtoWriter.WriteInt32((int)40501, dest);
				break;
			case global::BS.ProtocolCode.GET_MAP_ERROR:
				ProtoWriter.WriteInt32((int)40502, dest);
				break;
			case global::BS.ProtocolCode.LOSE_PB_ERROR:
				ProtoWriter.WriteInt32((int)40503, dest);
				break;
			case global::BS.ProtocolCode.UPDATE_DATA_ERROR:
				ProtoWriter.WriteInt32((int)40504, dest);
				break;
			case global::BS.ProtocolCode.PAY_FEREQ_ERROR:
				ProtoWriter.WriteInt32((int)40505, dest);
				break;
			case global::BS.ProtocolCode.TICKETTYPE_ERROR:
				ProtoWriter.WriteInt32((int)40506, dest);
				break;
			case global::BS.ProtocolCode.ACTIVITY_REART_ERROR:
				ProtoWriter.WriteInt32((int)40507, dest);
				break;
			case global::BS.ProtocolCode.COMMON_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)40508, dest);
				break;
			case global::BS.ProtocolCode.ONTRIAL_ERROR:
				ProtoWriter.WriteInt32((int)40509, dest);
				break;
			case global::BS.ProtocolCode.ACTIVITYTYPE_ERROR:
				ProtoWriter.WriteInt32((int)40510, dest);
				break;
			case global::BS.ProtocolCode.SAVA_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)40511, dest);
				break;
			// This sub-block starts at 40610 rather than 40600 and runs to 40617.
			case global::BS.ProtocolCode.ARR_LEN_ERROR:
				ProtoWriter.WriteInt32((int)40610, dest);
				break;
			case global::BS.ProtocolCode.CURRENT_DATA_ERROR:
				ProtoWriter.WriteInt32((int)40611, dest);
				break;
			case global::BS.ProtocolCode.RECEIVE_ERROR:
				ProtoWriter.WriteInt32((int)40612, dest);
				break;
			case global::BS.ProtocolCode.HAS_AWARD_ERROR:
				ProtoWriter.WriteInt32((int)40613, dest);
				break;
			case global::BS.ProtocolCode.SAVE_RECEIVED_ERROR:
				ProtoWriter.WriteInt32((int)40614, dest);
				break;
			case global::BS.ProtocolCode.COUNTER_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)40615, dest);
				break;
			case global::BS.ProtocolCode.PROGRESS_ARR_ERROR:
				ProtoWriter.WriteInt32((int)40616, dest);
				break;
			case global::BS.ProtocolCode.BARRIER_ERROR:
				ProtoWriter.WriteInt32((int)40617, dest);
				break;
			// 40700, 40701, 40800, 40801, 40900 and 40901 are pairs, each starting on a multiple
			// of 100.
			case global::BS.ProtocolCode.OVER_DAY_ERROR:
				ProtoWriter.WriteInt32((int)40700, dest);
				break;
			case global::BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
				ProtoWriter.WriteInt32((int)40701, dest);
				break;
			case global::BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
				ProtoWriter.WriteInt32((int)40800, dest);
				break;
			case global::BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
				ProtoWriter.WriteInt32((int)40801, dest);
				break;
			case global::BS.ProtocolCode.AWARDENTRY_ERROR:
				ProtoWriter.WriteInt32((int)40900, dest);
				break;
			case global::BS.ProtocolCode.RECEIVED_ERROR:
				ProtoWriter.WriteInt32((int)40901, dest);
				break;
			// The 410xx block runs from 41000 to 41013 with no gaps in its literals.
			case global::BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
				ProtoWriter.WriteInt32((int)41000, dest);
				break;
			case global::BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
				ProtoWriter.WriteInt32((int)41001, dest);
				break;
			case global::BS.ProtocolCode.PB_DECODE_ERROR:
				ProtoWriter.WriteInt32((int)41002, dest);
				break;
			case global::BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
				ProtoWriter.WriteInt32((int)41003, dest);
				break;
			case global::BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
				ProtoWriter.WriteInt32((int)41004, dest);
				break;
			case global::BS.ProtocolCode.SIGN_LAST_WEEKERRO:
				ProtoWriter.WriteInt32((int)41005, dest);
				break;
			case global::BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
				ProtoWriter.WriteInt32((int)41006, dest);
				break;
			case global::BS.ProtocolCode.COULATI_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)41007, dest);
				break;
			case global::BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
				ProtoWriter.WriteInt32((int)41008, dest);
				break;
			case global::BS.ProtocolCode.NOT_COULATI_ERROR:
				ProtoWriter.WriteInt32((int)41009, dest);
				break;
			case global::BS.ProtocolCode.NO_SING_WEEK_ERR:
				ProtoWriter.WriteInt32((int)41010, dest);
				break;
			case global::BS.ProtocolCode.DOOR_TERM_ERROR:
				ProtoWriter.WriteInt32((int)41011, dest);
				break;
			case global::BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
				ProtoWriter.WriteInt32((int)41012, dest);
				break;
			case global::BS.ProtocolCode.WEEK_ERROR:
				ProtoWriter.WriteInt32((int)41013, dest);
				break;
			// The last block, 50001 to 50015, has the largest literals in the switch. Worked:
			// 50015 = 3 × 16384 + 6 × 128 + 95, so it encodes as DF 86 03. No named member here
			// needs more than three varint bytes, so a field-1 entry is at most four bytes with
			// its tag.
			case global::BS.ProtocolCode.SEARCH_BOARD_ERROR:
				ProtoWriter.WriteInt32((int)50001, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_MAP_ERROR:
				ProtoWriter.WriteInt32((int)50002, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_PROP_ERROR:
				ProtoWriter.WriteInt32((int)50003, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_CACHE_ERROR:
				ProtoWriter.WriteInt32((int)50004, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)50005, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_SERVER_ERROR:
				ProtoWriter.WriteInt32((int)50006, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
				ProtoWriter.WriteInt32((int)50007, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
				ProtoWriter.WriteInt32((int)50008, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_GIFT_ERROR:
				ProtoWriter.WriteInt32((int)50009, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
				ProtoWriter.WriteInt32((int)50010, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
				ProtoWriter.WriteInt32((int)50011, dest);
				break;
			case global::BS.ProtocolCode.SEARCH_ORDER_NULL:
				ProtoWriter.WriteInt32((int)50012, dest);
				break;
			case global::BS.ProtocolCode.HAVE_SIGNED:
				ProtoWriter.WriteInt32((int)50013, dest);
				break;
			case global::BS.ProtocolCode.HAVE_NOTCURTYPE:
				ProtoWriter.WriteInt32((int)50014, dest);
				break;
			// SEARCH_OTHER_ERROR is the last named case. A ProtocolCode member without a case here
			// reaches the default and throws, so any member meant to be written needs its own case
			// in this switch.
			case global::BS.ProtocolCode.SEARCH_OTHER_ERROR:
				ProtoWriter.WriteInt32((int)50015, dest);
				break;
			// The default catches any ProtocolCode value that no case names. That includes
			// integers cast to the enum type that match no declared member, since an enum variable
			// can hold any value of its underlying type.
			default:
				// Reports the unrecognised value. By this point dest already holds the 08 tag,
				// because the header is written before the switch chooses a value. The output
				// therefore ends in a tag with no value when this throws.
				ProtoWriter.ThrowEnumException(dest, code);
				break;
			}
		}
		// Runs whether or not field 1 was written, so an object whose code is the default member
		// contributes nothing for field 1 and only its extension data, if it has any. This call
		// takes an IExtensible, so ReqGetUserProfile must implement that interface for this line
		// to compile. Extension fields come after field 1 here; protobuf readers accept fields in
		// any order, so this placement does not affect decoding.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	
}
