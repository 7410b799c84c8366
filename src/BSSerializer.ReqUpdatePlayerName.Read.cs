/*
 * Decodes a protobuf-net stream into a ReqUpdatePlayerName, one field at a time, in the order the
 * fields arrive on the wire. Field 1 is read as a 32-bit integer and turned into a ProtocolCode
 * member through an explicit table of cases. Field 2 is read as a string and stored as the player
 * name. Any other field number is attached to the object as extension data. The object is created
 * lazily, on the first field or at the end, unless the caller passes one in, so the method can
 * either build a new message or merge data into an existing one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Returns the object that received the data: the passed-in instance when it is non-null,
	/// otherwise a new one. Nothing here resets fields, so when merging, a field missing from the
	/// stream keeps its earlier value. For example, an existing instance with playername set, read
	/// from a stream holding only field 1, comes back with the old name and the new code. The
	/// method is static and keeps no state between calls. All of its state is the reader's position
	/// and the instance being filled.
	/// </summary>
	private static ReqUpdatePlayerName Read(ReqUpdatePlayerName instance, ProtoReader source)
	{
		// Holds the field number from the current header, so the outer switch can send the payload
		// to the matching reader call.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A positive
		// number means a payload follows that must be consumed before the next header. Fields are
		// not required in any order, and a field that appears twice is simply read twice. For
		// example, a stream with field 2 "A" and then field 2 "B" leaves playername as "B",
		// because the later assignment wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Each branch must read or skip exactly one payload. Leaving a payload unread would
			// make the next ReadFieldHeader call start in the middle of data and misread the rest
			// of the stream.
			switch (fieldNumber)
			{
				// Field 1 holds the status code. Its raw integer is turned into a ProtocolCode
				// member only through the case table below, never by a cast.
				case 1:
					{
						// The instance is created only when the first field is seen. A
						// caller-supplied instance is kept and filled in place.
						if (instance == null)
						{
							instance = new ReqUpdatePlayerName();
							// Registers the newly created object with the reader right after
							// construction and before any payload is read. This follows the
							// protobuf-net pattern for objects built during a read. The same two
							// steps appear in every branch and again after the loop.
							ProtoReader.NoteObject(instance, source);
						}
						// The payload is read as a plain Int32, so any value the wire holds
						// reaches the table below, including negative ones and values with no
						// case.
						int rawCode = source.ReadInt32();
						// The result depends on which values have a case, not on how ProtocolCode
						// numbers its members. Adding a new code on the wire therefore needs a new
						// case here; otherwise the read fails at the default branch. For example,
						// 10105 sets COMMON_LOGIN_EXCEPTION_VERIFYFAIL, while 4 has no case and
						// throws.
						switch (rawCode)
						{
							// Values 0 through 3 are contiguous. The next listed value is 10, so
							// raw values 4 to 9 fall through to the default branch.
							case 0: instance.code = ProtocolCode.STATUS_OK; break;
							case 1: instance.code = ProtocolCode.COMMON_EXCEPTION; break;
							case 2: instance.code = ProtocolCode.COMMON_DUPLICATED; break;
							case 3: instance.code = ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
							// The table jumps from 11 straight to 10101, so 12 and anything up to
							// 10000 have no case.
							case 10: instance.code = ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
							case 11: instance.code = ProtocolCode.COMMON_ARGUMENT_INVALID; break;
							// Covers 10101 through 10106 only, so 10107 has no case. This block
							// comes before the 10001 block in the list, which has no effect on
							// matching.
							case 10101: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
							case 10102: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
							case 10103: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
							case 10104: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
							case 10105: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
							case 10106: instance.code = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
							// Covers 10001 through 10046 without gaps. The members from 10016
							// onward carry the number in their names, and each case is still an
							// exact one-to-one assignment.
							case 10001: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED; break;
							case 10002: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY; break;
							case 10003: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER; break;
							case 10004: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM; break;
							case 10005: instance.code = ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER; break;
							case 10006: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM; break;
							case 10007: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL; break;
							case 10008: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES; break;
							case 10009: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE; break;
							case 10010: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED; break;
							case 10011: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE; break;
							case 10012: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL; break;
							case 10013: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER; break;
							case 10014: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS; break;
							case 10015: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM; break;
							// From here to 10046, each raw value maps to the member whose name
							// ends in the same number. For example, raw 10030 sets
							// COMMON_PLATFORM_EXCEPTION_10030.
							case 10016: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016; break;
							case 10017: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017; break;
							case 10018: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018; break;
							case 10019: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019; break;
							case 10020: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020; break;
							case 10021: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021; break;
							case 10022: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022; break;
							case 10023: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023; break;
							case 10024: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024; break;
							case 10025: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025; break;
							case 10026: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026; break;
							case 10027: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027; break;
							case 10028: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028; break;
							case 10029: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029; break;
							case 10030: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030; break;
							case 10031: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031; break;
							case 10032: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032; break;
							case 10033: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033; break;
							case 10034: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034; break;
							case 10035: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035; break;
							case 10036: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036; break;
							case 10037: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037; break;
							case 10038: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038; break;
							case 10039: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039; break;
							case 10040: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040; break;
							case 10041: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041; break;
							case 10042: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042; break;
							case 10043: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043; break;
							case 10044: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044; break;
							case 10045: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045; break;
							case 10046: instance.code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046; break;
							// The 20001 to 20014 range continues at 20015 further down, after the
							// 20101 and 20201 groups. Together they cover every value from 20001
							// to 20048.
							case 20001: instance.code = ProtocolCode.SHOP_NOT_REAL_EQUIPID; break;
							case 20002: instance.code = ProtocolCode.MAP_NOT_EXIST; break;
							case 20003: instance.code = ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY; break;
							case 20004: instance.code = ProtocolCode.MAP_LEVEL_NOT_ENOUGH; break;
							case 20005: instance.code = ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE; break;
							case 20006: instance.code = ProtocolCode.SHOP_ISLAND_NOT_EXIST; break;
							case 20007: instance.code = ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS; break;
							case 20008: instance.code = ProtocolCode.SHOP_PROP_NOT_VALIDITY; break;
							case 20009: instance.code = ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH; break;
							case 20010: instance.code = ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND; break;
							case 20011: instance.code = ProtocolCode.SHOP_NOT_LOCKED_BOARD; break;
							case 20012: instance.code = ProtocolCode.SHOP_NOT_REAL_ISLAND; break;
							case 20013: instance.code = ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
							case 20014: instance.code = ProtocolCode.USER_PROP_NOT_ENOUGH; break;
							// Covers 20101 through 20110. A value from 20111 to 20200 has no case.
							case 20101: instance.code = ProtocolCode.SHOP_ERROR_20101; break;
							case 20102: instance.code = ProtocolCode.SHOP_ERROR_20102; break;
							case 20103: instance.code = ProtocolCode.SHOP_ERROR_20103; break;
							case 20104: instance.code = ProtocolCode.SHOP_ERROR_20104; break;
							case 20105: instance.code = ProtocolCode.SHOP_ERROR_20105; break;
							case 20106: instance.code = ProtocolCode.SHOP_ERROR_20106; break;
							case 20107: instance.code = ProtocolCode.SHOP_ERROR_20107; break;
							case 20108: instance.code = ProtocolCode.SHOP_ERROR_20108; break;
							case 20109: instance.code = ProtocolCode.SHOP_ERROR_20109; break;
							case 20110: instance.code = ProtocolCode.SHOP_ERROR_20110; break;
							// Covers 20201 through 20204 only.
							case 20201: instance.code = ProtocolCode.USER_PROP_ERROR_20201; break;
							case 20202: instance.code = ProtocolCode.USER_PROP_ERROR_20202; break;
							case 20203: instance.code = ProtocolCode.USER_PROP_ERROR_20203; break;
							case 20204: instance.code = ProtocolCode.USER_PROP_ERROR_20204; break;
							// Continues the 20001 sequence begun above, running from 20015 to
							// 20048 without gaps. For example, raw 20030 sets MAP_ERROR_20030.
							case 20015: instance.code = ProtocolCode.NA_BASE_USERSTARNOTENOUGH; break;
							case 20016: instance.code = ProtocolCode.MAP_EXITS_UNFINISHED_TASK; break;
							case 20017: instance.code = ProtocolCode.MAP_NOT_FINISHED; break;
							case 20018: instance.code = ProtocolCode.MAP_ERROR_20018; break;
							case 20019: instance.code = ProtocolCode.MAP_ERROR_20019; break;
							case 20020: instance.code = ProtocolCode.MAP_ERROR_20020; break;
							case 20021: instance.code = ProtocolCode.MAP_ERROR_20021; break;
							case 20022: instance.code = ProtocolCode.MAP_ERROR_20022; break;
							case 20023: instance.code = ProtocolCode.MAP_ERROR_20023; break;
							case 20024: instance.code = ProtocolCode.MAP_ERROR_20024; break;
							case 20025: instance.code = ProtocolCode.MAP_ERROR_20025; break;
							case 20026: instance.code = ProtocolCode.MAP_ERROR_20026; break;
							case 20027: instance.code = ProtocolCode.MAP_ERROR_20027; break;
							case 20028: instance.code = ProtocolCode.MAP_ERROR_20028; break;
							case 20029: instance.code = ProtocolCode.MAP_ERROR_20029; break;
							case 20030: instance.code = ProtocolCode.MAP_ERROR_20030; break;
							case 20031: instance.code = ProtocolCode.MAP_ERROR_20031; break;
							case 20032: instance.code = ProtocolCode.MAP_ERROR_20032; break;
							case 20033: instance.code = ProtocolCode.MAP_ERROR_20033; break;
							case 20034: instance.code = ProtocolCode.MAP_ERROR_20034; break;
							case 20035: instance.code = ProtocolCode.MAP_ERROR_20035; break;
							case 20036: instance.code = ProtocolCode.MAP_ERROR_20036; break;
							case 20037: instance.code = ProtocolCode.MAP_ERROR_20037; break;
							case 20038: instance.code = ProtocolCode.MAP_ERROR_20038; break;
							case 20039: instance.code = ProtocolCode.MAP_ERROR_20039; break;
							case 20040: instance.code = ProtocolCode.MAP_ERROR_20040; break;
							case 20041: instance.code = ProtocolCode.MAP_ERROR_20041; break;
							case 20042: instance.code = ProtocolCode.MAP_ERROR_20042; break;
							case 20043: instance.code = ProtocolCode.MAP_ERROR_20043; break;
							case 20044: instance.code = ProtocolCode.MAP_ERROR_20044; break;
							case 20045: instance.code = ProtocolCode.MAP_ERROR_20045; break;
							case 20046: instance.code = ProtocolCode.MAP_ERROR_20046; break;
							case 20047: instance.code = ProtocolCode.MAP_ERROR_20047; break;
							case 20048: instance.code = ProtocolCode.MAP_ERROR_20048; break;
							// Covers 20521 through 20526. The table has no values between 20049
							// and 20520.
							case 20521: instance.code = ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
							case 20522: instance.code = ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
							case 20523: instance.code = ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
							case 20524: instance.code = ProtocolCode.BUILDING; break;
							case 20525: instance.code = ProtocolCode.BUILDING_ERROR_20525; break;
							case 20526: instance.code = ProtocolCode.BUILDING_ERROR_20526; break;
							// Covers 20601 through 20610. Raw 20605 sets a member whose name does
							// not share the prefix of its neighbours; the case table alone decides
							// the result.
							case 20601: instance.code = ProtocolCode.DONAE_PROP_GET_FAIL; break;
							case 20602: instance.code = ProtocolCode.DONAE_EMPTY_UDIDUSERINFO; break;
							case 20603: instance.code = ProtocolCode.DONAE_GIFTLIST_INFO_WRONG; break;
							case 20604: instance.code = ProtocolCode.DONAE_TASK_EXPIRED; break;
							case 20605: instance.code = ProtocolCode.MAP_INVALID_FOR_MAP; break;
							case 20606: instance.code = ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST; break;
							case 20607: instance.code = ProtocolCode.DONAE_PROP_RECEIVE_FAIL; break;
							case 20608: instance.code = ProtocolCode.DONAE_PROP_RECORD_FAIL; break;
							case 20609: instance.code = ProtocolCode.DONAE_OTHER_DONATE_ERROR; break;
							case 20610: instance.code = ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE; break;
							// Covers 20701 through 20738 without gaps.
							case 20701: instance.code = ProtocolCode.ALREADY_CONSTRUCTION; break;
							case 20702: instance.code = ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD; break;
							case 20703: instance.code = ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND; break;
							case 20704: instance.code = ProtocolCode.MAP_LCOKED; break;
							case 20705: instance.code = ProtocolCode.NA_FUNA_WRONG_BOARDLIST; break;
							case 20706: instance.code = ProtocolCode.TASKINDEX_ERROR; break;
							case 20707: instance.code = ProtocolCode.NA_BOARD_CONDITION_ERROR; break;
							case 20708: instance.code = ProtocolCode.NA_UPDATE_BOARD_FAIL; break;
							case 20709: instance.code = ProtocolCode.NA_SUPER_LIMIT_FUNA; break;
							case 20710: instance.code = ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER; break;
							case 20711: instance.code = ProtocolCode.BOARD_ID_ALREADY_EXIST; break;
							case 20712: instance.code = ProtocolCode.NA_INVALID_FOR_FUNA; break;
							case 20713: instance.code = ProtocolCode.USER_ALREADY_HAVE_THE_MAP; break;
							case 20714: instance.code = ProtocolCode.BOARD_NOT_A_VALID_FUNA; break;
							case 20715: instance.code = ProtocolCode.NO_NEED_TO_SPEED_BUILD; break;
							case 20716: instance.code = ProtocolCode.SHOVEL_IS_UNLOAD; break;
							case 20717: instance.code = ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL; break;
							case 20718: instance.code = ProtocolCode.NA_MANY_FUNA_WORK; break;
							case 20719: instance.code = ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE; break;
							case 20720: instance.code = ProtocolCode.NA_UPDATE_BROAD_FAIL; break;
							case 20721: instance.code = ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL; break;
							case 20722: instance.code = ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH; break;
							case 20723: instance.code = ProtocolCode.NA_CLICK_SUPERVISION; break;
							case 20724: instance.code = ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH; break;
							case 20725: instance.code = ProtocolCode.NA_MAPSHOVELININVALID; break;
							case 20726: instance.code = ProtocolCode.NA_CONSTRUCTION_FAILED; break;
							case 20727: instance.code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE; break;
							case 20728: instance.code = ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ; break;
							case 20729: instance.code = ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ; break;
							case 20730: instance.code = ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST; break;
							case 20731: instance.code = ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE; break;
							case 20732: instance.code = ProtocolCode.NA_CANT_UNLOCK_ISLAND; break;
							case 20733: instance.code = ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL; break;
							case 20734: instance.code = ProtocolCode.NA_MAX_ISLAND_COUNT; break;
							case 20735: instance.code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND; break;
							case 20736: instance.code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND; break;
							case 20737: instance.code = ProtocolCode.NA_MAP_ERROR; break;
							case 20738: instance.code = ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME; break;
							// Covers 20801 through 20815. The next case in the list is 30000, out
							// of numeric order.
							case 20801: instance.code = ProtocolCode.COLDDOWN_DIG_FAIL; break;
							case 20802: instance.code = ProtocolCode.BUILDING_DAMAGED; break;
							case 20803: instance.code = ProtocolCode.NA_MAP_DAMAGED; break;
							case 20804: instance.code = ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA; break;
							case 20805: instance.code = ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE; break;
							case 20806: instance.code = ProtocolCode.NA_SETMETA_ERROR; break;
							case 20807: instance.code = ProtocolCode.CONSTRUCTION_MAPMETA_MISSING; break;
							case 20808: instance.code = ProtocolCode.CONSTRUCTION_PROCESS_ERROR; break;
							case 20809: instance.code = ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25; break;
							case 20810: instance.code = ProtocolCode.CONSTRUCTION_COLDDOWN_START; break;
							case 20811: instance.code = ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION; break;
							case 20812: instance.code = ProtocolCode.CONSTRUCTION_BAD_INPUT; break;
							case 20813: instance.code = ProtocolCode.QQZone_NOT_UNLOCK; break;
							case 20814: instance.code = ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR; break;
							case 20815: instance.code = ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR; break;
							// 30000 maps to TASK_REWARD_RRROR and sits in the middle of the 20xxx cases.
							// Wire values are matched exactly, so where a case appears in the list
							// has no effect on which member is chosen.
							case 30000: instance.code = ProtocolCode.TASK_REWARD_RRROR; break;
							// Covers 20901 through 20924 without gaps.
							case 20901: instance.code = ProtocolCode.ALREADY_RECEIVED_TASK_REWARD; break;
							case 20902: instance.code = ProtocolCode.NA_INVALID_FOR_OVERTIME; break;
							case 20903: instance.code = ProtocolCode.NA_INVALID_WITH_WRONGMAP; break;
							case 20904: instance.code = ProtocolCode.NA_INVALID_WITH_REQDATE; break;
							case 20905: instance.code = ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH; break;
							case 20906: instance.code = ProtocolCode.NA_INVALID_WITH_JSONERROR; break;
							case 20907: instance.code = ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL; break;
							case 20908: instance.code = ProtocolCode.TASK_FINISHED_ERROR; break;
							case 20909: instance.code = ProtocolCode.NA_LEAD_GIFT_REPEAT; break;
							case 20910: instance.code = ProtocolCode.NA_BOARD_COUNT_ERROR; break;
							case 20911: instance.code = ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR; break;
							case 20912: instance.code = ProtocolCode.NA_TASK_GIFTSTAR_ERROR; break;
							case 20913: instance.code = ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL; break;
							case 20914: instance.code = ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST; break;
							case 20915: instance.code = ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR; break;
							case 20916: instance.code = ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL; break;
							case 20917: instance.code = ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE; break;
							case 20918: instance.code = ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD; break;
							case 20919: instance.code = ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE; break;
							case 20920: instance.code = ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL; break;
							case 20921: instance.code = ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST; break;
							case 20922: instance.code = ProtocolCode.NA_TASK_PUSH_NEEDKEPP; break;
							case 20923: instance.code = ProtocolCode.NA_TASK_PUSH_NOTFOUND; break;
							case 20924: instance.code = ProtocolCode.GIFT_SAVE_ERROR; break;
							// Covers 21001 through 21006.
							case 21001: instance.code = ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
							case 21002: instance.code = ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
							case 21003: instance.code = ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
							case 21004: instance.code = ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
							case 21005: instance.code = ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
							// 21006 maps to NA_SHOP_DINO_NOTENOUGHLEVEL. Because it has a case, a message carrying
							// 21006 reads successfully like any other listed code.
							case 21006: instance.code = ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
							// Covers 30001 through 30014. With the 30000 case above, every value
							// from 30000 to 30014 is matched.
							case 30001: instance.code = ProtocolCode.SETTING_ERROR; break;
							case 30002: instance.code = ProtocolCode.SETTING_SHARE_ERROR; break;
							case 30003: instance.code = ProtocolCode.SETTING_INFO_ERROR; break;
							case 30004: instance.code = ProtocolCode.SETTING_OPENDATE_ERROR; break;
							case 30005: instance.code = ProtocolCode.SETTING_DOMAINREQ_ERROR; break;
							case 30006: instance.code = ProtocolCode.SETTING_UPDATE_ERROR; break;
							case 30007: instance.code = ProtocolCode.SETTING_SELECT_FAIL; break;
							case 30008: instance.code = ProtocolCode.SETTING_INSERT_FAIL; break;
							case 30009: instance.code = ProtocolCode.SETTING_CANGE_STATUSE_FAIL; break;
							case 30010: instance.code = ProtocolCode.SETTING_RE_SHARE_ERROR; break;
							case 30011: instance.code = ProtocolCode.SETTING_RE_GIFT_ERROR; break;
							case 30012: instance.code = ProtocolCode.SETTING_RE_YOUTUBE_ERROR; break;
							case 30013: instance.code = ProtocolCode.SETTING_RE_FIRSTPAY_ERROR; break;
							case 30014: instance.code = ProtocolCode.SETTING_RE_HOT_ERROR; break;
							// Covers 31001 through 31024 without gaps.
							case 31001: instance.code = ProtocolCode.AUDIT_OPEN_ERROR; break;
							case 31002: instance.code = ProtocolCode.AUDIT_SHUTDOWN_ERROR; break;
							case 31003: instance.code = ProtocolCode.AUDIT_ADD_SHART_ERROR; break;
							case 31004: instance.code = ProtocolCode.AUDIT_GET_SHART_ERROR; break;
							case 31005: instance.code = ProtocolCode.AUDIT_DEL_SHART_ERROR; break;
							case 31006: instance.code = ProtocolCode.AUDIT_ADD_GIFT_ERROR; break;
							case 31007: instance.code = ProtocolCode.AUDIT_GET_GIFT_ERROR; break;
							case 31008: instance.code = ProtocolCode.AUDIT_UPDATE_GIFT_ERROR; break;
							case 31009: instance.code = ProtocolCode.AUDIT_DEL_GIFT_ERROR; break;
							case 31010: instance.code = ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR; break;
							case 31011: instance.code = ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR; break;
							case 31012: instance.code = ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR; break;
							case 31013: instance.code = ProtocolCode.AUDIT_UPDATE_FIRST_ERROR; break;
							case 31014: instance.code = ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR; break;
							case 31015: instance.code = ProtocolCode.AUDIT_SHRAT_INDEX_ERROR; break;
							case 31016: instance.code = ProtocolCode.AUDIT_GIFT_INDEX_ERROR; break;
							case 31017: instance.code = ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR; break;
							case 31018: instance.code = ProtocolCode.AUDIT_YOUTUBE_INVALID; break;
							case 31019: instance.code = ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID; break;
							case 31020: instance.code = ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS; break;
							case 31021: instance.code = ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR; break;
							case 31022: instance.code = ProtocolCode.AUDIT_GET_YOUTUBE_ERROR; break;
							case 31023: instance.code = ProtocolCode.AUDIT_YOUTUBE_ISSET; break;
							case 31024: instance.code = ProtocolCode.AUDIT_DAMAGED2_0_STOP; break;
							// Covers 32001 through 32010.
							case 32001: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED; break;
							case 32002: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN; break;
							case 32003: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY; break;
							case 32004: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR; break;
							case 32005: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED; break;
							case 32006: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL; break;
							case 32007: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR; break;
							case 32008: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED; break;
							case 32009: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN; break;
							case 32010: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR; break;
							// Covers 33001 through 33020 without gaps.
							case 33001: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED; break;
							case 33002: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY; break;
							case 33003: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY; break;
							case 33004: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD; break;
							case 33005: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY; break;
							case 33006: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY; break;
							case 33007: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY; break;
							case 33008: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR; break;
							case 33009: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR; break;
							case 33010: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR; break;
							case 33011: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR; break;
							case 33012: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED; break;
							case 33013: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE; break;
							case 33014: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK; break;
							case 33015: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR; break;
							case 33016: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED; break;
							case 33017: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL; break;
							case 33018: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR; break;
							case 33019: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR; break;
							case 33020: instance.code = ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED; break;
							// Covers 34001 through 34018. No case exists for 34019 or 34020, so
							// either value reaches the default branch.
							case 34001: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW; break;
							case 34002: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL; break;
							case 34003: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL; break;
							case 34004: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL; break;
							case 34005: instance.code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL; break;
							case 34006: instance.code = ProtocolCode.STAR_UNDEFIND_RECORD_ERROR; break;
							case 34007: instance.code = ProtocolCode.STAR_PARASE_ERROR; break;
							case 34008: instance.code = ProtocolCode.STAR_GIFT_TYPE_ERROR; break;
							case 34009: instance.code = ProtocolCode.STAR_GIFT_ERROR; break;
							case 34010: instance.code = ProtocolCode.STAR_PROGRESS_ERROR; break;
							case 34011: instance.code = ProtocolCode.STAR_GIFT_GETTED; break;
							case 34012: instance.code = ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR; break;
							case 34013: instance.code = ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR; break;
							case 34014: instance.code = ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK; break;
							case 34015: instance.code = ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR; break;
							case 34016: instance.code = ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR; break;
							case 34017: instance.code = ProtocolCode.STAR_NOT_ENOUGH; break;
							case 34018: instance.code = ProtocolCode.STAR_NOT_INGAME; break;
							// Covers 34021 through 34024. The next case is 34027, so 34025 and
							// 34026 also have no case.
							case 34021: instance.code = ProtocolCode.STAR_ALL_ERROR; break;
							case 34022: instance.code = ProtocolCode.STAR_JSON_ERROR; break;
							case 34023: instance.code = ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
							case 34024: instance.code = ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
							// Covers 34027 through 34040 without gaps.
							case 34027: instance.code = ProtocolCode.GIFT_CHARM_TYPE_ERROR; break;
							case 34028: instance.code = ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR; break;
							case 34029: instance.code = ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR; break;
							case 34030: instance.code = ProtocolCode.GIFT_CHARM_GOT_GIFT; break;
							case 34031: instance.code = ProtocolCode.GIFT_CHARM_ALL_PRE; break;
							case 34032: instance.code = ProtocolCode.GIFT_CHARM_ALL_ERROR; break;
							case 34033: instance.code = ProtocolCode.GIFT_CHARMTERM_ERROR; break;
							case 34034: instance.code = ProtocolCode.GIFT_CHARM_RETURN_99; break;
							case 34035: instance.code = ProtocolCode.GIFT_CHARM_NOT_EXIST; break;
							case 34036: instance.code = ProtocolCode.GIFT_CHARM_FORMATERR; break;
							case 34037: instance.code = ProtocolCode.GIFT_CHARM_UNKNOWN; break;
							case 34038: instance.code = ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR; break;
							case 34039: instance.code = ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR; break;
							case 34040: instance.code = ProtocolCode.GIFT_CHARM_ERROR_34040; break;
							// Covers 35000 through 35007.
							case 35000: instance.code = ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
							case 35001: instance.code = ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
							case 35002: instance.code = ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
							case 35003: instance.code = ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
							case 35004: instance.code = ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
							case 35005: instance.code = ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
							case 35006: instance.code = ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
							case 35007: instance.code = ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
							// Covers 36000 through 36007.
							case 36000: instance.code = ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
							case 36001: instance.code = ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
							case 36002: instance.code = ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
							case 36003: instance.code = ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
							case 36004: instance.code = ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
							case 36005: instance.code = ProtocolCode.NA_TASK_ERROR_NODE; break;
							case 36006: instance.code = ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
							case 36007: instance.code = ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
							// Covers 37000 through 37039 without gaps. For example, raw 37035 sets
							// COMMON_UNKNOWN and does not throw.
							case 37000: instance.code = ProtocolCode.COMMON_ENTERING_ERROR; break;
							case 37001: instance.code = ProtocolCode.COMMON_NOT_FOUND_UUID; break;
							case 37002: instance.code = ProtocolCode.COMMON_USER_NOT_FOUND; break;
							case 37003: instance.code = ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED; break;
							case 37004: instance.code = ProtocolCode.COMMON_JEDIS_FAIL; break;
							case 37005: instance.code = ProtocolCode.COMMON_DATA_SAVE_ERROR; break;
							case 37006: instance.code = ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP; break;
							case 37007: instance.code = ProtocolCode.COMMON_PROP_NOT_EXIST; break;
							case 37008: instance.code = ProtocolCode.COMMON_FUNA_NOT_EXIST; break;
							case 37009: instance.code = ProtocolCode.COMMON_COIN_NOT_ENOUGH; break;
							case 37010: instance.code = ProtocolCode.COMMON_DAO_FAIL; break;
							case 37011: instance.code = ProtocolCode.COMMON_NA_CONNECTEXCEPTION; break;
							case 37012: instance.code = ProtocolCode.COMMON_VIDEO_HAVE_UPDATE; break;
							case 37013: instance.code = ProtocolCode.COMMON_ADD_ISLAND_FLY; break;
							case 37014: instance.code = ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION; break;
							case 37015: instance.code = ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE; break;
							case 37016: instance.code = ProtocolCode.COMMON_PARSEERROR_ERROR; break;
							case 37017: instance.code = ProtocolCode.COMMON_UNVALID_FUNCTION; break;
							case 37018: instance.code = ProtocolCode.COMMON_VIDEOSHARE_NOTNOW; break;
							case 37019: instance.code = ProtocolCode.COMMON_VIDEOKEY_DATAERROR; break;
							case 37020: instance.code = ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE; break;
							case 37021: instance.code = ProtocolCode.COMMON_VIDEOKEY_NOISLAND; break;
							case 37022: instance.code = ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL; break;
							case 37023: instance.code = ProtocolCode.COMMON_ORDERFULL_ERROR; break;
							case 37024: instance.code = ProtocolCode.COMMONGIFT_CHARMONCE_ERROR; break;
							case 37025: instance.code = ProtocolCode.COMMONGIFT_CHARMEND_ERROR; break;
							case 37026: instance.code = ProtocolCode.COMMON_NOTGETSTAR_ERROR; break;
							case 37027: instance.code = ProtocolCode.COMMON_LACKOFMAP_ERROR; break;
							case 37028: instance.code = ProtocolCode.COMMON_EMPTYCHECKINFO; break;
							case 37029: instance.code = ProtocolCode.COMMON_TESTFILEGENERERROR; break;
							case 37030: instance.code = ProtocolCode.COMMON_RECORDED_ERROR; break;
							case 37031: instance.code = ProtocolCode.COMMON_VIDEOAIR_ERROR; break;
							case 37032: instance.code = ProtocolCode.COMMON_NOTFOUND_DATE_ERROR; break;
							case 37033: instance.code = ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR; break;
							case 37034: instance.code = ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR; break;
							case 37035: instance.code = ProtocolCode.COMMON_UNKNOWN; break;
							case 37036: instance.code = ProtocolCode.COMMON_VIDEOIDERROR; break;
							case 37037: instance.code = ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND; break;
							case 37038: instance.code = ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET; break;
							case 37039: instance.code = ProtocolCode.COMMON_ERROR_NO_SHARE_DATA; break;
							// Covers only 37100 and 37101, so values 37040 to 37099 have no case.
							case 37100: instance.code = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
							case 37101: instance.code = ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
							// Covers 38000 through 38009.
							case 38000: instance.code = ProtocolCode.FRIENDS_NOT_FOUND; break;
							case 38001: instance.code = ProtocolCode.USER_OTHER_FRIENDS; break;
							case 38002: instance.code = ProtocolCode.FRIENDS_NEW_USER; break;
							case 38003: instance.code = ProtocolCode.TRASFERRING_DID_NOT_SUCCESS; break;
							case 38004: instance.code = ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE; break;
							case 38005: instance.code = ProtocolCode.RECEIVE_GIFT_MESSAGE; break;
							case 38006: instance.code = ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE; break;
							case 38007: instance.code = ProtocolCode.JJ_GIVE_ISLAND_FAIL; break;
							case 38008: instance.code = ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO; break;
							case 38009: instance.code = ProtocolCode.FRIENDS_ERROR_38009; break;
							// Covers 38100 through 38107.
							case 38100: instance.code = ProtocolCode.NA_SKIP_MORE_THAN_FUNA; break;
							case 38101: instance.code = ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR; break;
							case 38102: instance.code = ProtocolCode.JJ_NOT_A_DOUBLE_ARRI; break;
							case 38103: instance.code = ProtocolCode.JJ_HAVE_NO_BOX; break;
							case 38104: instance.code = ProtocolCode.JJ_SAVE_FAIL; break;
							case 38105: instance.code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST; break;
							case 38106: instance.code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU; break;
							case 38107: instance.code = ProtocolCode.JJ_REMAININGTIME_ERROR; break;
							// Covers 39000 through 39009. The 39xxx values form five groups
							// starting at 39000, 39100, 39200, 39300 and 39400, and nothing
							// between the groups is matched.
							case 39000: instance.code = ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART; break;
							case 39001: instance.code = ProtocolCode.ST_TIMEOVER_ERROR; break;
							case 39002: instance.code = ProtocolCode.DATA_CASH_NO_RIGHT; break;
							case 39003: instance.code = ProtocolCode.CASH_DATA_RRROR; break;
							case 39004: instance.code = ProtocolCode.DATA_NOTSTRING; break;
							case 39005: instance.code = ProtocolCode.NOT_JSON_STR; break;
							case 39006: instance.code = ProtocolCode.LEGALDATA_ERROR; break;
							case 39007: instance.code = ProtocolCode.NOT_FAMILY; break;
							case 39008: instance.code = ProtocolCode.LEFT_OVER_TIME; break;
							case 39009: instance.code = ProtocolCode.NOT_SCORETYPE; break;
							case 39100: instance.code = ProtocolCode.MAP_ILLIGAL; break;
							case 39101: instance.code = ProtocolCode.MAP_EXCHANGED; break;
							case 39102: instance.code = ProtocolCode.CAN_NOT_EXCHANGED; break;
							case 39103: instance.code = ProtocolCode.CHANGE_IN_UNSUCCESS; break;
							case 39104: instance.code = ProtocolCode.CHANGE_OUT_UNSUCCESS; break;
							case 39105: instance.code = ProtocolCode.NOT_CHANGE_TYPE; break;
							case 39106: instance.code = ProtocolCode.NOT_HAS_SCORE; break;
							case 39107: instance.code = ProtocolCode.PHOTO_ILLIGAL; break;
							case 39200: instance.code = ProtocolCode.NO_MONEY_FOR_PRIZE; break;
							case 39201: instance.code = ProtocolCode.NOT_UPMAXVERSION; break;
							case 39202: instance.code = ProtocolCode.NOT_GET_STAR; break;
							case 39203: instance.code = ProtocolCode.REQUEST_ERROR; break;
							case 39300: instance.code = ProtocolCode.GET_CLIENT_ERROR; break;
							case 39301: instance.code = ProtocolCode.NOT_EXETED_USERDATA; break;
							case 39302: instance.code = ProtocolCode.BACKOBJ_ERROR; break;
							case 39303: instance.code = ProtocolCode.GIVE_USERSUCCESS; break;
							case 39304: instance.code = ProtocolCode.LOST_USER_ERROR; break;
							case 39305: instance.code = ProtocolCode.SAVE_USER_ERROR; break;
							case 39306: instance.code = ProtocolCode.VERSION_NOTEXETED; break;
							case 39307: instance.code = ProtocolCode.VERSION_RATIO; break;
							case 39400: instance.code = ProtocolCode.CLIENTSIN_HAS; break;
							case 39401: instance.code = ProtocolCode.CLIENTSIN_UPDATE_ERROR; break;
							case 39402: instance.code = ProtocolCode.CLIENTSIN_ERROR; break;
							case 39403: instance.code = ProtocolCode.CLIENTSIN_SAVE_ERROR; break;
							case 39404: instance.code = ProtocolCode.CLIENTSIN_TIME_ERROR; break;
							case 39405: instance.code = ProtocolCode.CLIENTSIN_NOT_THIS_PROP; break;
							// 40001 is the only case below 40100 in the 40000s. Raw 40000 or
							// 40002, for example, reaches the default branch.
							case 40001: instance.code = ProtocolCode.WIPE_NOT_ERROR; break;
							case 40100: instance.code = ProtocolCode.TODAY_TICKET_FULL; break;
							case 40101: instance.code = ProtocolCode.ARGUMENT_NULL_LUCKY; break;
							case 40102: instance.code = ProtocolCode.DRAW_ERROR; break;
							case 40103: instance.code = ProtocolCode.TICKET_NOTPURCHASE; break;
							case 40104: instance.code = ProtocolCode.INFOENTER_ERROR; break;
							case 40105: instance.code = ProtocolCode.OVER_TICKET_LIMIT; break;
							// Covers 40200 and 40201.
							case 40200: instance.code = ProtocolCode.LUCKY_WHELL_20190117; break;
							case 40201: instance.code = ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
							case 40300: instance.code = ProtocolCode.NOT_VERSION_INFOENTER; break;
							case 40301: instance.code = ProtocolCode.REWARD_ERRO; break;
							case 40400: instance.code = ProtocolCode.GET_NATIVE_BTN_ERROR; break;
							case 40401: instance.code = ProtocolCode.PRIZE_GET_DTN_ERROR; break;
							case 40402: instance.code = ProtocolCode.DRAW_PRIZE_ERROR; break;
							case 40403: instance.code = ProtocolCode.SAVE_PRIZE_ERROR; break;
							case 40500: instance.code = ProtocolCode.DEDUCTION_TICKET_ERROR; break;
							case 40501: instance.code = ProtocolCode.READ_DATA_ERROR; break;
							case 40502: instance.code = ProtocolCode.GET_MAP_ERROR; break;
							case 40503: instance.code = ProtocolCode.LOSE_PB_ERROR; break;
							case 40504: instance.code = ProtocolCode.UPDATE_DATA_ERROR; break;
							case 40505: instance.code = ProtocolCode.PAY_FEREQ_ERROR; break;
							case 40510: instance.code = ProtocolCode.ACTIVITYTYPE_ERROR; break;
							case 40511: instance.code = ProtocolCode.SAVA_TYPE_ERROR; break;
							// 40510 and 40511 are listed before 40506 to 40509. Together with
							// 40500 to 40505 above, every value from 40500 to 40511 is matched.
							case 40506: instance.code = ProtocolCode.TICKETTYPE_ERROR; break;
							case 40507: instance.code = ProtocolCode.ACTIVITY_REART_ERROR; break;
							case 40508: instance.code = ProtocolCode.COMMON_SAVE_ERROR; break;
							case 40509: instance.code = ProtocolCode.ONTRIAL_ERROR; break;
							// Covers 40610 through 40617.
							case 40610: instance.code = ProtocolCode.ARR_LEN_ERROR; break;
							case 40611: instance.code = ProtocolCode.CURRENT_DATA_ERROR; break;
							case 40612: instance.code = ProtocolCode.RECEIVE_ERROR; break;
							case 40613: instance.code = ProtocolCode.HAS_AWARD_ERROR; break;
							case 40614: instance.code = ProtocolCode.SAVE_RECEIVED_ERROR; break;
							case 40615: instance.code = ProtocolCode.COUNTER_TYPE_ERROR; break;
							case 40616: instance.code = ProtocolCode.PROGRESS_ARR_ERROR; break;
							case 40617: instance.code = ProtocolCode.BARRIER_ERROR; break;
							case 40700: instance.code = ProtocolCode.OVER_DAY_ERROR; break;
							case 40701: instance.code = ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
							case 40800: instance.code = ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
							case 40801: instance.code = ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
							case 40900: instance.code = ProtocolCode.AWARDENTRY_ERROR; break;
							case 40901: instance.code = ProtocolCode.RECEIVED_ERROR; break;
							case 41000: instance.code = ProtocolCode.SAVE_SING_COUNTINUTY_ERROR; break;
							case 41001: instance.code = ProtocolCode.SING_COUNTINUTYKEY_ERROR; break;
							case 41002: instance.code = ProtocolCode.PB_DECODE_ERROR; break;
							case 41003: instance.code = ProtocolCode.GIFT_KEY_NO_SIGN_ERROR; break;
							case 41004: instance.code = ProtocolCode.GIFT_KEY_NO_TYPE_ERROR; break;
							case 41005: instance.code = ProtocolCode.SIGN_LAST_WEEKERRO; break;
							case 41006: instance.code = ProtocolCode.GIFT_CODE_NO_VER_ERROR; break;
							case 41007: instance.code = ProtocolCode.COULATI_SAVE_ERROR; break;
							case 41008: instance.code = ProtocolCode.SAVE_ACTIVITY_ERROR; break;
							case 41009: instance.code = ProtocolCode.NOT_COULATI_ERROR; break;
							case 41010: instance.code = ProtocolCode.NO_SING_WEEK_ERR; break;
							case 41011: instance.code = ProtocolCode.DOOR_TERM_ERROR; break;
							case 41012: instance.code = ProtocolCode.EXPERIENCE_DAY_SEVEN; break;
							case 41013: instance.code = ProtocolCode.WEEK_ERROR; break;
							// Covers 50001 through 50015, the highest raw value in the table.
							case 50001: instance.code = ProtocolCode.SEARCH_BOARD_ERROR; break;
							case 50002: instance.code = ProtocolCode.SEARCH_MAP_ERROR; break;
							case 50003: instance.code = ProtocolCode.SEARCH_PROP_ERROR; break;
							case 50004: instance.code = ProtocolCode.SEARCH_CACHE_ERROR; break;
							case 50005: instance.code = ProtocolCode.SEARCH_SAVE_ERROR; break;
							case 50006: instance.code = ProtocolCode.SEARCH_SERVER_ERROR; break;
							case 50007: instance.code = ProtocolCode.SEARCH_RECEIVE_ERROR; break;
							case 50008: instance.code = ProtocolCode.SEARCH_BUYITEM_ERROR; break;
							case 50009: instance.code = ProtocolCode.SEARCH_GIFT_ERROR; break;
							case 50010: instance.code = ProtocolCode.SEARCH_GIFT_SAVE_ERROR; break;
							case 50011: instance.code = ProtocolCode.SEARCH_GIFT_EMAIL_ERROR; break;
							case 50012: instance.code = ProtocolCode.SEARCH_ORDER_NULL; break;
							case 50013: instance.code = ProtocolCode.HAVE_SIGNED; break;
							case 50014: instance.code = ProtocolCode.HAVE_NOTCURTYPE; break;
							// Together with the cases above, any raw value not listed in this
							// table goes to the default branch below.
							case 50015: instance.code = ProtocolCode.SEARCH_OTHER_ERROR; break;
							// Throws through the reader with the enum type and the offending
							// value, so the read stops and no instance is returned to the caller.
							// The breaks in this inner switch leave only this switch, never the
							// loop.
							default: source.ThrowEnumException(typeof(ProtocolCode), rawCode); break;
						}
					}
					// Returns to the header loop. The break statements above end only the inner
					// switch, so this continue is what moves on to the next field.
					continue;
				// Field 2 holds the player name. The same lazy creation and NoteObject step runs
				// first, because this may be the first field in the stream.
				case 2:
					if (instance == null)
					{
						instance = new ReqUpdatePlayerName();
						ProtoReader.NoteObject(instance, source);
					}
					// Consumes the length-prefixed string payload of field 2.
					string playername = source.ReadString();
					// The name is assigned only when the read result is non-null; otherwise the
					// instance keeps whatever name it already had.
					if (playername != null) instance.playername = playername;
					continue;
				// Any field number other than 1 or 2 ends up here, so a message with extra fields
				// still reads without error.
				default:
					if (instance == null)
					{
						instance = new ReqUpdatePlayerName();
						ProtoReader.NoteObject(instance, source);
					}
					// Hands the unread field to the reader, which stores it in the instance's
					// extension data. This consumes the payload, so the next header is read from
					// the right position, and the field is kept on the object.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// Covers a stream with no fields at all, where the loop body never ran. The method then
		// returns a new default instance instead of null. When the caller passed an instance, it
		// is returned unchanged.
		if (instance == null)
		{
			instance = new ReqUpdatePlayerName();
			ProtoReader.NoteObject(instance, source);
		}
		// Returns the same reference that every branch filled.
		return instance;
	}
}
