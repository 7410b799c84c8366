using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one AckDisconnectPlatform as protobuf fields in ascending field-number order: the
	/// protocol code as field 1, the Facebook, Google and Apple ids as fields 2, 3 and 4, then any
	/// extension data. a must be non-null and of exactly this type.
	/// </summary>
	private static void Write(BS.AckDisconnectPlatform a,ProtoBuf.ProtoWriter b){
		// The check compares runtime type identity, not assignability. An instance of any class
		// derived from AckDisconnectPlatform is therefore handed to ThrowUnexpectedSubtype rather
		// than being written with only the base fields. Calling GetType on a null reference throws
		// NullReferenceException before the comparison is reached, so a must never be null here.
		if(((object)(((object)(a)).GetType()))!=((object)(typeof(BS.AckDisconnectPlatform)))) ThrowUnexpectedSubtype(typeof(BS.AckDisconnectPlatform),((object)(a)).GetType());
		{
			// The code is read once into a local, so the omission test and the switch act on the
			// same value.
			ProtocolCode c=a.code;
			// Field 1 is left out whenever the code equals COMMON_LOGIN_EXCEPTION_INVALIDUSER, so any reader of
			// this message must take an absent field 1 to mean COMMON_LOGIN_EXCEPTION_INVALIDUSER. If the
			// omitted value changes here, the reader's default must change with it, or plain
			// acknowledgements will decode as a different code. A message carrying its own type's
			// code spends zero bytes on this field.
			if(c!=ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER) {
				// The header goes into the writer before the value is checked. When the default
				// branch throws, field 1 already has a tag with no value behind it, so output from
				// a writer that saw that exception must not be sent or reused. Field 1 with wire
				// type Varint gives the tag byte 0x08, that is (1 << 3) | 0.
				ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
				// Every enum member is mapped to its wire number by an explicit case. The number
				// sent is the constant in the case, not the member's C# value. Reordering or
				// renumbering ProtocolCode leaves the wire unchanged, but a new member needs its
				// own case here or it falls into the default branch and throws. Each constant must
				// stay distinct across cases, because two members sharing a number cannot be told
				// apart by the receiver.
				switch(c) {
					// STATUS_OK is the only code whose wire number is 0, and it is still
					// written. The skip test above compares against COMMON_LOGIN_EXCEPTION_INVALIDUSER, not
					// zero, so this value produces the two bytes 08 00 instead of being dropped as
					// a zero default would be under proto3 rules.
					case ProtocolCode.STATUS_OK:
					ProtoWriter.WriteInt32((int)(0),b);
					break;
					case ProtocolCode.COMMON_EXCEPTION:
					ProtoWriter.WriteInt32((int)(1),b);
					break;
					case ProtocolCode.COMMON_DUPLICATED:
					ProtoWriter.WriteInt32((int)(2),b);
					break;
					// Single-byte example: COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN goes out as tag and value 08 03.
					case ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
					ProtoWriter.WriteInt32((int)(3),b);
					break;
					// COMMON_ARGUMENT_NOT_SET and COMMON_ARGUMENT_INVALID send 10 and 11. Together with the first four
					// codes, these are the only constants below 128, the only ones that fit in a
					// single varint byte.
					case ProtocolCode.COMMON_ARGUMENT_NOT_SET:
					ProtoWriter.WriteInt32((int)(10),b);
					break;
					case ProtocolCode.COMMON_ARGUMENT_INVALID:
					ProtoWriter.WriteInt32((int)(11),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
					ProtoWriter.WriteInt32((int)(10101),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
					ProtoWriter.WriteInt32((int)(10102),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
					ProtoWriter.WriteInt32((int)(10103),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
					ProtoWriter.WriteInt32((int)(10104),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
					ProtoWriter.WriteInt32((int)(10105),b);
					break;
					case ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
					ProtoWriter.WriteInt32((int)(10106),b);
					break;
					// Numbers from 128 to 16383 take two varint bytes, low seven bits first, with
					// the high bit set as a continuation flag. Example: 10001 is 78 × 128 + 17, so
					// COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED goes out as 08 91 4E.
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
					ProtoWriter.WriteInt32((int)(10001),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
					ProtoWriter.WriteInt32((int)(10002),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
					ProtoWriter.WriteInt32((int)(10003),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
					ProtoWriter.WriteInt32((int)(10004),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
					ProtoWriter.WriteInt32((int)(10005),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
					ProtoWriter.WriteInt32((int)(10006),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
					ProtoWriter.WriteInt32((int)(10007),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
					ProtoWriter.WriteInt32((int)(10008),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
					ProtoWriter.WriteInt32((int)(10009),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
					ProtoWriter.WriteInt32((int)(10010),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
					ProtoWriter.WriteInt32((int)(10011),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
					ProtoWriter.WriteInt32((int)(10012),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
					ProtoWriter.WriteInt32((int)(10013),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
					ProtoWriter.WriteInt32((int)(10014),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
					ProtoWriter.WriteInt32((int)(10015),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
					ProtoWriter.WriteInt32((int)(10016),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
					ProtoWriter.WriteInt32((int)(10017),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
					ProtoWriter.WriteInt32((int)(10018),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
					ProtoWriter.WriteInt32((int)(10019),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
					ProtoWriter.WriteInt32((int)(10020),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
					ProtoWriter.WriteInt32((int)(10021),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
					ProtoWriter.WriteInt32((int)(10022),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
					ProtoWriter.WriteInt32((int)(10023),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
					ProtoWriter.WriteInt32((int)(10024),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
					ProtoWriter.WriteInt32((int)(10025),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
					ProtoWriter.WriteInt32((int)(10026),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
					ProtoWriter.WriteInt32((int)(10027),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
					ProtoWriter.WriteInt32((int)(10028),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
					ProtoWriter.WriteInt32((int)(10029),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
					ProtoWriter.WriteInt32((int)(10030),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
					ProtoWriter.WriteInt32((int)(10031),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
					ProtoWriter.WriteInt32((int)(10032),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
					ProtoWriter.WriteInt32((int)(10033),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
					ProtoWriter.WriteInt32((int)(10034),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
					ProtoWriter.WriteInt32((int)(10035),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
					ProtoWriter.WriteInt32((int)(10036),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
					ProtoWriter.WriteInt32((int)(10037),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
					ProtoWriter.WriteInt32((int)(10038),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
					ProtoWriter.WriteInt32((int)(10039),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
					ProtoWriter.WriteInt32((int)(10040),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
					ProtoWriter.WriteInt32((int)(10041),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
					ProtoWriter.WriteInt32((int)(10042),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
					ProtoWriter.WriteInt32((int)(10043),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
					ProtoWriter.WriteInt32((int)(10044),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
					ProtoWriter.WriteInt32((int)(10045),b);
					break;
					case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
					ProtoWriter.WriteInt32((int)(10046),b);
					break;
					// From here on every constant is at least 16384, so each code takes three
					// varint bytes. Example: 20001 is 1 × 16384 + 28 × 128 + 33, so
					// SHOP_NOT_REAL_EQUIPID goes out as 08 A1 9C 01. The codes before this point are all
					// below 16384 and take at most two bytes.
					case ProtocolCode.SHOP_NOT_REAL_EQUIPID:
					ProtoWriter.WriteInt32((int)(20001),b);
					break;
					case ProtocolCode.MAP_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(20002),b);
					break;
					case ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
					ProtoWriter.WriteInt32((int)(20003),b);
					break;
					case ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20004),b);
					break;
					case ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
					ProtoWriter.WriteInt32((int)(20005),b);
					break;
					case ProtocolCode.SHOP_ISLAND_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(20006),b);
					break;
					case ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
					ProtoWriter.WriteInt32((int)(20007),b);
					break;
					case ProtocolCode.SHOP_PROP_NOT_VALIDITY:
					ProtoWriter.WriteInt32((int)(20008),b);
					break;
					case ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20009),b);
					break;
					case ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
					ProtoWriter.WriteInt32((int)(20010),b);
					break;
					case ProtocolCode.SHOP_NOT_LOCKED_BOARD:
					ProtoWriter.WriteInt32((int)(20011),b);
					break;
					case ProtocolCode.SHOP_NOT_REAL_ISLAND:
					ProtoWriter.WriteInt32((int)(20012),b);
					break;
					case ProtocolCode.SHOP_ERROR_20101:
					ProtoWriter.WriteInt32((int)(20101),b);
					break;
					case ProtocolCode.SHOP_ERROR_20102:
					ProtoWriter.WriteInt32((int)(20102),b);
					break;
					case ProtocolCode.SHOP_ERROR_20103:
					ProtoWriter.WriteInt32((int)(20103),b);
					break;
					case ProtocolCode.SHOP_ERROR_20104:
					ProtoWriter.WriteInt32((int)(20104),b);
					break;
					case ProtocolCode.SHOP_ERROR_20105:
					ProtoWriter.WriteInt32((int)(20105),b);
					break;
					case ProtocolCode.SHOP_ERROR_20106:
					ProtoWriter.WriteInt32((int)(20106),b);
					break;
					case ProtocolCode.SHOP_ERROR_20107:
					ProtoWriter.WriteInt32((int)(20107),b);
					break;
					case ProtocolCode.SHOP_ERROR_20108:
					ProtoWriter.WriteInt32((int)(20108),b);
					break;
					case ProtocolCode.SHOP_ERROR_20109:
					ProtoWriter.WriteInt32((int)(20109),b);
					break;
					case ProtocolCode.SHOP_ERROR_20110:
					ProtoWriter.WriteInt32((int)(20110),b);
					break;
					// Case order does not follow wire order: USE_SHOVEL_NOT_ENOUGH sends 20013 although it
					// sits among the 201xx cases. Only the constant counts, so moving cases around
					// is harmless, but the constant itself must not change.
					case ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20013),b);
					break;
					case ProtocolCode.USER_PROP_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20014),b);
					break;
					case ProtocolCode.USER_PROP_ERROR_20201:
					ProtoWriter.WriteInt32((int)(20201),b);
					break;
					case ProtocolCode.USER_PROP_ERROR_20202:
					ProtoWriter.WriteInt32((int)(20202),b);
					break;
					case ProtocolCode.USER_PROP_ERROR_20203:
					ProtoWriter.WriteInt32((int)(20203),b);
					break;
					case ProtocolCode.USER_PROP_ERROR_20204:
					ProtoWriter.WriteInt32((int)(20204),b);
					break;
					case ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
					ProtoWriter.WriteInt32((int)(20015),b);
					break;
					case ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
					ProtoWriter.WriteInt32((int)(20016),b);
					break;
					case ProtocolCode.MAP_NOT_FINISHED:
					ProtoWriter.WriteInt32((int)(20017),b);
					break;
					case ProtocolCode.MAP_ERROR_20018:
					ProtoWriter.WriteInt32((int)(20018),b);
					break;
					case ProtocolCode.MAP_ERROR_20019:
					ProtoWriter.WriteInt32((int)(20019),b);
					break;
					case ProtocolCode.MAP_ERROR_20020:
					ProtoWriter.WriteInt32((int)(20020),b);
					break;
					case ProtocolCode.MAP_ERROR_20021:
					ProtoWriter.WriteInt32((int)(20021),b);
					break;
					case ProtocolCode.MAP_ERROR_20022:
					ProtoWriter.WriteInt32((int)(20022),b);
					break;
					case ProtocolCode.MAP_ERROR_20023:
					ProtoWriter.WriteInt32((int)(20023),b);
					break;
					case ProtocolCode.MAP_ERROR_20024:
					ProtoWriter.WriteInt32((int)(20024),b);
					break;
					case ProtocolCode.MAP_ERROR_20025:
					ProtoWriter.WriteInt32((int)(20025),b);
					break;
					case ProtocolCode.MAP_ERROR_20026:
					ProtoWriter.WriteInt32((int)(20026),b);
					break;
					case ProtocolCode.MAP_ERROR_20027:
					ProtoWriter.WriteInt32((int)(20027),b);
					break;
					case ProtocolCode.MAP_ERROR_20028:
					ProtoWriter.WriteInt32((int)(20028),b);
					break;
					case ProtocolCode.MAP_ERROR_20029:
					ProtoWriter.WriteInt32((int)(20029),b);
					break;
					case ProtocolCode.MAP_ERROR_20030:
					ProtoWriter.WriteInt32((int)(20030),b);
					break;
					case ProtocolCode.MAP_ERROR_20031:
					ProtoWriter.WriteInt32((int)(20031),b);
					break;
					case ProtocolCode.MAP_ERROR_20032:
					ProtoWriter.WriteInt32((int)(20032),b);
					break;
					case ProtocolCode.MAP_ERROR_20033:
					ProtoWriter.WriteInt32((int)(20033),b);
					break;
					case ProtocolCode.MAP_ERROR_20034:
					ProtoWriter.WriteInt32((int)(20034),b);
					break;
					case ProtocolCode.MAP_ERROR_20035:
					ProtoWriter.WriteInt32((int)(20035),b);
					break;
					case ProtocolCode.MAP_ERROR_20036:
					ProtoWriter.WriteInt32((int)(20036),b);
					break;
					case ProtocolCode.MAP_ERROR_20037:
					ProtoWriter.WriteInt32((int)(20037),b);
					break;
					case ProtocolCode.MAP_ERROR_20038:
					ProtoWriter.WriteInt32((int)(20038),b);
					break;
					case ProtocolCode.MAP_ERROR_20039:
					ProtoWriter.WriteInt32((int)(20039),b);
					break;
					case ProtocolCode.MAP_ERROR_20040:
					ProtoWriter.WriteInt32((int)(20040),b);
					break;
					case ProtocolCode.MAP_ERROR_20041:
					ProtoWriter.WriteInt32((int)(20041),b);
					break;
					case ProtocolCode.MAP_ERROR_20042:
					ProtoWriter.WriteInt32((int)(20042),b);
					break;
					case ProtocolCode.MAP_ERROR_20043:
					ProtoWriter.WriteInt32((int)(20043),b);
					break;
					case ProtocolCode.MAP_ERROR_20044:
					ProtoWriter.WriteInt32((int)(20044),b);
					break;
					case ProtocolCode.MAP_ERROR_20045:
					ProtoWriter.WriteInt32((int)(20045),b);
					break;
					case ProtocolCode.MAP_ERROR_20046:
					ProtoWriter.WriteInt32((int)(20046),b);
					break;
					case ProtocolCode.MAP_ERROR_20047:
					ProtoWriter.WriteInt32((int)(20047),b);
					break;
					case ProtocolCode.MAP_ERROR_20048:
					ProtoWriter.WriteInt32((int)(20048),b);
					break;
					case ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20521),b);
					break;
					case ProtocolCode.BUILDING_INVALID_TASK_TYPE:
					ProtoWriter.WriteInt32((int)(20522),b);
					break;
					case ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
					ProtoWriter.WriteInt32((int)(20523),b);
					break;
					case ProtocolCode.BUILDING:
					ProtoWriter.WriteInt32((int)(20524),b);
					break;
					case ProtocolCode.BUILDING_ERROR_20525:
					ProtoWriter.WriteInt32((int)(20525),b);
					break;
					case ProtocolCode.BUILDING_ERROR_20526:
					ProtoWriter.WriteInt32((int)(20526),b);
					break;
					case ProtocolCode.DONAE_PROP_GET_FAIL:
					ProtoWriter.WriteInt32((int)(20601),b);
					break;
					case ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
					ProtoWriter.WriteInt32((int)(20602),b);
					break;
					case ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
					ProtoWriter.WriteInt32((int)(20603),b);
					break;
					case ProtocolCode.DONAE_TASK_EXPIRED:
					ProtoWriter.WriteInt32((int)(20604),b);
					break;
					case ProtocolCode.MAP_INVALID_FOR_MAP:
					ProtoWriter.WriteInt32((int)(20605),b);
					break;
					case ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
					ProtoWriter.WriteInt32((int)(20606),b);
					break;
					case ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
					ProtoWriter.WriteInt32((int)(20607),b);
					break;
					case ProtocolCode.DONAE_PROP_RECORD_FAIL:
					ProtoWriter.WriteInt32((int)(20608),b);
					break;
					case ProtocolCode.DONAE_OTHER_DONATE_ERROR:
					ProtoWriter.WriteInt32((int)(20609),b);
					break;
					case ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
					ProtoWriter.WriteInt32((int)(20610),b);
					break;
					case ProtocolCode.ALREADY_CONSTRUCTION:
					ProtoWriter.WriteInt32((int)(20701),b);
					break;
					case ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
					ProtoWriter.WriteInt32((int)(20702),b);
					break;
					case ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
					ProtoWriter.WriteInt32((int)(20703),b);
					break;
					case ProtocolCode.MAP_LCOKED:
					ProtoWriter.WriteInt32((int)(20704),b);
					break;
					case ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
					ProtoWriter.WriteInt32((int)(20705),b);
					break;
					case ProtocolCode.TASKINDEX_ERROR:
					ProtoWriter.WriteInt32((int)(20706),b);
					break;
					case ProtocolCode.NA_BOARD_CONDITION_ERROR:
					ProtoWriter.WriteInt32((int)(20707),b);
					break;
					case ProtocolCode.NA_UPDATE_BOARD_FAIL:
					ProtoWriter.WriteInt32((int)(20708),b);
					break;
					case ProtocolCode.NA_SUPER_LIMIT_FUNA:
					ProtoWriter.WriteInt32((int)(20709),b);
					break;
					case ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
					ProtoWriter.WriteInt32((int)(20710),b);
					break;
					case ProtocolCode.BOARD_ID_ALREADY_EXIST:
					ProtoWriter.WriteInt32((int)(20711),b);
					break;
					case ProtocolCode.NA_INVALID_FOR_FUNA:
					ProtoWriter.WriteInt32((int)(20712),b);
					break;
					case ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
					ProtoWriter.WriteInt32((int)(20713),b);
					break;
					case ProtocolCode.BOARD_NOT_A_VALID_FUNA:
					ProtoWriter.WriteInt32((int)(20714),b);
					break;
					case ProtocolCode.NO_NEED_TO_SPEED_BUILD:
					ProtoWriter.WriteInt32((int)(20715),b);
					break;
					case ProtocolCode.SHOVEL_IS_UNLOAD:
					ProtoWriter.WriteInt32((int)(20716),b);
					break;
					case ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
					ProtoWriter.WriteInt32((int)(20717),b);
					break;
					case ProtocolCode.NA_MANY_FUNA_WORK:
					ProtoWriter.WriteInt32((int)(20718),b);
					break;
					case ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
					ProtoWriter.WriteInt32((int)(20719),b);
					break;
					case ProtocolCode.NA_UPDATE_BROAD_FAIL:
					ProtoWriter.WriteInt32((int)(20720),b);
					break;
					case ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
					ProtoWriter.WriteInt32((int)(20721),b);
					break;
					case ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
					ProtoWriter.WriteInt32((int)(20722),b);
					break;
					case ProtocolCode.NA_CLICK_SUPERVISION:
					ProtoWriter.WriteInt32((int)(20723),b);
					break;
					case ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(20724),b);
					break;
					case ProtocolCode.NA_MAPSHOVELININVALID:
					ProtoWriter.WriteInt32((int)(20725),b);
					break;
					case ProtocolCode.NA_CONSTRUCTION_FAILED:
					ProtoWriter.WriteInt32((int)(20726),b);
					break;
					case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
					ProtoWriter.WriteInt32((int)(20727),b);
					break;
					case ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
					ProtoWriter.WriteInt32((int)(20728),b);
					break;
					case ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
					ProtoWriter.WriteInt32((int)(20729),b);
					break;
					case ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
					ProtoWriter.WriteInt32((int)(20730),b);
					break;
					case ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
					ProtoWriter.WriteInt32((int)(20731),b);
					break;
					case ProtocolCode.NA_CANT_UNLOCK_ISLAND:
					ProtoWriter.WriteInt32((int)(20732),b);
					break;
					case ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
					ProtoWriter.WriteInt32((int)(20733),b);
					break;
					case ProtocolCode.NA_MAX_ISLAND_COUNT:
					ProtoWriter.WriteInt32((int)(20734),b);
					break;
					case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
					ProtoWriter.WriteInt32((int)(20735),b);
					break;
					case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
					ProtoWriter.WriteInt32((int)(20736),b);
					break;
					case ProtocolCode.NA_MAP_ERROR:
					ProtoWriter.WriteInt32((int)(20737),b);
					break;
					case ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
					ProtoWriter.WriteInt32((int)(20738),b);
					break;
					case ProtocolCode.COLDDOWN_DIG_FAIL:
					ProtoWriter.WriteInt32((int)(20801),b);
					break;
					case ProtocolCode.BUILDING_DAMAGED:
					ProtoWriter.WriteInt32((int)(20802),b);
					break;
					case ProtocolCode.NA_MAP_DAMAGED:
					ProtoWriter.WriteInt32((int)(20803),b);
					break;
					case ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
					ProtoWriter.WriteInt32((int)(20804),b);
					break;
					case ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
					ProtoWriter.WriteInt32((int)(20805),b);
					break;
					case ProtocolCode.NA_SETMETA_ERROR:
					ProtoWriter.WriteInt32((int)(20806),b);
					break;
					case ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
					ProtoWriter.WriteInt32((int)(20807),b);
					break;
					case ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
					ProtoWriter.WriteInt32((int)(20808),b);
					break;
					case ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
					ProtoWriter.WriteInt32((int)(20809),b);
					break;
					case ProtocolCode.CONSTRUCTION_COLDDOWN_START:
					ProtoWriter.WriteInt32((int)(20810),b);
					break;
					case ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
					ProtoWriter.WriteInt32((int)(20811),b);
					break;
					case ProtocolCode.CONSTRUCTION_BAD_INPUT:
					ProtoWriter.WriteInt32((int)(20812),b);
					break;
					case ProtocolCode.QQZone_NOT_UNLOCK:
					ProtoWriter.WriteInt32((int)(20813),b);
					break;
					case ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
					ProtoWriter.WriteInt32((int)(20814),b);
					break;
					case ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
					ProtoWriter.WriteInt32((int)(20815),b);
					break;
					// TASK_REWARD_RRROR sends 30000 from a spot among the 208xx and 209xx codes. When
					// picking a number for a new member, search the whole switch for it rather
					// than only the neighbouring cases.
					case ProtocolCode.TASK_REWARD_RRROR:
					ProtoWriter.WriteInt32((int)(30000),b);
					break;
					case ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
					ProtoWriter.WriteInt32((int)(20901),b);
					break;
					case ProtocolCode.NA_INVALID_FOR_OVERTIME:
					ProtoWriter.WriteInt32((int)(20902),b);
					break;
					case ProtocolCode.NA_INVALID_WITH_WRONGMAP:
					ProtoWriter.WriteInt32((int)(20903),b);
					break;
					case ProtocolCode.NA_INVALID_WITH_REQDATE:
					ProtoWriter.WriteInt32((int)(20904),b);
					break;
					case ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
					ProtoWriter.WriteInt32((int)(20905),b);
					break;
					case ProtocolCode.NA_INVALID_WITH_JSONERROR:
					ProtoWriter.WriteInt32((int)(20906),b);
					break;
					case ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
					ProtoWriter.WriteInt32((int)(20907),b);
					break;
					case ProtocolCode.TASK_FINISHED_ERROR:
					ProtoWriter.WriteInt32((int)(20908),b);
					break;
					case ProtocolCode.NA_LEAD_GIFT_REPEAT:
					ProtoWriter.WriteInt32((int)(20909),b);
					break;
					case ProtocolCode.NA_BOARD_COUNT_ERROR:
					ProtoWriter.WriteInt32((int)(20910),b);
					break;
					case ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
					ProtoWriter.WriteInt32((int)(20911),b);
					break;
					case ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
					ProtoWriter.WriteInt32((int)(20912),b);
					break;
					case ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
					ProtoWriter.WriteInt32((int)(20913),b);
					break;
					case ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(20914),b);
					break;
					case ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
					ProtoWriter.WriteInt32((int)(20915),b);
					break;
					case ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
					ProtoWriter.WriteInt32((int)(20916),b);
					break;
					case ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
					ProtoWriter.WriteInt32((int)(20917),b);
					break;
					case ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
					ProtoWriter.WriteInt32((int)(20918),b);
					break;
					case ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
					ProtoWriter.WriteInt32((int)(20919),b);
					break;
					case ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
					ProtoWriter.WriteInt32((int)(20920),b);
					break;
					case ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
					ProtoWriter.WriteInt32((int)(20921),b);
					break;
					case ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
					ProtoWriter.WriteInt32((int)(20922),b);
					break;
					case ProtocolCode.NA_TASK_PUSH_NOTFOUND:
					ProtoWriter.WriteInt32((int)(20923),b);
					break;
					case ProtocolCode.GIFT_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(20924),b);
					break;
					case ProtocolCode.NA_SHOP_0_STARS_INVALID:
					ProtoWriter.WriteInt32((int)(21001),b);
					break;
					case ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
					ProtoWriter.WriteInt32((int)(21002),b);
					break;
					case ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
					ProtoWriter.WriteInt32((int)(21003),b);
					break;
					case ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
					ProtoWriter.WriteInt32((int)(21004),b);
					break;
					case ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
					ProtoWriter.WriteInt32((int)(21005),b);
					break;
					case ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
					ProtoWriter.WriteInt32((int)(21006),b);
					break;
					case ProtocolCode.SETTING_ERROR:
					ProtoWriter.WriteInt32((int)(30001),b);
					break;
					case ProtocolCode.SETTING_SHARE_ERROR:
					ProtoWriter.WriteInt32((int)(30002),b);
					break;
					case ProtocolCode.SETTING_INFO_ERROR:
					ProtoWriter.WriteInt32((int)(30003),b);
					break;
					case ProtocolCode.SETTING_OPENDATE_ERROR:
					ProtoWriter.WriteInt32((int)(30004),b);
					break;
					case ProtocolCode.SETTING_DOMAINREQ_ERROR:
					ProtoWriter.WriteInt32((int)(30005),b);
					break;
					case ProtocolCode.SETTING_UPDATE_ERROR:
					ProtoWriter.WriteInt32((int)(30006),b);
					break;
					case ProtocolCode.SETTING_SELECT_FAIL:
					ProtoWriter.WriteInt32((int)(30007),b);
					break;
					case ProtocolCode.SETTING_INSERT_FAIL:
					ProtoWriter.WriteInt32((int)(30008),b);
					break;
					case ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
					ProtoWriter.WriteInt32((int)(30009),b);
					break;
					case ProtocolCode.SETTING_RE_SHARE_ERROR:
					ProtoWriter.WriteInt32((int)(30010),b);
					break;
					case ProtocolCode.SETTING_RE_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(30011),b);
					break;
					case ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
					ProtoWriter.WriteInt32((int)(30012),b);
					break;
					case ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
					ProtoWriter.WriteInt32((int)(30013),b);
					break;
					case ProtocolCode.SETTING_RE_HOT_ERROR:
					ProtoWriter.WriteInt32((int)(30014),b);
					break;
					case ProtocolCode.AUDIT_OPEN_ERROR:
					ProtoWriter.WriteInt32((int)(31001),b);
					break;
					case ProtocolCode.AUDIT_SHUTDOWN_ERROR:
					ProtoWriter.WriteInt32((int)(31002),b);
					break;
					case ProtocolCode.AUDIT_ADD_SHART_ERROR:
					ProtoWriter.WriteInt32((int)(31003),b);
					break;
					case ProtocolCode.AUDIT_GET_SHART_ERROR:
					ProtoWriter.WriteInt32((int)(31004),b);
					break;
					case ProtocolCode.AUDIT_DEL_SHART_ERROR:
					ProtoWriter.WriteInt32((int)(31005),b);
					break;
					case ProtocolCode.AUDIT_ADD_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(31006),b);
					break;
					case ProtocolCode.AUDIT_GET_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(31007),b);
					break;
					case ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(31008),b);
					break;
					case ProtocolCode.AUDIT_DEL_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(31009),b);
					break;
					case ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
					ProtoWriter.WriteInt32((int)(31010),b);
					break;
					case ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
					ProtoWriter.WriteInt32((int)(31011),b);
					break;
					case ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
					ProtoWriter.WriteInt32((int)(31012),b);
					break;
					case ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
					ProtoWriter.WriteInt32((int)(31013),b);
					break;
					case ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
					ProtoWriter.WriteInt32((int)(31014),b);
					break;
					case ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
					ProtoWriter.WriteInt32((int)(31015),b);
					break;
					case ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
					ProtoWriter.WriteInt32((int)(31016),b);
					break;
					case ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
					ProtoWriter.WriteInt32((int)(31017),b);
					break;
					case ProtocolCode.AUDIT_YOUTUBE_INVALID:
					ProtoWriter.WriteInt32((int)(31018),b);
					break;
					case ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
					ProtoWriter.WriteInt32((int)(31019),b);
					break;
					case ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
					ProtoWriter.WriteInt32((int)(31020),b);
					break;
					case ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
					ProtoWriter.WriteInt32((int)(31021),b);
					break;
					case ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
					ProtoWriter.WriteInt32((int)(31022),b);
					break;
					case ProtocolCode.AUDIT_YOUTUBE_ISSET:
					ProtoWriter.WriteInt32((int)(31023),b);
					break;
					case ProtocolCode.AUDIT_DAMAGED2_0_STOP:
					ProtoWriter.WriteInt32((int)(31024),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
					ProtoWriter.WriteInt32((int)(32001),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
					ProtoWriter.WriteInt32((int)(32002),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
					ProtoWriter.WriteInt32((int)(32003),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
					ProtoWriter.WriteInt32((int)(32004),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
					ProtoWriter.WriteInt32((int)(32005),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
					ProtoWriter.WriteInt32((int)(32006),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
					ProtoWriter.WriteInt32((int)(32007),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
					ProtoWriter.WriteInt32((int)(32008),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
					ProtoWriter.WriteInt32((int)(32009),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
					ProtoWriter.WriteInt32((int)(32010),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
					ProtoWriter.WriteInt32((int)(33001),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
					ProtoWriter.WriteInt32((int)(33002),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
					ProtoWriter.WriteInt32((int)(33003),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
					ProtoWriter.WriteInt32((int)(33004),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
					ProtoWriter.WriteInt32((int)(33005),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
					ProtoWriter.WriteInt32((int)(33006),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
					ProtoWriter.WriteInt32((int)(33007),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
					ProtoWriter.WriteInt32((int)(33008),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
					ProtoWriter.WriteInt32((int)(33009),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
					ProtoWriter.WriteInt32((int)(33010),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
					ProtoWriter.WriteInt32((int)(33011),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
					ProtoWriter.WriteInt32((int)(33012),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
					ProtoWriter.WriteInt32((int)(33013),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
					ProtoWriter.WriteInt32((int)(33014),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
					ProtoWriter.WriteInt32((int)(33015),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
					ProtoWriter.WriteInt32((int)(33016),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
					ProtoWriter.WriteInt32((int)(33017),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
					ProtoWriter.WriteInt32((int)(33018),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
					ProtoWriter.WriteInt32((int)(33019),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
					ProtoWriter.WriteInt32((int)(33020),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
					ProtoWriter.WriteInt32((int)(34001),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
					ProtoWriter.WriteInt32((int)(34002),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
					ProtoWriter.WriteInt32((int)(34003),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
					ProtoWriter.WriteInt32((int)(34004),b);
					break;
					case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
					ProtoWriter.WriteInt32((int)(34005),b);
					break;
					case ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
					ProtoWriter.WriteInt32((int)(34006),b);
					break;
					case ProtocolCode.STAR_PARASE_ERROR:
					ProtoWriter.WriteInt32((int)(34007),b);
					break;
					case ProtocolCode.STAR_GIFT_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(34008),b);
					break;
					case ProtocolCode.STAR_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(34009),b);
					break;
					case ProtocolCode.STAR_PROGRESS_ERROR:
					ProtoWriter.WriteInt32((int)(34010),b);
					break;
					case ProtocolCode.STAR_GIFT_GETTED:
					ProtoWriter.WriteInt32((int)(34011),b);
					break;
					case ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(34012),b);
					break;
					case ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(34013),b);
					break;
					case ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
					ProtoWriter.WriteInt32((int)(34014),b);
					break;
					case ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(34015),b);
					break;
					case ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
					ProtoWriter.WriteInt32((int)(34016),b);
					break;
					case ProtocolCode.STAR_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(34017),b);
					break;
					case ProtocolCode.STAR_NOT_INGAME:
					ProtoWriter.WriteInt32((int)(34018),b);
					break;
					// Constants within a block are not contiguous: STAR_ALL_ERROR sends 34021
					// directly after STAR_NOT_INGAME sends 34018. A code's number cannot be
					// inferred from its neighbours.
					case ProtocolCode.STAR_ALL_ERROR:
					ProtoWriter.WriteInt32((int)(34021),b);
					break;
					case ProtocolCode.STAR_JSON_ERROR:
					ProtoWriter.WriteInt32((int)(34022),b);
					break;
					case ProtocolCode.STAR_SAVE_commonFairy_ERROR:
					ProtoWriter.WriteInt32((int)(34023),b);
					break;
					case ProtocolCode.STAR_SAVE_COLLECT_ERROR:
					ProtoWriter.WriteInt32((int)(34024),b);
					break;
					case ProtocolCode.GIFT_CHARM_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(34027),b);
					break;
					case ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
					ProtoWriter.WriteInt32((int)(34028),b);
					break;
					case ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
					ProtoWriter.WriteInt32((int)(34029),b);
					break;
					case ProtocolCode.GIFT_CHARM_GOT_GIFT:
					ProtoWriter.WriteInt32((int)(34030),b);
					break;
					case ProtocolCode.GIFT_CHARM_ALL_PRE:
					ProtoWriter.WriteInt32((int)(34031),b);
					break;
					case ProtocolCode.GIFT_CHARM_ALL_ERROR:
					ProtoWriter.WriteInt32((int)(34032),b);
					break;
					case ProtocolCode.GIFT_CHARMTERM_ERROR:
					ProtoWriter.WriteInt32((int)(34033),b);
					break;
					case ProtocolCode.GIFT_CHARM_RETURN_99:
					ProtoWriter.WriteInt32((int)(34034),b);
					break;
					case ProtocolCode.GIFT_CHARM_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(34035),b);
					break;
					case ProtocolCode.GIFT_CHARM_FORMATERR:
					ProtoWriter.WriteInt32((int)(34036),b);
					break;
					case ProtocolCode.GIFT_CHARM_UNKNOWN:
					ProtoWriter.WriteInt32((int)(34037),b);
					break;
					case ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
					ProtoWriter.WriteInt32((int)(34038),b);
					break;
					case ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
					ProtoWriter.WriteInt32((int)(34039),b);
					break;
					case ProtocolCode.GIFT_CHARM_ERROR_34040:
					ProtoWriter.WriteInt32((int)(34040),b);
					break;
					case ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
					ProtoWriter.WriteInt32((int)(35000),b);
					break;
					case ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
					ProtoWriter.WriteInt32((int)(35001),b);
					break;
					case ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
					ProtoWriter.WriteInt32((int)(35002),b);
					break;
					case ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
					ProtoWriter.WriteInt32((int)(35003),b);
					break;
					case ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
					ProtoWriter.WriteInt32((int)(35004),b);
					break;
					case ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
					ProtoWriter.WriteInt32((int)(35005),b);
					break;
					case ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
					ProtoWriter.WriteInt32((int)(35006),b);
					break;
					case ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
					ProtoWriter.WriteInt32((int)(35007),b);
					break;
					case ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
					ProtoWriter.WriteInt32((int)(36000),b);
					break;
					case ProtocolCode.NA_NOT_USED_TO_SHOVEL:
					ProtoWriter.WriteInt32((int)(36001),b);
					break;
					case ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
					ProtoWriter.WriteInt32((int)(36002),b);
					break;
					case ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(36003),b);
					break;
					case ProtocolCode.FB_UPDATASTAR_TOOBIG:
					ProtoWriter.WriteInt32((int)(36004),b);
					break;
					case ProtocolCode.NA_TASK_ERROR_NODE:
					ProtoWriter.WriteInt32((int)(36005),b);
					break;
					case ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
					ProtoWriter.WriteInt32((int)(36006),b);
					break;
					case ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
					ProtoWriter.WriteInt32((int)(36007),b);
					break;
					case ProtocolCode.COMMON_ENTERING_ERROR:
					ProtoWriter.WriteInt32((int)(37000),b);
					break;
					case ProtocolCode.COMMON_NOT_FOUND_UUID:
					ProtoWriter.WriteInt32((int)(37001),b);
					break;
					case ProtocolCode.COMMON_USER_NOT_FOUND:
					ProtoWriter.WriteInt32((int)(37002),b);
					break;
					case ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
					ProtoWriter.WriteInt32((int)(37003),b);
					break;
					case ProtocolCode.COMMON_JEDIS_FAIL:
					ProtoWriter.WriteInt32((int)(37004),b);
					break;
					case ProtocolCode.COMMON_DATA_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(37005),b);
					break;
					case ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
					ProtoWriter.WriteInt32((int)(37006),b);
					break;
					case ProtocolCode.COMMON_PROP_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(37007),b);
					break;
					case ProtocolCode.COMMON_FUNA_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(37008),b);
					break;
					case ProtocolCode.COMMON_COIN_NOT_ENOUGH:
					ProtoWriter.WriteInt32((int)(37009),b);
					break;
					case ProtocolCode.COMMON_DAO_FAIL:
					ProtoWriter.WriteInt32((int)(37010),b);
					break;
					case ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
					ProtoWriter.WriteInt32((int)(37011),b);
					break;
					case ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
					ProtoWriter.WriteInt32((int)(37012),b);
					break;
					case ProtocolCode.COMMON_ADD_ISLAND_FLY:
					ProtoWriter.WriteInt32((int)(37013),b);
					break;
					case ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
					ProtoWriter.WriteInt32((int)(37014),b);
					break;
					case ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
					ProtoWriter.WriteInt32((int)(37015),b);
					break;
					case ProtocolCode.COMMON_PARSEERROR_ERROR:
					ProtoWriter.WriteInt32((int)(37016),b);
					break;
					case ProtocolCode.COMMON_UNVALID_FUNCTION:
					ProtoWriter.WriteInt32((int)(37017),b);
					break;
					case ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
					ProtoWriter.WriteInt32((int)(37018),b);
					break;
					case ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
					ProtoWriter.WriteInt32((int)(37019),b);
					break;
					case ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
					ProtoWriter.WriteInt32((int)(37020),b);
					break;
					case ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
					ProtoWriter.WriteInt32((int)(37021),b);
					break;
					case ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
					ProtoWriter.WriteInt32((int)(37022),b);
					break;
					case ProtocolCode.COMMON_ORDERFULL_ERROR:
					ProtoWriter.WriteInt32((int)(37023),b);
					break;
					case ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
					ProtoWriter.WriteInt32((int)(37024),b);
					break;
					case ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
					ProtoWriter.WriteInt32((int)(37025),b);
					break;
					case ProtocolCode.COMMON_NOTGETSTAR_ERROR:
					ProtoWriter.WriteInt32((int)(37026),b);
					break;
					case ProtocolCode.COMMON_LACKOFMAP_ERROR:
					ProtoWriter.WriteInt32((int)(37027),b);
					break;
					case ProtocolCode.COMMON_EMPTYCHECKINFO:
					ProtoWriter.WriteInt32((int)(37028),b);
					break;
					case ProtocolCode.COMMON_TESTFILEGENERERROR:
					ProtoWriter.WriteInt32((int)(37029),b);
					break;
					case ProtocolCode.COMMON_RECORDED_ERROR:
					ProtoWriter.WriteInt32((int)(37030),b);
					break;
					case ProtocolCode.COMMON_VIDEOAIR_ERROR:
					ProtoWriter.WriteInt32((int)(37031),b);
					break;
					case ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
					ProtoWriter.WriteInt32((int)(37032),b);
					break;
					case ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
					ProtoWriter.WriteInt32((int)(37033),b);
					break;
					case ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
					ProtoWriter.WriteInt32((int)(37034),b);
					break;
					case ProtocolCode.COMMON_UNKNOWN:
					ProtoWriter.WriteInt32((int)(37035),b);
					break;
					case ProtocolCode.COMMON_VIDEOIDERROR:
					ProtoWriter.WriteInt32((int)(37036),b);
					break;
					case ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
					ProtoWriter.WriteInt32((int)(37037),b);
					break;
					case ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
					ProtoWriter.WriteInt32((int)(37038),b);
					break;
					case ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
					ProtoWriter.WriteInt32((int)(37039),b);
					break;
					case ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(37100),b);
					break;
					case ProtocolCode.COMMON_FASHION_HAVE_DONE:
					ProtoWriter.WriteInt32((int)(37101),b);
					break;
					case ProtocolCode.FRIENDS_NOT_FOUND:
					ProtoWriter.WriteInt32((int)(38000),b);
					break;
					case ProtocolCode.USER_OTHER_FRIENDS:
					ProtoWriter.WriteInt32((int)(38001),b);
					break;
					case ProtocolCode.FRIENDS_NEW_USER:
					ProtoWriter.WriteInt32((int)(38002),b);
					break;
					case ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
					ProtoWriter.WriteInt32((int)(38003),b);
					break;
					case ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
					ProtoWriter.WriteInt32((int)(38004),b);
					break;
					case ProtocolCode.RECEIVE_GIFT_MESSAGE:
					ProtoWriter.WriteInt32((int)(38005),b);
					break;
					case ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
					ProtoWriter.WriteInt32((int)(38006),b);
					break;
					case ProtocolCode.JJ_GIVE_ISLAND_FAIL:
					ProtoWriter.WriteInt32((int)(38007),b);
					break;
					case ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
					ProtoWriter.WriteInt32((int)(38008),b);
					break;
					case ProtocolCode.FRIENDS_ERROR_38009:
					ProtoWriter.WriteInt32((int)(38009),b);
					break;
					case ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
					ProtoWriter.WriteInt32((int)(38100),b);
					break;
					case ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
					ProtoWriter.WriteInt32((int)(38101),b);
					break;
					case ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
					ProtoWriter.WriteInt32((int)(38102),b);
					break;
					case ProtocolCode.JJ_HAVE_NO_BOX:
					ProtoWriter.WriteInt32((int)(38103),b);
					break;
					case ProtocolCode.JJ_SAVE_FAIL:
					ProtoWriter.WriteInt32((int)(38104),b);
					break;
					case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
					ProtoWriter.WriteInt32((int)(38105),b);
					break;
					case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
					ProtoWriter.WriteInt32((int)(38106),b);
					break;
					case ProtocolCode.JJ_REMAININGTIME_ERROR:
					ProtoWriter.WriteInt32((int)(38107),b);
					break;
					case ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
					ProtoWriter.WriteInt32((int)(39000),b);
					break;
					case ProtocolCode.ST_TIMEOVER_ERROR:
					ProtoWriter.WriteInt32((int)(39001),b);
					break;
					case ProtocolCode.DATA_CASH_NO_RIGHT:
					ProtoWriter.WriteInt32((int)(39002),b);
					break;
					case ProtocolCode.CASH_DATA_RRROR:
					ProtoWriter.WriteInt32((int)(39003),b);
					break;
					case ProtocolCode.DATA_NOTSTRING:
					ProtoWriter.WriteInt32((int)(39004),b);
					break;
					case ProtocolCode.NOT_JSON_STR:
					ProtoWriter.WriteInt32((int)(39005),b);
					break;
					case ProtocolCode.LEGALDATA_ERROR:
					ProtoWriter.WriteInt32((int)(39006),b);
					break;
					case ProtocolCode.NOT_FAMILY:
					ProtoWriter.WriteInt32((int)(39007),b);
					break;
					case ProtocolCode.LEFT_OVER_TIME:
					ProtoWriter.WriteInt32((int)(39008),b);
					break;
					case ProtocolCode.NOT_SCORETYPE:
					ProtoWriter.WriteInt32((int)(39009),b);
					break;
					case ProtocolCode.MAP_ILLIGAL:
					ProtoWriter.WriteInt32((int)(39100),b);
					break;
					case ProtocolCode.MAP_EXCHANGED:
					ProtoWriter.WriteInt32((int)(39101),b);
					break;
					case ProtocolCode.CAN_NOT_EXCHANGED:
					ProtoWriter.WriteInt32((int)(39102),b);
					break;
					case ProtocolCode.CHANGE_IN_UNSUCCESS:
					ProtoWriter.WriteInt32((int)(39103),b);
					break;
					case ProtocolCode.CHANGE_OUT_UNSUCCESS:
					ProtoWriter.WriteInt32((int)(39104),b);
					break;
					case ProtocolCode.NOT_CHANGE_TYPE:
					ProtoWriter.WriteInt32((int)(39105),b);
					break;
					case ProtocolCode.NOT_HAS_SCORE:
					ProtoWriter.WriteInt32((int)(39106),b);
					break;
					case ProtocolCode.PHOTO_ILLIGAL:
					ProtoWriter.WriteInt32((int)(39107),b);
					break;
					case ProtocolCode.NO_MONEY_FOR_PRIZE:
					ProtoWriter.WriteInt32((int)(39200),b);
					break;
					case ProtocolCode.NOT_UPMAXVERSION:
					ProtoWriter.WriteInt32((int)(39201),b);
					break;
					case ProtocolCode.NOT_GET_STAR:
					ProtoWriter.WriteInt32((int)(39202),b);
					break;
					case ProtocolCode.REQUEST_ERROR:
					ProtoWriter.WriteInt32((int)(39203),b);
					break;
					case ProtocolCode.GET_CLIENT_ERROR:
					ProtoWriter.WriteInt32((int)(39300),b);
					break;
					case ProtocolCode.NOT_EXETED_USERDATA:
					ProtoWriter.WriteInt32((int)(39301),b);
					break;
					case ProtocolCode.BACKOBJ_ERROR:
					ProtoWriter.WriteInt32((int)(39302),b);
					break;
					case ProtocolCode.GIVE_USERSUCCESS:
					ProtoWriter.WriteInt32((int)(39303),b);
					break;
					case ProtocolCode.LOST_USER_ERROR:
					ProtoWriter.WriteInt32((int)(39304),b);
					break;
					case ProtocolCode.SAVE_USER_ERROR:
					ProtoWriter.WriteInt32((int)(39305),b);
					break;
					case ProtocolCode.VERSION_NOTEXETED:
					ProtoWriter.WriteInt32((int)(39306),b);
					break;
					case ProtocolCode.VERSION_RATIO:
					ProtoWriter.WriteInt32((int)(39307),b);
					break;
					case ProtocolCode.CLIENTSIN_HAS:
					ProtoWriter.WriteInt32((int)(39400),b);
					break;
					case ProtocolCode.CLIENTSIN_UPDATE_ERROR:
					ProtoWriter.WriteInt32((int)(39401),b);
					break;
					case ProtocolCode.CLIENTSIN_ERROR:
					ProtoWriter.WriteInt32((int)(39402),b);
					break;
					case ProtocolCode.CLIENTSIN_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(39403),b);
					break;
					case ProtocolCode.CLIENTSIN_TIME_ERROR:
					ProtoWriter.WriteInt32((int)(39404),b);
					break;
					case ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
					ProtoWriter.WriteInt32((int)(39405),b);
					break;
					case ProtocolCode.WIPE_NOT_ERROR:
					ProtoWriter.WriteInt32((int)(40001),b);
					break;
					case ProtocolCode.TODAY_TICKET_FULL:
					ProtoWriter.WriteInt32((int)(40100),b);
					break;
					case ProtocolCode.ARGUMENT_NULL_LUCKY:
					ProtoWriter.WriteInt32((int)(40101),b);
					break;
					case ProtocolCode.DRAW_ERROR:
					ProtoWriter.WriteInt32((int)(40102),b);
					break;
					case ProtocolCode.TICKET_NOTPURCHASE:
					ProtoWriter.WriteInt32((int)(40103),b);
					break;
					case ProtocolCode.INFOENTER_ERROR:
					ProtoWriter.WriteInt32((int)(40104),b);
					break;
					case ProtocolCode.OVER_TICKET_LIMIT:
					ProtoWriter.WriteInt32((int)(40105),b);
					break;
					case ProtocolCode.LUCKY_WHELL_20190117:
					ProtoWriter.WriteInt32((int)(40200),b);
					break;
					case ProtocolCode.REDUNDAN_PRIZE_ERROR:
					ProtoWriter.WriteInt32((int)(40201),b);
					break;
					case ProtocolCode.NOT_VERSION_INFOENTER:
					ProtoWriter.WriteInt32((int)(40300),b);
					break;
					case ProtocolCode.REWARD_ERRO:
					ProtoWriter.WriteInt32((int)(40301),b);
					break;
					case ProtocolCode.GET_NATIVE_BTN_ERROR:
					ProtoWriter.WriteInt32((int)(40400),b);
					break;
					case ProtocolCode.PRIZE_GET_DTN_ERROR:
					ProtoWriter.WriteInt32((int)(40401),b);
					break;
					case ProtocolCode.DRAW_PRIZE_ERROR:
					ProtoWriter.WriteInt32((int)(40402),b);
					break;
					case ProtocolCode.SAVE_PRIZE_ERROR:
					ProtoWriter.WriteInt32((int)(40403),b);
					break;
					case ProtocolCode.DEDUCTION_TICKET_ERROR:
					ProtoWriter.WriteInt32((int)(40500),b);
					break;
					case ProtocolCode.READ_DATA_ERROR:
					ProtoWriter.WriteInt32((int)(40501),b);
					break;
					case ProtocolCode.GET_MAP_ERROR:
					ProtoWriter.WriteInt32((int)(40502),b);
					break;
					case ProtocolCode.LOSE_PB_ERROR:
					ProtoWriter.WriteInt32((int)(40503),b);
					break;
					case ProtocolCode.UPDATE_DATA_ERROR:
					ProtoWriter.WriteInt32((int)(40504),b);
					break;
					case ProtocolCode.PAY_FEREQ_ERROR:
					ProtoWriter.WriteInt32((int)(40505),b);
					break;
					case ProtocolCode.ACTIVITYTYPE_ERROR:
					ProtoWriter.WriteInt32((int)(40510),b);
					break;
					case ProtocolCode.SAVA_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(40511),b);
					break;
					// TICKETTYPE_ERROR sends 40506 after cases that send 40510 and 40511. The
					// 405xx numbers are spread across this part of the switch rather than kept in
					// sequence.
					case ProtocolCode.TICKETTYPE_ERROR:
					ProtoWriter.WriteInt32((int)(40506),b);
					break;
					case ProtocolCode.ACTIVITY_REART_ERROR:
					ProtoWriter.WriteInt32((int)(40507),b);
					break;
					case ProtocolCode.COMMON_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(40508),b);
					break;
					case ProtocolCode.ONTRIAL_ERROR:
					ProtoWriter.WriteInt32((int)(40509),b);
					break;
					case ProtocolCode.ARR_LEN_ERROR:
					ProtoWriter.WriteInt32((int)(40610),b);
					break;
					case ProtocolCode.CURRENT_DATA_ERROR:
					ProtoWriter.WriteInt32((int)(40611),b);
					break;
					case ProtocolCode.RECEIVE_ERROR:
					ProtoWriter.WriteInt32((int)(40612),b);
					break;
					case ProtocolCode.HAS_AWARD_ERROR:
					ProtoWriter.WriteInt32((int)(40613),b);
					break;
					case ProtocolCode.SAVE_RECEIVED_ERROR:
					ProtoWriter.WriteInt32((int)(40614),b);
					break;
					case ProtocolCode.COUNTER_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(40615),b);
					break;
					case ProtocolCode.PROGRESS_ARR_ERROR:
					ProtoWriter.WriteInt32((int)(40616),b);
					break;
					case ProtocolCode.BARRIER_ERROR:
					ProtoWriter.WriteInt32((int)(40617),b);
					break;
					case ProtocolCode.OVER_DAY_ERROR:
					ProtoWriter.WriteInt32((int)(40700),b);
					break;
					case ProtocolCode.UPDATE_NATIVEBTN_ERROR:
					ProtoWriter.WriteInt32((int)(40701),b);
					break;
					case ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
					ProtoWriter.WriteInt32((int)(40800),b);
					break;
					case ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
					ProtoWriter.WriteInt32((int)(40801),b);
					break;
					case ProtocolCode.AWARDENTRY_ERROR:
					ProtoWriter.WriteInt32((int)(40900),b);
					break;
					case ProtocolCode.RECEIVED_ERROR:
					ProtoWriter.WriteInt32((int)(40901),b);
					break;
					case ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
					ProtoWriter.WriteInt32((int)(41000),b);
					break;
					case ProtocolCode.SING_COUNTINUTYKEY_ERROR:
					ProtoWriter.WriteInt32((int)(41001),b);
					break;
					case ProtocolCode.PB_DECODE_ERROR:
					ProtoWriter.WriteInt32((int)(41002),b);
					break;
					case ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
					ProtoWriter.WriteInt32((int)(41003),b);
					break;
					case ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
					ProtoWriter.WriteInt32((int)(41004),b);
					break;
					case ProtocolCode.SIGN_LAST_WEEKERRO:
					ProtoWriter.WriteInt32((int)(41005),b);
					break;
					case ProtocolCode.GIFT_CODE_NO_VER_ERROR:
					ProtoWriter.WriteInt32((int)(41006),b);
					break;
					case ProtocolCode.COULATI_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(41007),b);
					break;
					case ProtocolCode.SAVE_ACTIVITY_ERROR:
					ProtoWriter.WriteInt32((int)(41008),b);
					break;
					case ProtocolCode.NOT_COULATI_ERROR:
					ProtoWriter.WriteInt32((int)(41009),b);
					break;
					case ProtocolCode.NO_SING_WEEK_ERR:
					ProtoWriter.WriteInt32((int)(41010),b);
					break;
					case ProtocolCode.DOOR_TERM_ERROR:
					ProtoWriter.WriteInt32((int)(41011),b);
					break;
					case ProtocolCode.EXPERIENCE_DAY_SEVEN:
					ProtoWriter.WriteInt32((int)(41012),b);
					break;
					case ProtocolCode.WEEK_ERROR:
					ProtoWriter.WriteInt32((int)(41013),b);
					break;
					case ProtocolCode.SEARCH_BOARD_ERROR:
					ProtoWriter.WriteInt32((int)(50001),b);
					break;
					case ProtocolCode.SEARCH_MAP_ERROR:
					ProtoWriter.WriteInt32((int)(50002),b);
					break;
					case ProtocolCode.SEARCH_PROP_ERROR:
					ProtoWriter.WriteInt32((int)(50003),b);
					break;
					case ProtocolCode.SEARCH_CACHE_ERROR:
					ProtoWriter.WriteInt32((int)(50004),b);
					break;
					case ProtocolCode.SEARCH_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(50005),b);
					break;
					case ProtocolCode.SEARCH_SERVER_ERROR:
					ProtoWriter.WriteInt32((int)(50006),b);
					break;
					case ProtocolCode.SEARCH_RECEIVE_ERROR:
					ProtoWriter.WriteInt32((int)(50007),b);
					break;
					case ProtocolCode.SEARCH_BUYITEM_ERROR:
					ProtoWriter.WriteInt32((int)(50008),b);
					break;
					case ProtocolCode.SEARCH_GIFT_ERROR:
					ProtoWriter.WriteInt32((int)(50009),b);
					break;
					case ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
					ProtoWriter.WriteInt32((int)(50010),b);
					break;
					case ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
					ProtoWriter.WriteInt32((int)(50011),b);
					break;
					case ProtocolCode.SEARCH_ORDER_NULL:
					ProtoWriter.WriteInt32((int)(50012),b);
					break;
					case ProtocolCode.HAVE_SIGNED:
					ProtoWriter.WriteInt32((int)(50013),b);
					break;
					case ProtocolCode.HAVE_NOTCURTYPE:
					ProtoWriter.WriteInt32((int)(50014),b);
					break;
					// 50015 is the largest constant in the switch. It needs three varint bytes, DF
					// 86 03, because 50015 is 3 × 16384 + 6 × 128 + 95; with the tag the field
					// takes four bytes. All constants are non-negative, so WriteInt32 never needs
					// the ten-byte encoding a negative int32 takes as a varint.
					case ProtocolCode.SEARCH_OTHER_ERROR:
					ProtoWriter.WriteInt32((int)(50015),b);
					break;
					// Any value without a case lands here, including an integer cast to
					// ProtocolCode that names no member. ThrowEnumException raises a
					// ProtoException, so serialisation stops at field 1 and fields 2 to 4 and the
					// extension data are never written.
					default:
					ProtoWriter.ThrowEnumException(b, c);
					break;
				}
			}
		}
		{
			// Fields 2 to 4 are independent of each other and of field 1. Each is written or
			// skipped on its own, so any subset of the three ids can appear.
			string c=a.facebookid;
			// Null and the empty string are both skipped, so the receiver cannot tell an unset id
			// from an empty one. Both read back as whatever the receiving type holds when field 2
			// is absent. Code that must distinguish the two cannot rely on this message to carry
			// the difference.
			if(c!=null && c!="") {
				// Field 2 with wire type String, which is length-delimited wire type 2, gives the
				// tag byte 0x12. WriteString writes the UTF-8 byte length as a varint and then the
				// bytes, so the id "abc" becomes 12 03 61 62 63. The length counts bytes, not
				// chars, so non-ASCII ids take more than one byte per character.
				ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		{
			string c=a.googleid;
			// Same rule as field 2: null and "" are both left out and read back identically.
			if(c!=null && c!="") {
				// Field 3 as a length-delimited field gives the tag byte 0x1A, that is (3 << 3) |
				// 2.
				ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		{
			string c=a.appleid;
			// Same null-or-empty skip as fields 2 and 3.
			if(c!=null && c!="") {
				// Field 4 gives the tag byte 0x22, that is (4 << 3) | 2. Take an object whose code
				// is COMMON_LOGIN_EXCEPTION_INVALIDUSER, whose three ids are null or empty and which has no
				// extension data. It writes nothing at all, so its message body is zero bytes
				// long.
				ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		// Extension data holds fields that were read into this object but have no member here.
		// Writing it back keeps them through a read-modify-write cycle. The cast requires
		// AckDisconnectPlatform to implement IExtensible, otherwise every call throws
		// InvalidCastException. Extension data comes after the known fields. If it holds field
		// number 1, 2, 3 or 4, a standard protobuf reader keeps the last value it sees for a
		// non-repeated field, so the stored copy overrides the value written above.
		ProtoWriter.AppendExtensionData(((IExtensible)(a)),b);
	}
}
