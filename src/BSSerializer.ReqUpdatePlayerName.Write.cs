/*
 * Encodes a ReqUpdatePlayerName request as protobuf fields on a protobuf-net ProtoWriter. The
 * single Write method first rejects any runtime type other than ReqUpdatePlayerName. It then
 * writes the code as field 1 unless it equals the default value, turning each ProtocolCode member
 * into a fixed wire number. Next it writes playername as field 2 when that is non-null, and last
 * it appends any extension data carried on the object. All steps append to the same writer in that
 * order, and nothing this method writes before an exception is taken back out of dest. Only the
 * message's own fields are written, never a tag or length for the message itself, so the caller
 * owns any framing around them.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes obj's fields into dest and returns nothing. The caller supplies a writer already
	/// positioned where this message's content belongs. obj must not be null, because calling
	/// GetType on it is the first step. Two kinds of input end in an exception: a runtime type
	/// other than ReqUpdatePlayerName, and a code value that no case below maps. When the code is
	/// the default, the name is null and AppendExtensionData adds nothing, the method writes zero
	/// bytes and the encoded body is empty.
	/// </summary>
	private static void Write(ReqUpdatePlayerName obj, ProtoWriter dest)
	{
		// GetType returns the exact runtime class, not the declared parameter type, so a derived
		// instance is seen for what it is even though it arrives typed as ReqUpdatePlayerName. A
		// null obj fails right here with a NullReferenceException, before any byte reaches dest.
		Type type = obj.GetType();
		// The test is exact type equality, not assignability, so only ReqUpdatePlayerName itself
		// skips the call below; any subclass, however close, takes the branch.
		if (type != typeof(ReqUpdatePlayerName))
		{
			// Runs before anything is written, so a rejected object leaves dest as it was. Without
			// this step a derived object would be encoded with only the two fields handled below,
			// and any members the subclass adds would be dropped with no error raised.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpdatePlayerName), type);
		}
		// The enum is read once into a local so the default test and the switch act on the same
		// value. Being a value type, it is copied, so a change to obj.code made while this method
		// runs does not alter what is emitted.
		ProtocolCode code = obj.code;
		// Field 1 is left out whenever the code equals COMMON_PLATFORM_EXCEPTION_10025, so an encoded
		// request of the usual kind carries no code at all. A reader must treat a missing field 1
		// as COMMON_PLATFORM_EXCEPTION_10025. If the default here and the reader's default ever differ, such
		// messages decode with the wrong code and nothing signals the mismatch.
		if (code != ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025)
		{
			// The tag byte is (1 << 3) | 0 = 0x08: the field number 1 shifted left three bits,
			// joined with wire type 0 for Variant. It is written before the switch picks a number,
			// so every branch must follow it with exactly one varint. When the default branch
			// throws instead, this header has already gone into dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to its wire number by name rather than by casting the
			// enum to int. The numbers in this switch are what peers see on the wire. They do not
			// follow declaration order: 20013 comes after 20110, 30000 sits between 20815 and
			// 20901, and 40510 comes before 40506. A case cannot be moved or renumbered by
			// position without changing the encoding. As a worked example, COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER becomes the header
			// byte 0x08 followed by 10101 as a varint. 10101 is 78 * 128 + 117, so the varint
			// bytes are 0xF5 (117 with the continuation bit set) and 0x4E (78). The full field is
			// 08 F5 4E.
			switch (code)
			{
			case ProtocolCode.STATUS_OK:
				// STATUS_OK is written explicitly as 0, giving the bytes 08 00. This is not the same as
				// omitting the field: an absent field 1 means COMMON_PLATFORM_EXCEPTION_10025, while a
				// present 0 means STATUS_OK.
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ProtocolCode.COMMON_EXCEPTION:
				// Values 0 to 127 fit in one varint byte with the high bit clear. This case
				// therefore gives 08 01, COMMON_DUPLICATED gives 08 02 and
				// COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN gives 08 03, so each field is two bytes in
				// all.
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ProtocolCode.COMMON_DUPLICATED:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
				ProtoWriter.WriteInt32(3, dest);
				break;
			// The literals jump from 3 to 10 here, and no case anywhere in the switch writes 4
			// through 9. COMMON_ARGUMENT_NOT_SET encodes as 08 0A and COMMON_ARGUMENT_INVALID as
			// 08 0B, which are still single-byte varints. These two are the last values small
			// enough for that, since every later literal is at least 10001.
			case ProtocolCode.COMMON_ARGUMENT_NOT_SET:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ProtocolCode.COMMON_ARGUMENT_INVALID:
				ProtoWriter.WriteInt32(11, dest);
				break;
			// The login codes 10101 to 10106 are listed ahead of 10001 to 10046 further down. A C#
			// switch chooses its case by matching the label, not by position, so moving whole case
			// blocks around leaves the output unchanged. Only editing the literal inside a case
			// changes the bytes that go out.
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
				ProtoWriter.WriteInt32(10101, dest);
				break;
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
				ProtoWriter.WriteInt32(10102, dest);
				break;
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
				ProtoWriter.WriteInt32(10103, dest);
				break;
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
				ProtoWriter.WriteInt32(10104, dest);
				break;
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
				ProtoWriter.WriteInt32(10105, dest);
				break;
			case ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
				ProtoWriter.WriteInt32(10106, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
				// Values from 128 to 16383 need two varint bytes. 10001 is 78 * 128 + 17, so the
				// low seven bits, 17, go first with the continuation bit set as 0x91, and then 78
				// follows as 0x4E, giving the field 08 91 4E. Every literal from 10001 to 10046
				// lies between 9984 and 10111, so they all share the second byte 0x4E and differ
				// only in the first.
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
				ProtoWriter.WriteInt32(10003, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
				ProtoWriter.WriteInt32(10004, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
				ProtoWriter.WriteInt32(10005, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
				ProtoWriter.WriteInt32(10006, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
				ProtoWriter.WriteInt32(10007, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
				ProtoWriter.WriteInt32(10008, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
				ProtoWriter.WriteInt32(10009, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
				ProtoWriter.WriteInt32(10010, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
				ProtoWriter.WriteInt32(10011, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
				ProtoWriter.WriteInt32(10012, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
				ProtoWriter.WriteInt32(10013, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
				ProtoWriter.WriteInt32(10014, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
				ProtoWriter.WriteInt32(10015, dest);
				break;
			// For members whose names end in a number, that number matches the literal written,
			// but the literal alone decides the encoding. Renaming a member, along with its case
			// label, changes nothing on the wire. Changing the number passed to WriteInt32 changes
			// the bytes that every peer must read.
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
				ProtoWriter.WriteInt32(10016, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
				ProtoWriter.WriteInt32(10017, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
				ProtoWriter.WriteInt32(10018, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
				ProtoWriter.WriteInt32(10019, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
				ProtoWriter.WriteInt32(10020, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
				ProtoWriter.WriteInt32(10021, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
				ProtoWriter.WriteInt32(10022, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
				ProtoWriter.WriteInt32(10023, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
				ProtoWriter.WriteInt32(10024, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
				ProtoWriter.WriteInt32(10025, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
				ProtoWriter.WriteInt32(10026, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
				ProtoWriter.WriteInt32(10027, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
				ProtoWriter.WriteInt32(10028, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
				ProtoWriter.WriteInt32(10029, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
				ProtoWriter.WriteInt32(10030, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
				ProtoWriter.WriteInt32(10031, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
				ProtoWriter.WriteInt32(10032, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
				ProtoWriter.WriteInt32(10033, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
				ProtoWriter.WriteInt32(10034, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
				ProtoWriter.WriteInt32(10035, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
				ProtoWriter.WriteInt32(10036, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
				ProtoWriter.WriteInt32(10037, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
				ProtoWriter.WriteInt32(10038, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
				ProtoWriter.WriteInt32(10039, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
				ProtoWriter.WriteInt32(10040, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
				ProtoWriter.WriteInt32(10041, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
				ProtoWriter.WriteInt32(10042, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
				ProtoWriter.WriteInt32(10043, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
				ProtoWriter.WriteInt32(10044, dest);
				break;
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
				ProtoWriter.WriteInt32(10045, dest);
				break;
			// 10046 is 9984 + 62, so it encodes as 0xBE 0x4E and the field reads 08 BE 4E. It is
			// the highest of the two-byte platform codes, and the next literal group starts above
			// 16383.
			case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
				ProtoWriter.WriteInt32(10046, dest);
				break;
			case ProtocolCode.SHOP_NOT_REAL_EQUIPID:
				// Values from 16384, which is 2 to the 14th power, need three varint bytes. 20001
				// splits as 1 * 16384 + 28 * 128 + 33, so the varint is 0xA1 (33 with the high
				// bit), 0x9C (28 with the high bit) and then 0x01, and the field is 08 A1 9C 01.
				// From here to the end of the switch every literal is three bytes, so field 1
				// takes four bytes including its tag.
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtocolCode.MAP_NOT_EXIST:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			case ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
				ProtoWriter.WriteInt32(20003, dest);
				break;
			case ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(20004, dest);
				break;
			case ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
				ProtoWriter.WriteInt32(20005, dest);
				break;
			case ProtocolCode.SHOP_ISLAND_NOT_EXIST:
				ProtoWriter.WriteInt32(20006, dest);
				break;
			case ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
				ProtoWriter.WriteInt32(20007, dest);
				break;
			case ProtocolCode.SHOP_PROP_NOT_VALIDITY:
				ProtoWriter.WriteInt32(20008, dest);
				break;
			case ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(20009, dest);
				break;
			case ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
				ProtoWriter.WriteInt32(20010, dest);
				break;
			case ProtocolCode.SHOP_NOT_LOCKED_BOARD:
				ProtoWriter.WriteInt32(20011, dest);
				break;
			case ProtocolCode.SHOP_NOT_REAL_ISLAND:
				ProtoWriter.WriteInt32(20012, dest);
				break;
			// 20101 to 20110 form a block of their own, written between 20012 and 20013 in list
			// order. The numeric run 20001 to 20048 carries on in the cases that follow,
			// interleaved with this block and with 20201 to 20204.
			case ProtocolCode.SHOP_ERROR_20101:
				ProtoWriter.WriteInt32(20101, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20102:
				ProtoWriter.WriteInt32(20102, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20103:
				ProtoWriter.WriteInt32(20103, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20104:
				ProtoWriter.WriteInt32(20104, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20105:
				ProtoWriter.WriteInt32(20105, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20106:
				ProtoWriter.WriteInt32(20106, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20107:
				ProtoWriter.WriteInt32(20107, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20108:
				ProtoWriter.WriteInt32(20108, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20109:
				ProtoWriter.WriteInt32(20109, dest);
				break;
			case ProtocolCode.SHOP_ERROR_20110:
				ProtoWriter.WriteInt32(20110, dest);
				break;
			case ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
				// Traced: 20013 - 16384 = 3629, which is 28 * 128 + 45, so the varint is 0xAD,
				// 0x9C, 0x01 and the field is 08 AD 9C 01. It shares its last two bytes with 20001
				// because both fall in the same 128-wide span. USER_PROP_NOT_ENOUGH and
				// NA_BASE_USERSTARNOTENOUGH continue the count with 20014 and 20015.
				ProtoWriter.WriteInt32(20013, dest);
				break;
			case ProtocolCode.USER_PROP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(20014, dest);
				break;
			case ProtocolCode.USER_PROP_ERROR_20201:
				ProtoWriter.WriteInt32(20201, dest);
				break;
			case ProtocolCode.USER_PROP_ERROR_20202:
				ProtoWriter.WriteInt32(20202, dest);
				break;
			case ProtocolCode.USER_PROP_ERROR_20203:
				ProtoWriter.WriteInt32(20203, dest);
				break;
			case ProtocolCode.USER_PROP_ERROR_20204:
				ProtoWriter.WriteInt32(20204, dest);
				break;
			case ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
				ProtoWriter.WriteInt32(20015, dest);
				break;
			case ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
				ProtoWriter.WriteInt32(20016, dest);
				break;
			case ProtocolCode.MAP_NOT_FINISHED:
				ProtoWriter.WriteInt32(20017, dest);
				break;
			case ProtocolCode.MAP_ERROR_20018:
				ProtoWriter.WriteInt32(20018, dest);
				break;
			case ProtocolCode.MAP_ERROR_20019:
				ProtoWriter.WriteInt32(20019, dest);
				break;
			case ProtocolCode.MAP_ERROR_20020:
				ProtoWriter.WriteInt32(20020, dest);
				break;
			case ProtocolCode.MAP_ERROR_20021:
				ProtoWriter.WriteInt32(20021, dest);
				break;
			case ProtocolCode.MAP_ERROR_20022:
				ProtoWriter.WriteInt32(20022, dest);
				break;
			case ProtocolCode.MAP_ERROR_20023:
				ProtoWriter.WriteInt32(20023, dest);
				break;
			case ProtocolCode.MAP_ERROR_20024:
				ProtoWriter.WriteInt32(20024, dest);
				break;
			case ProtocolCode.MAP_ERROR_20025:
				ProtoWriter.WriteInt32(20025, dest);
				break;
			case ProtocolCode.MAP_ERROR_20026:
				ProtoWriter.WriteInt32(20026, dest);
				break;
			case ProtocolCode.MAP_ERROR_20027:
				ProtoWriter.WriteInt32(20027, dest);
				break;
			case ProtocolCode.MAP_ERROR_20028:
				ProtoWriter.WriteInt32(20028, dest);
				break;
			case ProtocolCode.MAP_ERROR_20029:
				ProtoWriter.WriteInt32(20029, dest);
				break;
			case ProtocolCode.MAP_ERROR_20030:
				ProtoWriter.WriteInt32(20030, dest);
				break;
			case ProtocolCode.MAP_ERROR_20031:
				ProtoWriter.WriteInt32(20031, dest);
				break;
			case ProtocolCode.MAP_ERROR_20032:
				ProtoWriter.WriteInt32(20032, dest);
				break;
			case ProtocolCode.MAP_ERROR_20033:
				ProtoWriter.WriteInt32(20033, dest);
				break;
			case ProtocolCode.MAP_ERROR_20034:
				ProtoWriter.WriteInt32(20034, dest);
				break;
			case ProtocolCode.MAP_ERROR_20035:
				ProtoWriter.WriteInt32(20035, dest);
				break;
			case ProtocolCode.MAP_ERROR_20036:
				ProtoWriter.WriteInt32(20036, dest);
				break;
			case ProtocolCode.MAP_ERROR_20037:
				ProtoWriter.WriteInt32(20037, dest);
				break;
			case ProtocolCode.MAP_ERROR_20038:
				ProtoWriter.WriteInt32(20038, dest);
				break;
			case ProtocolCode.MAP_ERROR_20039:
				ProtoWriter.WriteInt32(20039, dest);
				break;
			case ProtocolCode.MAP_ERROR_20040:
				ProtoWriter.WriteInt32(20040, dest);
				break;
			case ProtocolCode.MAP_ERROR_20041:
				ProtoWriter.WriteInt32(20041, dest);
				break;
			case ProtocolCode.MAP_ERROR_20042:
				ProtoWriter.WriteInt32(20042, dest);
				break;
			case ProtocolCode.MAP_ERROR_20043:
				ProtoWriter.WriteInt32(20043, dest);
				break;
			case ProtocolCode.MAP_ERROR_20044:
				ProtoWriter.WriteInt32(20044, dest);
				break;
			case ProtocolCode.MAP_ERROR_20045:
				ProtoWriter.WriteInt32(20045, dest);
				break;
			case ProtocolCode.MAP_ERROR_20046:
				ProtoWriter.WriteInt32(20046, dest);
				break;
			case ProtocolCode.MAP_ERROR_20047:
				ProtoWriter.WriteInt32(20047, dest);
				break;
			case ProtocolCode.MAP_ERROR_20048:
				ProtoWriter.WriteInt32(20048, dest);
				break;
			// The literals jump from 20048 to 20521 here. Apart from 20101 to 20110 and 20201 to
			// 20204, no case writes any value in between, so the blocks of twenty-thousand codes
			// start at hundreds boundaries: 20521, 20601, 20701, 20801, 20901 and 21001.
			case ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(20521, dest);
				break;
			case ProtocolCode.BUILDING_INVALID_TASK_TYPE:
				ProtoWriter.WriteInt32(20522, dest);
				break;
			case ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
				ProtoWriter.WriteInt32(20523, dest);
				break;
			case ProtocolCode.BUILDING:
				ProtoWriter.WriteInt32(20524, dest);
				break;
			case ProtocolCode.BUILDING_ERROR_20525:
				ProtoWriter.WriteInt32(20525, dest);
				break;
			case ProtocolCode.BUILDING_ERROR_20526:
				ProtoWriter.WriteInt32(20526, dest);
				break;
			case ProtocolCode.DONAE_PROP_GET_FAIL:
				ProtoWriter.WriteInt32(20601, dest);
				break;
			case ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
				ProtoWriter.WriteInt32(20602, dest);
				break;
			case ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
				ProtoWriter.WriteInt32(20603, dest);
				break;
			case ProtocolCode.DONAE_TASK_EXPIRED:
				ProtoWriter.WriteInt32(20604, dest);
				break;
			// MAP_INVALID_FOR_MAP sits inside the DONAE run and writes 20605, the slot between
			// 20604 and 20606. The prefix of a member name does not choose its block; the literal
			// does.
			case ProtocolCode.MAP_INVALID_FOR_MAP:
				ProtoWriter.WriteInt32(20605, dest);
				break;
			case ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
				ProtoWriter.WriteInt32(20606, dest);
				break;
			case ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
				ProtoWriter.WriteInt32(20607, dest);
				break;
			case ProtocolCode.DONAE_PROP_RECORD_FAIL:
				ProtoWriter.WriteInt32(20608, dest);
				break;
			case ProtocolCode.DONAE_OTHER_DONATE_ERROR:
				ProtoWriter.WriteInt32(20609, dest);
				break;
			case ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
				ProtoWriter.WriteInt32(20610, dest);
				break;
			// 20701 to 20738 are written by one unbroken run of cases with no skipped numbers.
			// This makes it the longest contiguous block in the twenty-thousands after 20001 to
			// 20048.
			case ProtocolCode.ALREADY_CONSTRUCTION:
				ProtoWriter.WriteInt32(20701, dest);
				break;
			case ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
				ProtoWriter.WriteInt32(20702, dest);
				break;
			case ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
				ProtoWriter.WriteInt32(20703, dest);
				break;
			case ProtocolCode.MAP_LCOKED:
				ProtoWriter.WriteInt32(20704, dest);
				break;
			case ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
				ProtoWriter.WriteInt32(20705, dest);
				break;
			case ProtocolCode.TASKINDEX_ERROR:
				ProtoWriter.WriteInt32(20706, dest);
				break;
			case ProtocolCode.NA_BOARD_CONDITION_ERROR:
				ProtoWriter.WriteInt32(20707, dest);
				break;
			case ProtocolCode.NA_UPDATE_BOARD_FAIL:
				ProtoWriter.WriteInt32(20708, dest);
				break;
			case ProtocolCode.NA_SUPER_LIMIT_FUNA:
				ProtoWriter.WriteInt32(20709, dest);
				break;
			case ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
				ProtoWriter.WriteInt32(20710, dest);
				break;
			case ProtocolCode.BOARD_ID_ALREADY_EXIST:
				ProtoWriter.WriteInt32(20711, dest);
				break;
			case ProtocolCode.NA_INVALID_FOR_FUNA:
				ProtoWriter.WriteInt32(20712, dest);
				break;
			case ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
				ProtoWriter.WriteInt32(20713, dest);
				break;
			case ProtocolCode.BOARD_NOT_A_VALID_FUNA:
				ProtoWriter.WriteInt32(20714, dest);
				break;
			case ProtocolCode.NO_NEED_TO_SPEED_BUILD:
				ProtoWriter.WriteInt32(20715, dest);
				break;
			case ProtocolCode.SHOVEL_IS_UNLOAD:
				ProtoWriter.WriteInt32(20716, dest);
				break;
			case ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
				ProtoWriter.WriteInt32(20717, dest);
				break;
			case ProtocolCode.NA_MANY_FUNA_WORK:
				ProtoWriter.WriteInt32(20718, dest);
				break;
			case ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
				ProtoWriter.WriteInt32(20719, dest);
				break;
			case ProtocolCode.NA_UPDATE_BROAD_FAIL:
				ProtoWriter.WriteInt32(20720, dest);
				break;
			case ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
				ProtoWriter.WriteInt32(20721, dest);
				break;
			case ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
				ProtoWriter.WriteInt32(20722, dest);
				break;
			case ProtocolCode.NA_CLICK_SUPERVISION:
				ProtoWriter.WriteInt32(20723, dest);
				break;
			case ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(20724, dest);
				break;
			case ProtocolCode.NA_MAPSHOVELININVALID:
				ProtoWriter.WriteInt32(20725, dest);
				break;
			case ProtocolCode.NA_CONSTRUCTION_FAILED:
				ProtoWriter.WriteInt32(20726, dest);
				break;
			case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
				ProtoWriter.WriteInt32(20727, dest);
				break;
			case ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
				ProtoWriter.WriteInt32(20728, dest);
				break;
			case ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
				ProtoWriter.WriteInt32(20729, dest);
				break;
			case ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
				ProtoWriter.WriteInt32(20730, dest);
				break;
			case ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
				ProtoWriter.WriteInt32(20731, dest);
				break;
			case ProtocolCode.NA_CANT_UNLOCK_ISLAND:
				ProtoWriter.WriteInt32(20732, dest);
				break;
			case ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
				ProtoWriter.WriteInt32(20733, dest);
				break;
			case ProtocolCode.NA_MAX_ISLAND_COUNT:
				ProtoWriter.WriteInt32(20734, dest);
				break;
			case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
				ProtoWriter.WriteInt32(20735, dest);
				break;
			case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
				ProtoWriter.WriteInt32(20736, dest);
				break;
			case ProtocolCode.NA_MAP_ERROR:
				ProtoWriter.WriteInt32(20737, dest);
				break;
			case ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
				ProtoWriter.WriteInt32(20738, dest);
				break;
			case ProtocolCode.COLDDOWN_DIG_FAIL:
				ProtoWriter.WriteInt32(20801, dest);
				break;
			case ProtocolCode.BUILDING_DAMAGED:
				ProtoWriter.WriteInt32(20802, dest);
				break;
			case ProtocolCode.NA_MAP_DAMAGED:
				ProtoWriter.WriteInt32(20803, dest);
				break;
			case ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
				ProtoWriter.WriteInt32(20804, dest);
				break;
			case ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
				ProtoWriter.WriteInt32(20805, dest);
				break;
			case ProtocolCode.NA_SETMETA_ERROR:
				ProtoWriter.WriteInt32(20806, dest);
				break;
			case ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
				ProtoWriter.WriteInt32(20807, dest);
				break;
			case ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
				ProtoWriter.WriteInt32(20808, dest);
				break;
			case ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
				ProtoWriter.WriteInt32(20809, dest);
				break;
			case ProtocolCode.CONSTRUCTION_COLDDOWN_START:
				ProtoWriter.WriteInt32(20810, dest);
				break;
			case ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
				ProtoWriter.WriteInt32(20811, dest);
				break;
			case ProtocolCode.CONSTRUCTION_BAD_INPUT:
				ProtoWriter.WriteInt32(20812, dest);
				break;
			case ProtocolCode.QQZone_NOT_UNLOCK:
				ProtoWriter.WriteInt32(20813, dest);
				break;
			case ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
				ProtoWriter.WriteInt32(20814, dest);
				break;
			case ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
				ProtoWriter.WriteInt32(20815, dest);
				break;
			case ProtocolCode.TASK_REWARD_RRROR:
				// Traced: 30000 - 16384 = 13616, which is 106 * 128 + 48, so the varint is 0xB0,
				// 0xEA, 0x01 and the field is 08 B0 EA 01. Numerically the next literal is 30001
				// for SETTING_ERROR, which is listed much later; list distance has no effect on
				// the encoding.
				ProtoWriter.WriteInt32(30000, dest);
				break;
			case ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
				ProtoWriter.WriteInt32(20901, dest);
				break;
			case ProtocolCode.NA_INVALID_FOR_OVERTIME:
				ProtoWriter.WriteInt32(20902, dest);
				break;
			case ProtocolCode.NA_INVALID_WITH_WRONGMAP:
				ProtoWriter.WriteInt32(20903, dest);
				break;
			case ProtocolCode.NA_INVALID_WITH_REQDATE:
				ProtoWriter.WriteInt32(20904, dest);
				break;
			case ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
				ProtoWriter.WriteInt32(20905, dest);
				break;
			case ProtocolCode.NA_INVALID_WITH_JSONERROR:
				ProtoWriter.WriteInt32(20906, dest);
				break;
			case ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
				ProtoWriter.WriteInt32(20907, dest);
				break;
			case ProtocolCode.TASK_FINISHED_ERROR:
				ProtoWriter.WriteInt32(20908, dest);
				break;
			case ProtocolCode.NA_LEAD_GIFT_REPEAT:
				ProtoWriter.WriteInt32(20909, dest);
				break;
			case ProtocolCode.NA_BOARD_COUNT_ERROR:
				ProtoWriter.WriteInt32(20910, dest);
				break;
			case ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
				ProtoWriter.WriteInt32(20911, dest);
				break;
			case ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
				ProtoWriter.WriteInt32(20912, dest);
				break;
			case ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
				ProtoWriter.WriteInt32(20913, dest);
				break;
			case ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
				ProtoWriter.WriteInt32(20914, dest);
				break;
			case ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
				ProtoWriter.WriteInt32(20915, dest);
				break;
			case ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
				ProtoWriter.WriteInt32(20916, dest);
				break;
			case ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
				ProtoWriter.WriteInt32(20917, dest);
				break;
			case ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
				ProtoWriter.WriteInt32(20918, dest);
				break;
			case ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
				ProtoWriter.WriteInt32(20919, dest);
				break;
			case ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
				ProtoWriter.WriteInt32(20920, dest);
				break;
			case ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
				ProtoWriter.WriteInt32(20921, dest);
				break;
			case ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
				ProtoWriter.WriteInt32(20922, dest);
				break;
			case ProtocolCode.NA_TASK_PUSH_NOTFOUND:
				ProtoWriter.WriteInt32(20923, dest);
				break;
			case ProtocolCode.GIFT_SAVE_ERROR:
				ProtoWriter.WriteInt32(20924, dest);
				break;
			// 21001 to 21006 are written only by the NA_SHOP members. The twenty-thousand range
			// written by this switch ends at 21006, and the next value upward is 30000.
			case ProtocolCode.NA_SHOP_0_STARS_INVALID:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
				ProtoWriter.WriteInt32(21005, dest);
				break;
			case ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
				ProtoWriter.WriteInt32(21006, dest);
				break;
			// The SETTING block runs from 30001 to 30014 without gaps. The AUDIT block that
			// follows begins at 31001, so no case writes 30015 to 31000.
			case ProtocolCode.SETTING_ERROR:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtocolCode.SETTING_SHARE_ERROR:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtocolCode.SETTING_INFO_ERROR:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtocolCode.SETTING_OPENDATE_ERROR:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtocolCode.SETTING_DOMAINREQ_ERROR:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtocolCode.SETTING_UPDATE_ERROR:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtocolCode.SETTING_SELECT_FAIL:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtocolCode.SETTING_INSERT_FAIL:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtocolCode.SETTING_RE_SHARE_ERROR:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtocolCode.SETTING_RE_GIFT_ERROR:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtocolCode.SETTING_RE_HOT_ERROR:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			// 31001 to 31024 follow without gaps. The related activity blocks start at 32001,
			// 33001 and 34001, and each holds its codes in a short consecutive run above its
			// thousand boundary.
			case ProtocolCode.AUDIT_OPEN_ERROR:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtocolCode.AUDIT_SHUTDOWN_ERROR:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtocolCode.AUDIT_ADD_SHART_ERROR:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtocolCode.AUDIT_GET_SHART_ERROR:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtocolCode.AUDIT_DEL_SHART_ERROR:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtocolCode.AUDIT_ADD_GIFT_ERROR:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtocolCode.AUDIT_GET_GIFT_ERROR:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtocolCode.AUDIT_DEL_GIFT_ERROR:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtocolCode.AUDIT_YOUTUBE_INVALID:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtocolCode.AUDIT_YOUTUBE_ISSET:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtocolCode.AUDIT_DAMAGED2_0_STOP:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
				ProtoWriter.WriteInt32(33007, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
				ProtoWriter.WriteInt32(33008, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
				ProtoWriter.WriteInt32(33009, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
				ProtoWriter.WriteInt32(33010, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
				ProtoWriter.WriteInt32(33011, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
				ProtoWriter.WriteInt32(33012, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
				ProtoWriter.WriteInt32(33013, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
				ProtoWriter.WriteInt32(33014, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
				ProtoWriter.WriteInt32(33015, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
				ProtoWriter.WriteInt32(33016, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
				ProtoWriter.WriteInt32(33017, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
				ProtoWriter.WriteInt32(33018, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
				ProtoWriter.WriteInt32(33019, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
				ProtoWriter.WriteInt32(33020, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtocolCode.STAR_PARASE_ERROR:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtocolCode.STAR_GIFT_TYPE_ERROR:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtocolCode.STAR_GIFT_ERROR:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtocolCode.STAR_PROGRESS_ERROR:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtocolCode.STAR_GIFT_GETTED:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtocolCode.STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtocolCode.STAR_NOT_INGAME:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			// STAR_ALL_ERROR writes 34021, skipping two values. No case writes 34019 or 34020, and
			// in the same way nothing writes 34025 or 34026 before GIFT_CHARM_TYPE_ERROR resumes
			// at 34027.
			case ProtocolCode.STAR_ALL_ERROR:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtocolCode.STAR_JSON_ERROR:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtocolCode.STAR_SAVE_commonFairy_ERROR:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtocolCode.STAR_SAVE_COLLECT_ERROR:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtocolCode.GIFT_CHARM_TYPE_ERROR:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtocolCode.GIFT_CHARM_GOT_GIFT:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtocolCode.GIFT_CHARM_ALL_PRE:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtocolCode.GIFT_CHARM_ALL_ERROR:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtocolCode.GIFT_CHARMTERM_ERROR:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtocolCode.GIFT_CHARM_RETURN_99:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtocolCode.GIFT_CHARM_NOT_EXIST:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtocolCode.GIFT_CHARM_FORMATERR:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtocolCode.GIFT_CHARM_UNKNOWN:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtocolCode.GIFT_CHARM_ERROR_34040:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
				// Traced: 35000 is 2 * 16384 + 17 * 128 + 56, so the varint is 0xB8, 0x91, 0x02
				// and the field is 08 B8 91 02. The last byte becomes 0x02 from 32768 upward, and
				// so it is 0x02 for every literal from here up to 49151.
				ProtoWriter.WriteInt32(35000, dest);
				break;
			case ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
				ProtoWriter.WriteInt32(35005, dest);
				break;
			case ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
				ProtoWriter.WriteInt32(35006, dest);
				break;
			case ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
				ProtoWriter.WriteInt32(35007, dest);
				break;
			case ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
				ProtoWriter.WriteInt32(36000, dest);
				break;
			case ProtocolCode.NA_NOT_USED_TO_SHOVEL:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtocolCode.FB_UPDATASTAR_TOOBIG:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtocolCode.NA_TASK_ERROR_NODE:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtocolCode.COMMON_ENTERING_ERROR:
				// Traced: 37000 is 2 * 16384 + 33 * 128 + 8, which gives the varint 0x88, 0xA1,
				// 0x02 and the field 08 88 A1 02. The COMMON block written from here runs without
				// gaps to 37039.
				ProtoWriter.WriteInt32(37000, dest);
				break;
			case ProtocolCode.COMMON_NOT_FOUND_UUID:
				ProtoWriter.WriteInt32(37001, dest);
				break;
			case ProtocolCode.COMMON_USER_NOT_FOUND:
				ProtoWriter.WriteInt32(37002, dest);
				break;
			case ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
				ProtoWriter.WriteInt32(37003, dest);
				break;
			case ProtocolCode.COMMON_JEDIS_FAIL:
				ProtoWriter.WriteInt32(37004, dest);
				break;
			case ProtocolCode.COMMON_DATA_SAVE_ERROR:
				ProtoWriter.WriteInt32(37005, dest);
				break;
			case ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
				ProtoWriter.WriteInt32(37006, dest);
				break;
			case ProtocolCode.COMMON_PROP_NOT_EXIST:
				ProtoWriter.WriteInt32(37007, dest);
				break;
			case ProtocolCode.COMMON_FUNA_NOT_EXIST:
				ProtoWriter.WriteInt32(37008, dest);
				break;
			case ProtocolCode.COMMON_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(37009, dest);
				break;
			case ProtocolCode.COMMON_DAO_FAIL:
				ProtoWriter.WriteInt32(37010, dest);
				break;
			case ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
				ProtoWriter.WriteInt32(37011, dest);
				break;
			case ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
				ProtoWriter.WriteInt32(37012, dest);
				break;
			case ProtocolCode.COMMON_ADD_ISLAND_FLY:
				ProtoWriter.WriteInt32(37013, dest);
				break;
			case ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
				ProtoWriter.WriteInt32(37014, dest);
				break;
			case ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
				ProtoWriter.WriteInt32(37015, dest);
				break;
			case ProtocolCode.COMMON_PARSEERROR_ERROR:
				ProtoWriter.WriteInt32(37016, dest);
				break;
			case ProtocolCode.COMMON_UNVALID_FUNCTION:
				ProtoWriter.WriteInt32(37017, dest);
				break;
			case ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
				ProtoWriter.WriteInt32(37018, dest);
				break;
			case ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
				ProtoWriter.WriteInt32(37019, dest);
				break;
			case ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
				ProtoWriter.WriteInt32(37020, dest);
				break;
			case ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
				ProtoWriter.WriteInt32(37021, dest);
				break;
			case ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
				ProtoWriter.WriteInt32(37022, dest);
				break;
			case ProtocolCode.COMMON_ORDERFULL_ERROR:
				ProtoWriter.WriteInt32(37023, dest);
				break;
			case ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
				ProtoWriter.WriteInt32(37024, dest);
				break;
			case ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
				ProtoWriter.WriteInt32(37025, dest);
				break;
			case ProtocolCode.COMMON_NOTGETSTAR_ERROR:
				ProtoWriter.WriteInt32(37026, dest);
				break;
			case ProtocolCode.COMMON_LACKOFMAP_ERROR:
				ProtoWriter.WriteInt32(37027, dest);
				break;
			case ProtocolCode.COMMON_EMPTYCHECKINFO:
				ProtoWriter.WriteInt32(37028, dest);
				break;
			case ProtocolCode.COMMON_TESTFILEGENERERROR:
				ProtoWriter.WriteInt32(37029, dest);
				break;
			case ProtocolCode.COMMON_RECORDED_ERROR:
				ProtoWriter.WriteInt32(37030, dest);
				break;
			case ProtocolCode.COMMON_VIDEOAIR_ERROR:
				ProtoWriter.WriteInt32(37031, dest);
				break;
			case ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
				ProtoWriter.WriteInt32(37032, dest);
				break;
			case ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
				ProtoWriter.WriteInt32(37033, dest);
				break;
			case ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
				ProtoWriter.WriteInt32(37034, dest);
				break;
			case ProtocolCode.COMMON_UNKNOWN:
				ProtoWriter.WriteInt32(37035, dest);
				break;
			case ProtocolCode.COMMON_VIDEOIDERROR:
				ProtoWriter.WriteInt32(37036, dest);
				break;
			case ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
				ProtoWriter.WriteInt32(37037, dest);
				break;
			case ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
				ProtoWriter.WriteInt32(37038, dest);
				break;
			case ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
				ProtoWriter.WriteInt32(37039, dest);
				break;
			case ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
				// The next literals are 37100 and 37101; no case writes 37040 to 37099. A value in
				// that gap can only come from a peer, because this writer never produces one.
				ProtoWriter.WriteInt32(37100, dest);
				break;
			case ProtocolCode.COMMON_FASHION_HAVE_DONE:
				ProtoWriter.WriteInt32(37101, dest);
				break;
			case ProtocolCode.FRIENDS_NOT_FOUND:
				ProtoWriter.WriteInt32(38000, dest);
				break;
			case ProtocolCode.USER_OTHER_FRIENDS:
				ProtoWriter.WriteInt32(38001, dest);
				break;
			case ProtocolCode.FRIENDS_NEW_USER:
				ProtoWriter.WriteInt32(38002, dest);
				break;
			case ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
				ProtoWriter.WriteInt32(38003, dest);
				break;
			case ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
				ProtoWriter.WriteInt32(38004, dest);
				break;
			case ProtocolCode.RECEIVE_GIFT_MESSAGE:
				ProtoWriter.WriteInt32(38005, dest);
				break;
			case ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
				ProtoWriter.WriteInt32(38006, dest);
				break;
			case ProtocolCode.JJ_GIVE_ISLAND_FAIL:
				ProtoWriter.WriteInt32(38007, dest);
				break;
			case ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
				ProtoWriter.WriteInt32(38008, dest);
				break;
			case ProtocolCode.FRIENDS_ERROR_38009:
				ProtoWriter.WriteInt32(38009, dest);
				break;
			// 38100 to 38107 form a second friends-related block after 38000 to 38009. The mixed
			// prefixes in it do not matter, since only the literals go on the wire.
			case ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
				ProtoWriter.WriteInt32(38100, dest);
				break;
			case ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
				ProtoWriter.WriteInt32(38101, dest);
				break;
			case ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
				ProtoWriter.WriteInt32(38102, dest);
				break;
			case ProtocolCode.JJ_HAVE_NO_BOX:
				ProtoWriter.WriteInt32(38103, dest);
				break;
			case ProtocolCode.JJ_SAVE_FAIL:
				ProtoWriter.WriteInt32(38104, dest);
				break;
			case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
				ProtoWriter.WriteInt32(38105, dest);
				break;
			case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
				ProtoWriter.WriteInt32(38106, dest);
				break;
			case ProtocolCode.JJ_REMAININGTIME_ERROR:
				ProtoWriter.WriteInt32(38107, dest);
				break;
			case ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
				// The 39000s are split into blocks at 39000 to 39009, 39100 to 39107, 39200 to
				// 39203, 39300 to 39307 and 39400 to 39405, each starting on a hundreds boundary.
				ProtoWriter.WriteInt32(39000, dest);
				break;
			case ProtocolCode.ST_TIMEOVER_ERROR:
				ProtoWriter.WriteInt32(39001, dest);
				break;
			case ProtocolCode.DATA_CASH_NO_RIGHT:
				ProtoWriter.WriteInt32(39002, dest);
				break;
			case ProtocolCode.CASH_DATA_RRROR:
				ProtoWriter.WriteInt32(39003, dest);
				break;
			case ProtocolCode.DATA_NOTSTRING:
				ProtoWriter.WriteInt32(39004, dest);
				break;
			case ProtocolCode.NOT_JSON_STR:
				ProtoWriter.WriteInt32(39005, dest);
				break;
			case ProtocolCode.LEGALDATA_ERROR:
				ProtoWriter.WriteInt32(39006, dest);
				break;
			case ProtocolCode.NOT_FAMILY:
				ProtoWriter.WriteInt32(39007, dest);
				break;
			case ProtocolCode.LEFT_OVER_TIME:
				ProtoWriter.WriteInt32(39008, dest);
				break;
			case ProtocolCode.NOT_SCORETYPE:
				ProtoWriter.WriteInt32(39009, dest);
				break;
			case ProtocolCode.MAP_ILLIGAL:
				ProtoWriter.WriteInt32(39100, dest);
				break;
			case ProtocolCode.MAP_EXCHANGED:
				ProtoWriter.WriteInt32(39101, dest);
				break;
			case ProtocolCode.CAN_NOT_EXCHANGED:
				ProtoWriter.WriteInt32(39102, dest);
				break;
			case ProtocolCode.CHANGE_IN_UNSUCCESS:
				ProtoWriter.WriteInt32(39103, dest);
				break;
			case ProtocolCode.CHANGE_OUT_UNSUCCESS:
				ProtoWriter.WriteInt32(39104, dest);
				break;
			case ProtocolCode.NOT_CHANGE_TYPE:
				ProtoWriter.WriteInt32(39105, dest);
				break;
			case ProtocolCode.NOT_HAS_SCORE:
				ProtoWriter.WriteInt32(39106, dest);
				break;
			case ProtocolCode.PHOTO_ILLIGAL:
				ProtoWriter.WriteInt32(39107, dest);
				break;
			case ProtocolCode.NO_MONEY_FOR_PRIZE:
				ProtoWriter.WriteInt32(39200, dest);
				break;
			case ProtocolCode.NOT_UPMAXVERSION:
				ProtoWriter.WriteInt32(39201, dest);
				break;
			case ProtocolCode.NOT_GET_STAR:
				ProtoWriter.WriteInt32(39202, dest);
				break;
			case ProtocolCode.REQUEST_ERROR:
				ProtoWriter.WriteInt32(39203, dest);
				break;
			case ProtocolCode.GET_CLIENT_ERROR:
				ProtoWriter.WriteInt32(39300, dest);
				break;
			case ProtocolCode.NOT_EXETED_USERDATA:
				ProtoWriter.WriteInt32(39301, dest);
				break;
			case ProtocolCode.BACKOBJ_ERROR:
				ProtoWriter.WriteInt32(39302, dest);
				break;
			case ProtocolCode.GIVE_USERSUCCESS:
				ProtoWriter.WriteInt32(39303, dest);
				break;
			case ProtocolCode.LOST_USER_ERROR:
				ProtoWriter.WriteInt32(39304, dest);
				break;
			case ProtocolCode.SAVE_USER_ERROR:
				ProtoWriter.WriteInt32(39305, dest);
				break;
			case ProtocolCode.VERSION_NOTEXETED:
				ProtoWriter.WriteInt32(39306, dest);
				break;
			case ProtocolCode.VERSION_RATIO:
				ProtoWriter.WriteInt32(39307, dest);
				break;
			case ProtocolCode.CLIENTSIN_HAS:
				ProtoWriter.WriteInt32(39400, dest);
				break;
			case ProtocolCode.CLIENTSIN_UPDATE_ERROR:
				ProtoWriter.WriteInt32(39401, dest);
				break;
			case ProtocolCode.CLIENTSIN_ERROR:
				ProtoWriter.WriteInt32(39402, dest);
				break;
			case ProtocolCode.CLIENTSIN_SAVE_ERROR:
				ProtoWriter.WriteInt32(39403, dest);
				break;
			case ProtocolCode.CLIENTSIN_TIME_ERROR:
				ProtoWriter.WriteInt32(39404, dest);
				break;
			case ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
				ProtoWriter.WriteInt32(39405, dest);
				break;
			case ProtocolCode.WIPE_NOT_ERROR:
				// 40001 is written by this one case only. The forty-thousand blocks that follow
				// start on hundreds boundaries, except the block from 40610 to 40617.
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtocolCode.TODAY_TICKET_FULL:
				ProtoWriter.WriteInt32(40100, dest);
				break;
			case ProtocolCode.ARGUMENT_NULL_LUCKY:
				ProtoWriter.WriteInt32(40101, dest);
				break;
			case ProtocolCode.DRAW_ERROR:
				ProtoWriter.WriteInt32(40102, dest);
				break;
			case ProtocolCode.TICKET_NOTPURCHASE:
				ProtoWriter.WriteInt32(40103, dest);
				break;
			case ProtocolCode.INFOENTER_ERROR:
				ProtoWriter.WriteInt32(40104, dest);
				break;
			case ProtocolCode.OVER_TICKET_LIMIT:
				ProtoWriter.WriteInt32(40105, dest);
				break;
			case ProtocolCode.LUCKY_WHELL_20190117:
				ProtoWriter.WriteInt32(40200, dest);
				break;
			case ProtocolCode.REDUNDAN_PRIZE_ERROR:
				ProtoWriter.WriteInt32(40201, dest);
				break;
			case ProtocolCode.NOT_VERSION_INFOENTER:
				ProtoWriter.WriteInt32(40300, dest);
				break;
			case ProtocolCode.REWARD_ERRO:
				ProtoWriter.WriteInt32(40301, dest);
				break;
			case ProtocolCode.GET_NATIVE_BTN_ERROR:
				ProtoWriter.WriteInt32(40400, dest);
				break;
			case ProtocolCode.PRIZE_GET_DTN_ERROR:
				ProtoWriter.WriteInt32(40401, dest);
				break;
			case ProtocolCode.DRAW_PRIZE_ERROR:
				ProtoWriter.WriteInt32(40402, dest);
				break;
			case ProtocolCode.SAVE_PRIZE_ERROR:
				ProtoWriter.WriteInt32(40403, dest);
				break;
			case ProtocolCode.DEDUCTION_TICKET_ERROR:
				ProtoWriter.WriteInt32(40500, dest);
				break;
			case ProtocolCode.READ_DATA_ERROR:
				ProtoWriter.WriteInt32(40501, dest);
				break;
			case ProtocolCode.GET_MAP_ERROR:
				ProtoWriter.WriteInt32(40502, dest);
				break;
			case ProtocolCode.LOSE_PB_ERROR:
				ProtoWriter.WriteInt32(40503, dest);
				break;
			case ProtocolCode.UPDATE_DATA_ERROR:
				ProtoWriter.WriteInt32(40504, dest);
				break;
			case ProtocolCode.PAY_FEREQ_ERROR:
				ProtoWriter.WriteInt32(40505, dest);
				break;
			case ProtocolCode.ACTIVITYTYPE_ERROR:
				// Traced: 40510 is 2 * 16384 + 60 * 128 + 62, so the varint is 0xBE, 0xBC, 0x02
				// and the field is 08 BE BC 02. SAVA_TYPE_ERROR gives 08 BF BC 02 for 40511, one
				// more in the first byte only.
				ProtoWriter.WriteInt32(40510, dest);
				break;
			case ProtocolCode.SAVA_TYPE_ERROR:
				ProtoWriter.WriteInt32(40511, dest);
				break;
			case ProtocolCode.TICKETTYPE_ERROR:
				ProtoWriter.WriteInt32(40506, dest);
				break;
			case ProtocolCode.ACTIVITY_REART_ERROR:
				ProtoWriter.WriteInt32(40507, dest);
				break;
			case ProtocolCode.COMMON_SAVE_ERROR:
				ProtoWriter.WriteInt32(40508, dest);
				break;
			case ProtocolCode.ONTRIAL_ERROR:
				ProtoWriter.WriteInt32(40509, dest);
				break;
			case ProtocolCode.ARR_LEN_ERROR:
				// 40610 to 40617; no case writes 40512 to 40609. This block starts at ten past the
				// hundred, while the others here start at 00 or 01.
				ProtoWriter.WriteInt32(40610, dest);
				break;
			case ProtocolCode.CURRENT_DATA_ERROR:
				ProtoWriter.WriteInt32(40611, dest);
				break;
			case ProtocolCode.RECEIVE_ERROR:
				ProtoWriter.WriteInt32(40612, dest);
				break;
			case ProtocolCode.HAS_AWARD_ERROR:
				ProtoWriter.WriteInt32(40613, dest);
				break;
			case ProtocolCode.SAVE_RECEIVED_ERROR:
				ProtoWriter.WriteInt32(40614, dest);
				break;
			case ProtocolCode.COUNTER_TYPE_ERROR:
				ProtoWriter.WriteInt32(40615, dest);
				break;
			case ProtocolCode.PROGRESS_ARR_ERROR:
				ProtoWriter.WriteInt32(40616, dest);
				break;
			case ProtocolCode.BARRIER_ERROR:
				ProtoWriter.WriteInt32(40617, dest);
				break;
			case ProtocolCode.OVER_DAY_ERROR:
				ProtoWriter.WriteInt32(40700, dest);
				break;
			case ProtocolCode.UPDATE_NATIVEBTN_ERROR:
				ProtoWriter.WriteInt32(40701, dest);
				break;
			case ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
				ProtoWriter.WriteInt32(40800, dest);
				break;
			case ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
				ProtoWriter.WriteInt32(40801, dest);
				break;
			case ProtocolCode.AWARDENTRY_ERROR:
				ProtoWriter.WriteInt32(40900, dest);
				break;
			case ProtocolCode.RECEIVED_ERROR:
				ProtoWriter.WriteInt32(40901, dest);
				break;
			case ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
				ProtoWriter.WriteInt32(41000, dest);
				break;
			case ProtocolCode.SING_COUNTINUTYKEY_ERROR:
				ProtoWriter.WriteInt32(41001, dest);
				break;
			case ProtocolCode.PB_DECODE_ERROR:
				ProtoWriter.WriteInt32(41002, dest);
				break;
			case ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
				ProtoWriter.WriteInt32(41003, dest);
				break;
			case ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
				ProtoWriter.WriteInt32(41004, dest);
				break;
			case ProtocolCode.SIGN_LAST_WEEKERRO:
				ProtoWriter.WriteInt32(41005, dest);
				break;
			case ProtocolCode.GIFT_CODE_NO_VER_ERROR:
				ProtoWriter.WriteInt32(41006, dest);
				break;
			case ProtocolCode.COULATI_SAVE_ERROR:
				ProtoWriter.WriteInt32(41007, dest);
				break;
			case ProtocolCode.SAVE_ACTIVITY_ERROR:
				ProtoWriter.WriteInt32(41008, dest);
				break;
			case ProtocolCode.NOT_COULATI_ERROR:
				ProtoWriter.WriteInt32(41009, dest);
				break;
			case ProtocolCode.NO_SING_WEEK_ERR:
				ProtoWriter.WriteInt32(41010, dest);
				break;
			case ProtocolCode.DOOR_TERM_ERROR:
				ProtoWriter.WriteInt32(41011, dest);
				break;
			case ProtocolCode.EXPERIENCE_DAY_SEVEN:
				ProtoWriter.WriteInt32(41012, dest);
				break;
			case ProtocolCode.WEEK_ERROR:
				ProtoWriter.WriteInt32(41013, dest);
				break;
			case ProtocolCode.SEARCH_BOARD_ERROR:
				// The literals jump from 41013 to 50001, with no case in between. The SEARCH codes
				// and their neighbours run from 50001 to 50015 without gaps.
				ProtoWriter.WriteInt32(50001, dest);
				break;
			case ProtocolCode.SEARCH_MAP_ERROR:
				ProtoWriter.WriteInt32(50002, dest);
				break;
			case ProtocolCode.SEARCH_PROP_ERROR:
				ProtoWriter.WriteInt32(50003, dest);
				break;
			case ProtocolCode.SEARCH_CACHE_ERROR:
				ProtoWriter.WriteInt32(50004, dest);
				break;
			case ProtocolCode.SEARCH_SAVE_ERROR:
				ProtoWriter.WriteInt32(50005, dest);
				break;
			case ProtocolCode.SEARCH_SERVER_ERROR:
				ProtoWriter.WriteInt32(50006, dest);
				break;
			case ProtocolCode.SEARCH_RECEIVE_ERROR:
				ProtoWriter.WriteInt32(50007, dest);
				break;
			case ProtocolCode.SEARCH_BUYITEM_ERROR:
				ProtoWriter.WriteInt32(50008, dest);
				break;
			case ProtocolCode.SEARCH_GIFT_ERROR:
				ProtoWriter.WriteInt32(50009, dest);
				break;
			case ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
				ProtoWriter.WriteInt32(50010, dest);
				break;
			case ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
				ProtoWriter.WriteInt32(50011, dest);
				break;
			case ProtocolCode.SEARCH_ORDER_NULL:
				ProtoWriter.WriteInt32(50012, dest);
				break;
			case ProtocolCode.HAVE_SIGNED:
				ProtoWriter.WriteInt32(50013, dest);
				break;
			case ProtocolCode.HAVE_NOTCURTYPE:
				ProtoWriter.WriteInt32(50014, dest);
				break;
			case ProtocolCode.SEARCH_OTHER_ERROR:
				// 50015 is the largest literal in the switch. It is 3 * 16384 + 6 * 128 + 95, so
				// it encodes as 08 DF 86 03. Every literal is non-negative and below 2 to the 21st
				// power, 2097152, which is the first value needing a fourth varint byte, so field
				// 1 is never longer than four bytes.
				ProtoWriter.WriteInt32(50015, dest);
				break;
			default:
				// Reached by any ProtocolCode value that has no case above. That covers an integer
				// cast to the enum that matches no named member, or a member that was never given
				// a case. The call throws, and the 0x08 tag already written stays in dest. A code
				// equal to COMMON_PLATFORM_EXCEPTION_10025 never gets here, because the test
				// before the switch skips it.
				ProtoWriter.ThrowEnumException(dest, code);
				break;
			}
		}
		// A null name writes nothing, so a reader cannot tell a null name from one that was never
		// set. Any non-null string is written, whatever its length.
		if (obj.playername != null)
		{
			// The tag byte is (2 << 3) | 2 = 0x12, where wire type 2 marks a length-delimited
			// value. Because the tag sits in the same guarded block as the string, one is never
			// written without the other.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes the UTF-8 byte count as a varint, then those bytes. For "abc" the
			// field is 12 03 61 62 63. A character outside ASCII takes two to four bytes, so the
			// prefix counts bytes rather than chars, and a name longer than 127 bytes needs a
			// two-byte length prefix.
			ProtoWriter.WriteString(obj.playername, dest);
		}
		// Writes back any unknown fields kept on obj when it was read, so fields this method does
		// not handle are not lost when a decoded request is encoded again. It runs last, so those
		// fields follow fields 1 and 2 in dest, and protobuf readers accept fields in any order.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
