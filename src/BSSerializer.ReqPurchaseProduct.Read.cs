using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Decodes one ReqPurchaseProduct from the current message or sub-message. The instance may be
	/// null; it is created on the first field seen, or at the end if there were none, so the caller
	/// always gets a non-null result. Field 1 is the protocol code, field 2 the purchase platform
	/// and field 3 the repeated purchase orders. Any other field number is kept as extension data
	/// rather than dropped.
	/// </summary>
	private static BS.ReqPurchaseProduct Read(BS.ReqPurchaseProduct instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the last decoded code. A value is only stored in the instance when field 1 is
		// present, so a message without field 1 leaves instance.code as it was.
		BS.ProtocolCode tmpCode = default(BS.ProtocolCode);
		BS.Platform tmpPurchasePlatform = default(BS.Platform);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. Fields may arrive in any order and may repeat; for fields 1 and 2 the last
		// occurrence wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (fieldNumber)
			{
			// Protocol code field.
			case 1:
				// The instance is created here, before any value is read, and registered with
				// NoteObject. This keeps the reader's object tracking in step with the order in
				// which objects appear on the wire. The same block is repeated in every branch
				// because any field can be the first one.
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
					// The wire carries the enum as a plain int32. Each known number is mapped to
					// its member one case at a time, so the mapping never depends on the enum's
					// own numeric values.
					num = source.ReadInt32();
					// The numbers are grouped in ranges with gaps between them (for example 0..3,
					// 10..11, 10001..10046, 20001..20048), and cases within a range are not always
					// in numeric order. When adding a code, add a case with the exact wire number.
					// A value with no case throws, even if the enum declares it.
					switch (num)
					{
					// Zero is a valid code here. A field that is present with value 0 still
					// assigns instance.code.
					case 0: tmpCode = BS.ProtocolCode.STATUS_OK; break;
					case 1: tmpCode = BS.ProtocolCode.COMMON_EXCEPTION; break;
					case 2: tmpCode = BS.ProtocolCode.COMMON_DUPLICATED; break;
					case 3: tmpCode = BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
					case 10: tmpCode = BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
					case 11: tmpCode = BS.ProtocolCode.COMMON_ARGUMENT_INVALID; break;
					case 10101: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
					case 10102: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
					case 10103: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
					case 10104: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
					case 10105: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
					case 10106: tmpCode = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
					case 10001: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED; break;
					case 10002: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY; break;
					case 10003: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER; break;
					case 10004: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM; break;
					case 10005: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER; break;
					case 10006: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM; break;
					case 10007: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL; break;
					case 10008: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES; break;
					case 10009: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE; break;
					case 10010: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED; break;
					case 10011: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE; break;
					case 10012: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL; break;
					case 10013: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER; break;
					case 10014: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS; break;
					case 10015: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM; break;
					case 10016: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016; break;
					case 10017: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017; break;
					case 10018: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018; break;
					case 10019: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019; break;
					case 10020: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020; break;
					case 10021: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021; break;
					case 10022: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022; break;
					case 10023: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023; break;
					case 10024: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024; break;
					case 10025: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025; break;
					case 10026: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026; break;
					case 10027: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027; break;
					case 10028: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028; break;
					case 10029: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029; break;
					case 10030: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030; break;
					case 10031: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031; break;
					case 10032: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032; break;
					case 10033: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033; break;
					case 10034: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034; break;
					case 10035: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035; break;
					case 10036: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036; break;
					case 10037: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037; break;
					case 10038: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038; break;
					case 10039: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039; break;
					case 10040: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040; break;
					case 10041: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041; break;
					case 10042: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042; break;
					case 10043: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043; break;
					case 10044: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044; break;
					case 10045: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045; break;
					case 10046: tmpCode = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046; break;
					case 20001: tmpCode = BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID; break;
					case 20002: tmpCode = BS.ProtocolCode.MAP_NOT_EXIST; break;
					case 20003: tmpCode = BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY; break;
					case 20004: tmpCode = BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH; break;
					case 20005: tmpCode = BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE; break;
					case 20006: tmpCode = BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST; break;
					case 20007: tmpCode = BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS; break;
					case 20008: tmpCode = BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY; break;
					case 20009: tmpCode = BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH; break;
					case 20010: tmpCode = BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND; break;
					case 20011: tmpCode = BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD; break;
					case 20012: tmpCode = BS.ProtocolCode.SHOP_NOT_REAL_ISLAND; break;
					case 20101: tmpCode = BS.ProtocolCode.SHOP_ERROR_20101; break;
					case 20102: tmpCode = BS.ProtocolCode.SHOP_ERROR_20102; break;
					case 20103: tmpCode = BS.ProtocolCode.SHOP_ERROR_20103; break;
					case 20104: tmpCode = BS.ProtocolCode.SHOP_ERROR_20104; break;
					case 20105: tmpCode = BS.ProtocolCode.SHOP_ERROR_20105; break;
					case 20106: tmpCode = BS.ProtocolCode.SHOP_ERROR_20106; break;
					case 20107: tmpCode = BS.ProtocolCode.SHOP_ERROR_20107; break;
					case 20108: tmpCode = BS.ProtocolCode.SHOP_ERROR_20108; break;
					case 20109: tmpCode = BS.ProtocolCode.SHOP_ERROR_20109; break;
					case 20110: tmpCode = BS.ProtocolCode.SHOP_ERROR_20110; break;
					case 20013: tmpCode = BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
					case 20014: tmpCode = BS.ProtocolCode.USER_PROP_NOT_ENOUGH; break;
					case 20201: tmpCode = BS.ProtocolCode.USER_PROP_ERROR_20201; break;
					case 20202: tmpCode = BS.ProtocolCode.USER_PROP_ERROR_20202; break;
					case 20203: tmpCode = BS.ProtocolCode.USER_PROP_ERROR_20203; break;
					case 20204: tmpCode = BS.ProtocolCode.USER_PROP_ERROR_20204; break;
					case 20015: tmpCode = BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH; break;
					case 20016: tmpCode = BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK; break;
					case 20017: tmpCode = BS.ProtocolCode.MAP_NOT_FINISHED; break;
					case 20018: tmpCode = BS.ProtocolCode.MAP_ERROR_20018; break;
					case 20019: tmpCode = BS.ProtocolCode.MAP_ERROR_20019; break;
					case 20020: tmpCode = BS.ProtocolCode.MAP_ERROR_20020; break;
					case 20021: tmpCode = BS.ProtocolCode.MAP_ERROR_20021; break;
					case 20022: tmpCode = BS.ProtocolCode.MAP_ERROR_20022; break;
					case 20023: tmpCode = BS.ProtocolCode.MAP_ERROR_20023; break;
					case 20024: tmpCode = BS.ProtocolCode.MAP_ERROR_20024; break;
					case 20025: tmpCode = BS.ProtocolCode.MAP_ERROR_20025; break;
					case 20026: tmpCode = BS.ProtocolCode.MAP_ERROR_20026; break;
					case 20027: tmpCode = BS.ProtocolCode.MAP_ERROR_20027; break;
					case 20028: tmpCode = BS.ProtocolCode.MAP_ERROR_20028; break;
					case 20029: tmpCode = BS.ProtocolCode.MAP_ERROR_20029; break;
					case 20030: tmpCode = BS.ProtocolCode.MAP_ERROR_20030; break;
					case 20031: tmpCode = BS.ProtocolCode.MAP_ERROR_20031; break;
					case 20032: tmpCode = BS.ProtocolCode.MAP_ERROR_20032; break;
					case 20033: tmpCode = BS.ProtocolCode.MAP_ERROR_20033; break;
					case 20034: tmpCode = BS.ProtocolCode.MAP_ERROR_20034; break;
					case 20035: tmpCode = BS.ProtocolCode.MAP_ERROR_20035; break;
					case 20036: tmpCode = BS.ProtocolCode.MAP_ERROR_20036; break;
					case 20037: tmpCode = BS.ProtocolCode.MAP_ERROR_20037; break;
					case 20038: tmpCode = BS.ProtocolCode.MAP_ERROR_20038; break;
					case 20039: tmpCode = BS.ProtocolCode.MAP_ERROR_20039; break;
					case 20040: tmpCode = BS.ProtocolCode.MAP_ERROR_20040; break;
					case 20041: tmpCode = BS.ProtocolCode.MAP_ERROR_20041; break;
					case 20042: tmpCode = BS.ProtocolCode.MAP_ERROR_20042; break;
					case 20043: tmpCode = BS.ProtocolCode.MAP_ERROR_20043; break;
					case 20044: tmpCode = BS.ProtocolCode.MAP_ERROR_20044; break;
					case 20045: tmpCode = BS.ProtocolCode.MAP_ERROR_20045; break;
					case 20046: tmpCode = BS.ProtocolCode.MAP_ERROR_20046; break;
					case 20047: tmpCode = BS.ProtocolCode.MAP_ERROR_20047; break;
					case 20048: tmpCode = BS.ProtocolCode.MAP_ERROR_20048; break;
					case 20521: tmpCode = BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
					case 20522: tmpCode = BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
					case 20523: tmpCode = BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
					case 20524: tmpCode = BS.ProtocolCode.BUILDING; break;
					case 20525: tmpCode = BS.ProtocolCode.BUILDING_ERROR_20525; break;
					case 20526: tmpCode = BS.ProtocolCode.BUILDING_ERROR_20526; break;
					case 20601: tmpCode = BS.ProtocolCode.DONAE_PROP_GET_FAIL; break;
					case 20602: tmpCode = BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO; break;
					case 20603: tmpCode = BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG; break;
					case 20604: tmpCode = BS.ProtocolCode.DONAE_TASK_EXPIRED; break;
					case 20605: tmpCode = BS.ProtocolCode.MAP_INVALID_FOR_MAP; break;
					case 20606: tmpCode = BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST; break;
					case 20607: tmpCode = BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL; break;
					case 20608: tmpCode = BS.ProtocolCode.DONAE_PROP_RECORD_FAIL; break;
					case 20609: tmpCode = BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR; break;
					case 20610: tmpCode = BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE; break;
					case 20701: tmpCode = BS.ProtocolCode.ALREADY_CONSTRUCTION; break;
					case 20702: tmpCode = BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD; break;
					case 20703: tmpCode = BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND; break;
					case 20704: tmpCode = BS.ProtocolCode.MAP_LCOKED; break;
					case 20705: tmpCode = BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST; break;
					case 20706: tmpCode = BS.ProtocolCode.TASKINDEX_ERROR; break;
					case 20707: tmpCode = BS.ProtocolCode.NA_BOARD_CONDITION_ERROR; break;
					case 20708: tmpCode = BS.ProtocolCode.NA_UPDATE_BOARD_FAIL; break;
					case 20709: tmpCode = BS.ProtocolCode.NA_SUPER_LIMIT_FUNA; break;
					case 20710: tmpCode = BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER; break;
					case 20711: tmpCode = BS.ProtocolCode.BOARD_ID_ALREADY_EXIST; break;
					case 20712: tmpCode = BS.ProtocolCode.NA_INVALID_FOR_FUNA; break;
					case 20713: tmpCode = BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP; break;
					case 20714: tmpCode = BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA; break;
					case 20715: tmpCode = BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD; break;
					case 20716: tmpCode = BS.ProtocolCode.SHOVEL_IS_UNLOAD; break;
					case 20717: tmpCode = BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL; break;
					case 20718: tmpCode = BS.ProtocolCode.NA_MANY_FUNA_WORK; break;
					case 20719: tmpCode = BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE; break;
					case 20720: tmpCode = BS.ProtocolCode.NA_UPDATE_BROAD_FAIL; break;
					case 20721: tmpCode = BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL; break;
					case 20722: tmpCode = BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH; break;
					case 20723: tmpCode = BS.ProtocolCode.NA_CLICK_SUPERVISION; break;
					case 20724: tmpCode = BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH; break;
					case 20725: tmpCode = BS.ProtocolCode.NA_MAPSHOVELININVALID; break;
					case 20726: tmpCode = BS.ProtocolCode.NA_CONSTRUCTION_FAILED; break;
					case 20727: tmpCode = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE; break;
					case 20728: tmpCode = BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ; break;
					case 20729: tmpCode = BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ; break;
					case 20730: tmpCode = BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST; break;
					case 20731: tmpCode = BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE; break;
					case 20732: tmpCode = BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND; break;
					case 20733: tmpCode = BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL; break;
					case 20734: tmpCode = BS.ProtocolCode.NA_MAX_ISLAND_COUNT; break;
					case 20735: tmpCode = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND; break;
					case 20736: tmpCode = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND; break;
					case 20737: tmpCode = BS.ProtocolCode.NA_MAP_ERROR; break;
					case 20738: tmpCode = BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME; break;
					case 20801: tmpCode = BS.ProtocolCode.COLDDOWN_DIG_FAIL; break;
					case 20802: tmpCode = BS.ProtocolCode.BUILDING_DAMAGED; break;
					case 20803: tmpCode = BS.ProtocolCode.NA_MAP_DAMAGED; break;
					case 20804: tmpCode = BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA; break;
					case 20805: tmpCode = BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE; break;
					case 20806: tmpCode = BS.ProtocolCode.NA_SETMETA_ERROR; break;
					case 20807: tmpCode = BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING; break;
					case 20808: tmpCode = BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR; break;
					case 20809: tmpCode = BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25; break;
					case 20810: tmpCode = BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START; break;
					case 20811: tmpCode = BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION; break;
					case 20812: tmpCode = BS.ProtocolCode.CONSTRUCTION_BAD_INPUT; break;
					case 20813: tmpCode = BS.ProtocolCode.QQZone_NOT_UNLOCK; break;
					case 20814: tmpCode = BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR; break;
					case 20815: tmpCode = BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR; break;
					// 30000 sits between the task and map ranges in this switch. Only the case
					// value matters, not its position, but each wire number must appear only once.
					case 30000: tmpCode = BS.ProtocolCode.TASK_REWARD_RRROR; break;
					case 20901: tmpCode = BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD; break;
					case 20902: tmpCode = BS.ProtocolCode.NA_INVALID_FOR_OVERTIME; break;
					case 20903: tmpCode = BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP; break;
					case 20904: tmpCode = BS.ProtocolCode.NA_INVALID_WITH_REQDATE; break;
					case 20905: tmpCode = BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH; break;
					case 20906: tmpCode = BS.ProtocolCode.NA_INVALID_WITH_JSONERROR; break;
					case 20907: tmpCode = BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL; break;
					case 20908: tmpCode = BS.ProtocolCode.TASK_FINISHED_ERROR; break;
					case 20909: tmpCode = BS.ProtocolCode.NA_LEAD_GIFT_REPEAT; break;
					case 20910: tmpCode = BS.ProtocolCode.NA_BOARD_COUNT_ERROR; break;
					case 20911: tmpCode = BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR; break;
					case 20912: tmpCode = BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR; break;
					case 20913: tmpCode = BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL; break;
					case 20914: tmpCode = BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST; break;
					case 20915: tmpCode = BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR; break;
					case 20916: tmpCode = BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL; break;
					case 20917: tmpCode = BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE; break;
					case 20918: tmpCode = BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD; break;
					case 20919: tmpCode = BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE; break;
					case 20920: tmpCode = BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL; break;
					case 20921: tmpCode = BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST; break;
					case 20922: tmpCode = BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP; break;
					case 20923: tmpCode = BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND; break;
					case 20924: tmpCode = BS.ProtocolCode.GIFT_SAVE_ERROR; break;
					case 21001: tmpCode = BS.ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
					case 21002: tmpCode = BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
					case 21003: tmpCode = BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
					case 21004: tmpCode = BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
					case 21005: tmpCode = BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
					case 21006: tmpCode = BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
					case 30001: tmpCode = BS.ProtocolCode.SETTING_ERROR; break;
					case 30002: tmpCode = BS.ProtocolCode.SETTING_SHARE_ERROR; break;
					case 30003: tmpCode = BS.ProtocolCode.SETTING_INFO_ERROR; break;
					case 30004: tmpCode = BS.ProtocolCode.SETTING_OPENDATE_ERROR; break;
					case 30005: tmpCode = BS.ProtocolCode.SETTING_DOMAINREQ_ERROR; break;
					case 30006: tmpCode = BS.ProtocolCode.SETTING_UPDATE_ERROR; break;
					case 30007: tmpCode = BS.ProtocolCode.SETTING_SELECT_FAIL; break;
					case 30008: tmpCode = BS.ProtocolCode.SETTING_INSERT_FAIL; break;
					case 30009: tmpCode = BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL; break;
					case 30010: tmpCode = BS.ProtocolCode.SETTING_RE_SHARE_ERROR; break;
					case 30011: tmpCode = BS.ProtocolCode.SETTING_RE_GIFT_ERROR; break;
					case 30012: tmpCode = BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR; break;
					case 30013: tmpCode = BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR; break;
					case 30014: tmpCode = BS.ProtocolCode.SETTING_RE_HOT_ERROR; break;
					case 31001: tmpCode = BS.ProtocolCode.AUDIT_OPEN_ERROR; break;
					case 31002: tmpCode = BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR; break;
					case 31003: tmpCode = BS.ProtocolCode.AUDIT_ADD_SHART_ERROR; break;
					case 31004: tmpCode = BS.ProtocolCode.AUDIT_GET_SHART_ERROR; break;
					case 31005: tmpCode = BS.ProtocolCode.AUDIT_DEL_SHART_ERROR; break;
					case 31006: tmpCode = BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR; break;
					case 31007: tmpCode = BS.ProtocolCode.AUDIT_GET_GIFT_ERROR; break;
					case 31008: tmpCode = BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR; break;
					case 31009: tmpCode = BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR; break;
					case 31010: tmpCode = BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR; break;
					case 31011: tmpCode = BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR; break;
					case 31012: tmpCode = BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR; break;
					case 31013: tmpCode = BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR; break;
					case 31014: tmpCode = BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR; break;
					case 31015: tmpCode = BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR; break;
					case 31016: tmpCode = BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR; break;
					case 31017: tmpCode = BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR; break;
					case 31018: tmpCode = BS.ProtocolCode.AUDIT_YOUTUBE_INVALID; break;
					case 31019: tmpCode = BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID; break;
					case 31020: tmpCode = BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS; break;
					case 31021: tmpCode = BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR; break;
					case 31022: tmpCode = BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR; break;
					case 31023: tmpCode = BS.ProtocolCode.AUDIT_YOUTUBE_ISSET; break;
					case 31024: tmpCode = BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP; break;
					case 32001: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED; break;
					case 32002: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN; break;
					case 32003: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY; break;
					case 32004: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR; break;
					case 32005: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED; break;
					case 32006: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL; break;
					case 32007: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR; break;
					case 32008: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED; break;
					case 32009: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN; break;
					case 32010: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR; break;
					case 33001: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED; break;
					case 33002: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY; break;
					case 33003: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY; break;
					case 33004: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD; break;
					case 33005: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY; break;
					case 33006: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY; break;
					case 33007: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY; break;
					case 33008: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR; break;
					case 33009: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR; break;
					case 33010: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR; break;
					case 33011: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR; break;
					case 33012: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED; break;
					case 33013: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE; break;
					case 33014: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK; break;
					case 33015: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR; break;
					case 33016: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED; break;
					case 33017: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL; break;
					case 33018: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR; break;
					case 33019: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR; break;
					case 33020: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED; break;
					case 34001: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW; break;
					case 34002: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL; break;
					case 34003: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL; break;
					case 34004: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL; break;
					case 34005: tmpCode = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL; break;
					case 34006: tmpCode = BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR; break;
					case 34007: tmpCode = BS.ProtocolCode.STAR_PARASE_ERROR; break;
					case 34008: tmpCode = BS.ProtocolCode.STAR_GIFT_TYPE_ERROR; break;
					case 34009: tmpCode = BS.ProtocolCode.STAR_GIFT_ERROR; break;
					case 34010: tmpCode = BS.ProtocolCode.STAR_PROGRESS_ERROR; break;
					case 34011: tmpCode = BS.ProtocolCode.STAR_GIFT_GETTED; break;
					case 34012: tmpCode = BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR; break;
					case 34013: tmpCode = BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR; break;
					case 34014: tmpCode = BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK; break;
					case 34015: tmpCode = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR; break;
					case 34016: tmpCode = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR; break;
					case 34017: tmpCode = BS.ProtocolCode.STAR_NOT_ENOUGH; break;
					case 34018: tmpCode = BS.ProtocolCode.STAR_NOT_INGAME; break;
					case 34021: tmpCode = BS.ProtocolCode.STAR_ALL_ERROR; break;
					case 34022: tmpCode = BS.ProtocolCode.STAR_JSON_ERROR; break;
					case 34023: tmpCode = BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
					case 34024: tmpCode = BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
					case 34027: tmpCode = BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR; break;
					case 34028: tmpCode = BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR; break;
					case 34029: tmpCode = BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR; break;
					case 34030: tmpCode = BS.ProtocolCode.GIFT_CHARM_GOT_GIFT; break;
					case 34031: tmpCode = BS.ProtocolCode.GIFT_CHARM_ALL_PRE; break;
					case 34032: tmpCode = BS.ProtocolCode.GIFT_CHARM_ALL_ERROR; break;
					case 34033: tmpCode = BS.ProtocolCode.GIFT_CHARMTERM_ERROR; break;
					case 34034: tmpCode = BS.ProtocolCode.GIFT_CHARM_RETURN_99; break;
					case 34035: tmpCode = BS.ProtocolCode.GIFT_CHARM_NOT_EXIST; break;
					case 34036: tmpCode = BS.ProtocolCode.GIFT_CHARM_FORMATERR; break;
					case 34037: tmpCode = BS.ProtocolCode.GIFT_CHARM_UNKNOWN; break;
					case 34038: tmpCode = BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR; break;
					case 34039: tmpCode = BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR; break;
					case 34040: tmpCode = BS.ProtocolCode.GIFT_CHARM_ERROR_34040; break;
					case 35000: tmpCode = BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
					case 35001: tmpCode = BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
					case 35002: tmpCode = BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
					case 35003: tmpCode = BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
					case 35004: tmpCode = BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
					case 35005: tmpCode = BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
					case 35006: tmpCode = BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
					case 35007: tmpCode = BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
					case 36000: tmpCode = BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
					case 36001: tmpCode = BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
					case 36002: tmpCode = BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
					case 36003: tmpCode = BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
					case 36004: tmpCode = BS.ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
					case 36005: tmpCode = BS.ProtocolCode.NA_TASK_ERROR_NODE; break;
					case 36006: tmpCode = BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
					case 36007: tmpCode = BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
					case 37000: tmpCode = BS.ProtocolCode.COMMON_ENTERING_ERROR; break;
					case 37001: tmpCode = BS.ProtocolCode.COMMON_NOT_FOUND_UUID; break;
					case 37002: tmpCode = BS.ProtocolCode.COMMON_USER_NOT_FOUND; break;
					case 37003: tmpCode = BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED; break;
					case 37004: tmpCode = BS.ProtocolCode.COMMON_JEDIS_FAIL; break;
					case 37005: tmpCode = BS.ProtocolCode.COMMON_DATA_SAVE_ERROR; break;
					case 37006: tmpCode = BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP; break;
					case 37007: tmpCode = BS.ProtocolCode.COMMON_PROP_NOT_EXIST; break;
					case 37008: tmpCode = BS.ProtocolCode.COMMON_FUNA_NOT_EXIST; break;
					case 37009: tmpCode = BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH; break;
					case 37010: tmpCode = BS.ProtocolCode.COMMON_DAO_FAIL; break;
					case 37011: tmpCode = BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION; break;
					case 37012: tmpCode = BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE; break;
					case 37013: tmpCode = BS.ProtocolCode.COMMON_ADD_ISLAND_FLY; break;
					case 37014: tmpCode = BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION; break;
					case 37015: tmpCode = BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE; break;
					case 37016: tmpCode = BS.ProtocolCode.COMMON_PARSEERROR_ERROR; break;
					case 37017: tmpCode = BS.ProtocolCode.COMMON_UNVALID_FUNCTION; break;
					case 37018: tmpCode = BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW; break;
					case 37019: tmpCode = BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR; break;
					case 37020: tmpCode = BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE; break;
					case 37021: tmpCode = BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND; break;
					case 37022: tmpCode = BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL; break;
					case 37023: tmpCode = BS.ProtocolCode.COMMON_ORDERFULL_ERROR; break;
					case 37024: tmpCode = BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR; break;
					case 37025: tmpCode = BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR; break;
					case 37026: tmpCode = BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR; break;
					case 37027: tmpCode = BS.ProtocolCode.COMMON_LACKOFMAP_ERROR; break;
					case 37028: tmpCode = BS.ProtocolCode.COMMON_EMPTYCHECKINFO; break;
					case 37029: tmpCode = BS.ProtocolCode.COMMON_TESTFILEGENERERROR; break;
					case 37030: tmpCode = BS.ProtocolCode.COMMON_RECORDED_ERROR; break;
					case 37031: tmpCode = BS.ProtocolCode.COMMON_VIDEOAIR_ERROR; break;
					case 37032: tmpCode = BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR; break;
					case 37033: tmpCode = BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR; break;
					case 37034: tmpCode = BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR; break;
					case 37035: tmpCode = BS.ProtocolCode.COMMON_UNKNOWN; break;
					case 37036: tmpCode = BS.ProtocolCode.COMMON_VIDEOIDERROR; break;
					case 37037: tmpCode = BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND; break;
					case 37038: tmpCode = BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET; break;
					case 37039: tmpCode = BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA; break;
					case 37100: tmpCode = BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
					case 37101: tmpCode = BS.ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
					case 38000: tmpCode = BS.ProtocolCode.FRIENDS_NOT_FOUND; break;
					case 38001: tmpCode = BS.ProtocolCode.USER_OTHER_FRIENDS; break;
					case 38002: tmpCode = BS.ProtocolCode.FRIENDS_NEW_USER; break;
					case 38003: tmpCode = BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS; break;
					case 38004: tmpCode = BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE; break;
					case 38005: tmpCode = BS.ProtocolCode.RECEIVE_GIFT_MESSAGE; break;
					case 38006: tmpCode = BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE; break;
					case 38007: tmpCode = BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL; break;
					case 38008: tmpCode = BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO; break;
					case 38009: tmpCode = BS.ProtocolCode.FRIENDS_ERROR_38009; break;
					case 38100: tmpCode = BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA; break;
					case 38101: tmpCode = BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR; break;
					case 38102: tmpCode = BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI; break;
					case 38103: tmpCode = BS.ProtocolCode.JJ_HAVE_NO_BOX; break;
					case 38104: tmpCode = BS.ProtocolCode.JJ_SAVE_FAIL; break;
					case 38105: tmpCode = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST; break;
					case 38106: tmpCode = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU; break;
					case 38107: tmpCode = BS.ProtocolCode.JJ_REMAININGTIME_ERROR; break;
					case 39000: tmpCode = BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART; break;
					case 39001: tmpCode = BS.ProtocolCode.ST_TIMEOVER_ERROR; break;
					case 39002: tmpCode = BS.ProtocolCode.DATA_CASH_NO_RIGHT; break;
					case 39003: tmpCode = BS.ProtocolCode.CASH_DATA_RRROR; break;
					case 39004: tmpCode = BS.ProtocolCode.DATA_NOTSTRING; break;
					case 39005: tmpCode = BS.ProtocolCode.NOT_JSON_STR; break;
					case 39006: tmpCode = BS.ProtocolCode.LEGALDATA_ERROR; break;
					case 39007: tmpCode = BS.ProtocolCode.NOT_FAMILY; break;
					case 39008: tmpCode = BS.ProtocolCode.LEFT_OVER_TIME; break;
					case 39009: tmpCode = BS.ProtocolCode.NOT_SCORETYPE; break;
					case 39100: tmpCode = BS.ProtocolCode.MAP_ILLIGAL; break;
					case 39101: tmpCode = BS.ProtocolCode.MAP_EXCHANGED; break;
					case 39102: tmpCode = BS.ProtocolCode.CAN_NOT_EXCHANGED; break;
					case 39103: tmpCode = BS.ProtocolCode.CHANGE_IN_UNSUCCESS; break;
					case 39104: tmpCode = BS.ProtocolCode.CHANGE_OUT_UNSUCCESS; break;
					case 39105: tmpCode = BS.ProtocolCode.NOT_CHANGE_TYPE; break;
					case 39106: tmpCode = BS.ProtocolCode.NOT_HAS_SCORE; break;
					case 39107: tmpCode = BS.ProtocolCode.PHOTO_ILLIGAL; break;
					case 39200: tmpCode = BS.ProtocolCode.NO_MONEY_FOR_PRIZE; break;
					case 39201: tmpCode = BS.ProtocolCode.NOT_UPMAXVERSION; break;
					case 39202: tmpCode = BS.ProtocolCode.NOT_GET_STAR; break;
					case 39203: tmpCode = BS.ProtocolCode.REQUEST_ERROR; break;
					case 39300: tmpCode = BS.ProtocolCode.GET_CLIENT_ERROR; break;
					case 39301: tmpCode = BS.ProtocolCode.NOT_EXETED_USERDATA; break;
					case 39302: tmpCode = BS.ProtocolCode.BACKOBJ_ERROR; break;
					case 39303: tmpCode = BS.ProtocolCode.GIVE_USERSUCCESS; break;
					case 39304: tmpCode = BS.ProtocolCode.LOST_USER_ERROR; break;
					case 39305: tmpCode = BS.ProtocolCode.SAVE_USER_ERROR; break;
					case 39306: tmpCode = BS.ProtocolCode.VERSION_NOTEXETED; break;
					case 39307: tmpCode = BS.ProtocolCode.VERSION_RATIO; break;
					case 39400: tmpCode = BS.ProtocolCode.CLIENTSIN_HAS; break;
					case 39401: tmpCode = BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR; break;
					case 39402: tmpCode = BS.ProtocolCode.CLIENTSIN_ERROR; break;
					case 39403: tmpCode = BS.ProtocolCode.CLIENTSIN_SAVE_ERROR; break;
					case 39404: tmpCode = BS.ProtocolCode.CLIENTSIN_TIME_ERROR; break;
					case 39405: tmpCode = BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP; break;
					case 40001: tmpCode = BS.ProtocolCode.WIPE_NOT_ERROR; break;
					case 40100: tmpCode = BS.ProtocolCode.TODAY_TICKET_FULL; break;
					case 40101: tmpCode = BS.ProtocolCode.ARGUMENT_NULL_LUCKY; break;
					case 40102: tmpCode = BS.ProtocolCode.DRAW_ERROR; break;
					case 40103: tmpCode = BS.ProtocolCode.TICKET_NOTPURCHASE; break;
					case 40104: tmpCode = BS.ProtocolCode.INFOENTER_ERROR; break;
					case 40105: tmpCode = BS.ProtocolCode.OVER_TICKET_LIMIT; break;
					case 40200: tmpCode = BS.ProtocolCode.LUCKY_WHELL_20190117; break;
					case 40201: tmpCode = BS.ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
					case 40300: tmpCode = BS.ProtocolCode.NOT_VERSION_INFOENTER; break;
					case 40301: tmpCode = BS.ProtocolCode.REWARD_ERRO; break;
					case 40400: tmpCode = BS.ProtocolCode.GET_NATIVE_BTN_ERROR; break;
					case 40401: tmpCode = BS.ProtocolCode.PRIZE_GET_DTN_ERROR; break;
					case 40402: tmpCode = BS.ProtocolCode.DRAW_PRIZE_ERROR; break;
					case 40403: tmpCode = BS.ProtocolCode.SAVE_PRIZE_ERROR; break;
					case 40500: tmpCode = BS.ProtocolCode.DEDUCTION_TICKET_ERROR; break;
					case 40501: tmpCode = BS.ProtocolCode.READ_DATA_ERROR; break;
					case 40502: tmpCode = BS.ProtocolCode.GET_MAP_ERROR; break;
					case 40503: tmpCode = BS.ProtocolCode.LOSE_PB_ERROR; break;
					case 40504: tmpCode = BS.ProtocolCode.UPDATE_DATA_ERROR; break;
					case 40505: tmpCode = BS.ProtocolCode.PAY_FEREQ_ERROR; break;
					case 40510: tmpCode = BS.ProtocolCode.ACTIVITYTYPE_ERROR; break;
					case 40511: tmpCode = BS.ProtocolCode.SAVA_TYPE_ERROR; break;
					// Cases 40506..40509 follow 40510..40511 in this list. Lookup is by value, so
					// this order has no effect.
					case 40506: tmpCode = BS.ProtocolCode.TICKETTYPE_ERROR; break;
					case 40507: tmpCode = BS.ProtocolCode.ACTIVITY_REART_ERROR; break;
					case 40508: tmpCode = BS.ProtocolCode.COMMON_SAVE_ERROR; break;
					case 40509: tmpCode = BS.ProtocolCode.ONTRIAL_ERROR; break;
					case 40610: tmpCode = BS.ProtocolCode.ARR_LEN_ERROR; break;
					case 40611: tmpCode = BS.ProtocolCode.CURRENT_DATA_ERROR; break;
					case 40612: tmpCode = BS.ProtocolCode.RECEIVE_ERROR; break;
					case 40613: tmpCode = BS.ProtocolCode.HAS_AWARD_ERROR; break;
					case 40614: tmpCode = BS.ProtocolCode.SAVE_RECEIVED_ERROR; break;
					case 40615: tmpCode = BS.ProtocolCode.COUNTER_TYPE_ERROR; break;
					case 40616: tmpCode = BS.ProtocolCode.PROGRESS_ARR_ERROR; break;
					case 40617: tmpCode = BS.ProtocolCode.BARRIER_ERROR; break;
					case 40700: tmpCode = BS.ProtocolCode.OVER_DAY_ERROR; break;
					case 40701: tmpCode = BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
					case 40800: tmpCode = BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
					case 40801: tmpCode = BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
					case 40900: tmpCode = BS.ProtocolCode.AWARDENTRY_ERROR; break;
					case 40901: tmpCode = BS.ProtocolCode.RECEIVED_ERROR; break;
					case 41000: tmpCode = BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR; break;
					case 41001: tmpCode = BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR; break;
					case 41002: tmpCode = BS.ProtocolCode.PB_DECODE_ERROR; break;
					case 41003: tmpCode = BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR; break;
					case 41004: tmpCode = BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR; break;
					case 41005: tmpCode = BS.ProtocolCode.SIGN_LAST_WEEKERRO; break;
					case 41006: tmpCode = BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR; break;
					case 41007: tmpCode = BS.ProtocolCode.COULATI_SAVE_ERROR; break;
					case 41008: tmpCode = BS.ProtocolCode.SAVE_ACTIVITY_ERROR; break;
					case 41009: tmpCode = BS.ProtocolCode.NOT_COULATI_ERROR; break;
					case 41010: tmpCode = BS.ProtocolCode.NO_SING_WEEK_ERR; break;
					case 41011: tmpCode = BS.ProtocolCode.DOOR_TERM_ERROR; break;
					case 41012: tmpCode = BS.ProtocolCode.EXPERIENCE_DAY_SEVEN; break;
					case 41013: tmpCode = BS.ProtocolCode.WEEK_ERROR; break;
					case 50001: tmpCode = BS.ProtocolCode.SEARCH_BOARD_ERROR; break;
					case 50002: tmpCode = BS.ProtocolCode.SEARCH_MAP_ERROR; break;
					case 50003: tmpCode = BS.ProtocolCode.SEARCH_PROP_ERROR; break;
					case 50004: tmpCode = BS.ProtocolCode.SEARCH_CACHE_ERROR; break;
					case 50005: tmpCode = BS.ProtocolCode.SEARCH_SAVE_ERROR; break;
					case 50006: tmpCode = BS.ProtocolCode.SEARCH_SERVER_ERROR; break;
					case 50007: tmpCode = BS.ProtocolCode.SEARCH_RECEIVE_ERROR; break;
					case 50008: tmpCode = BS.ProtocolCode.SEARCH_BUYITEM_ERROR; break;
					case 50009: tmpCode = BS.ProtocolCode.SEARCH_GIFT_ERROR; break;
					case 50010: tmpCode = BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR; break;
					case 50011: tmpCode = BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR; break;
					case 50012: tmpCode = BS.ProtocolCode.SEARCH_ORDER_NULL; break;
					case 50013: tmpCode = BS.ProtocolCode.HAVE_SIGNED; break;
					case 50014: tmpCode = BS.ProtocolCode.HAVE_NOTCURTYPE; break;
					case 50015: tmpCode = BS.ProtocolCode.SEARCH_OTHER_ERROR; break;
					// An unknown protocol number ends decoding with an exception from the reader.
					// No unlisted value ever reaches instance.code.
					default: source.ThrowEnumException(typeof(BS.ProtocolCode), num); break;
					}
					// Assigned only after the switch succeeds. A throw on an unknown number leaves
					// the previous code in place.
					instance.code = tmpCode;
               // continue skips the extension-data step below, which only applies to unrecognised
               // field numbers.
               continue;
			// Purchase platform field.
			case 2:
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
					// Same int32-to-enum scheme as field 1, but with a contiguous range from 0 to
					// 6.
					num = source.ReadInt32();
					switch (num)
					{
					// Zero maps to the first member. A present field with value 0 is still an
					// explicit assignment.
					case 0: tmpPurchasePlatform = BS.Platform.None; break;
					case 1: tmpPurchasePlatform = BS.Platform.IOS; break;
					case 2: tmpPurchasePlatform = BS.Platform.Google; break;
					case 3: tmpPurchasePlatform = BS.Platform.Qihu; break;
					case 4: tmpPurchasePlatform = BS.Platform.LieBao; break;
					case 5: tmpPurchasePlatform = BS.Platform.Huawei; break;
					case 6: tmpPurchasePlatform = BS.Platform.TouristIOS; break;
					// Any number outside 0..6 throws instead of being stored as an undeclared enum
					// value.
					default: source.ThrowEnumException(typeof(BS.Platform), num); break;
					}
					// Reached only when the switch matched.
					instance.purchasePlatform = tmpPurchasePlatform;
               continue;
			// Repeated PurchaseOrder field. Each element is written as its own length-delimited
			// sub-message under field number 3.
			case 3:
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
				{
					// Starts from any list already on the instance; otherwise a fresh list is used
					// for the elements read in this pass.
					var grow = instance.orders;
					if (grow == null) instance.orders = grow = new System.Collections.Generic.List<BS.PurchaseOrder>();
					// Keeps the current field number (3) so the loop below can recognise further
					// elements that directly follow under the same number.
					num = source.FieldNumber;
					// do/while because the header of the first element has already been consumed
					// by the outer loop.
					do {
						var tmpGrow = grow;
						// StartSubItem limits the reader to this element's length. EndSubItem then
						// checks that the nested read stopped exactly at that boundary and
						// restores the outer limit. The two calls must always be paired in this
						// order around the nested Read.
						var tmpItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The null cast picks the PurchaseOrder overload, and the nested Read
						// creates the element itself. An element with no fields still produces a
						// PurchaseOrder object.
						var tmpNew = Read((BS.PurchaseOrder)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(tmpItem, source);
						// Elements are added in wire order. Duplicates are kept, since no check is
						// made on their content.
						tmpGrow.Add(tmpNew);
					} while (source.TryReadFieldHeader(num));
				}
				// Skips the extension-data step, as for the other known fields.
				continue;
			}
			// Reached only for field numbers other than 1, 2 and 3. The instance is created here
			// too, because an unknown field can be the first one in the message.
			if (instance == null) {
            instance = new BS.ReqPurchaseProduct();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
			// Copies the raw bytes of the unrecognised field into the instance's extension
			// storage. This keeps data from newer senders so it can be written back out later, and
			// it advances the reader past the field.
			source.AppendExtensionData(instance);
		}
		// An empty message, or one that ends before any field was read, still yields a new,
		// registered instance rather than null.
		if (instance == null) {
         instance = new BS.ReqPurchaseProduct();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
		return instance;
	}
}
