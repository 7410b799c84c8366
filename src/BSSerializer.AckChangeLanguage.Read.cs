using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer: TypeModel
{
	/// <summary>
	/// Reads AckChangeLanguage fields from the stream until the end of the current message, filling
	/// the given instance or creating one. It never returns null: an empty message still yields a
	/// fresh instance with no fields set.
	/// </summary>
	private static AckChangeLanguage Read(AckChangeLanguage instance, ProtoReader source)
	{
		// Holds the decoded result code between the switch and the assignment. Its default is only
		// a placeholder, because every path that reaches the assignment has set it first.
		BS.ProtocolCode val = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
		// Field numbers are always positive, so any real field keeps it running.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily, at the first field that needs it, so a
				// caller-supplied instance is reused and merged into rather than replaced. The
				// same check is repeated in each branch because any field may be the first one
				// read.
				if (instance == null)
				{
					AckChangeLanguage ackChangeLanguage = new AckChangeLanguage();
					// NoteObject registers the new object with the reader before its fields are
					// filled. This keeps the reader's object tracking consistent when the same
					// object is referenced again within the stream.
					ProtoReader.NoteObject(ackChangeLanguage, source);
					instance = ackChangeLanguage;
				}
				// The code travels as a varint Int32. A value outside the listed set is not stored
				// as-is.
				int value = source.ReadInt32();
				// Each case casts the same number it matched, so the switch only serves as an
				// allow-list: any listed value passes through unchanged and the cast never remaps
				// it. For example, wire value 10101 yields ProtocolCode 10101.
				switch (value)
				{
				// Cases are grouped by numeric range but not kept in ascending order (for example
				// 20013 follows 20110, and 30000 sits among the 208xx and 209xx codes). Order has
				// no effect on matching, so a new code can go anywhere as long as it is not
				// duplicated, which the compiler would reject.
				case 0:
					val = BS.ProtocolCode.STATUS_OK;
					break;
				case 1:
					val = BS.ProtocolCode.COMMON_EXCEPTION;
					break;
				case 2:
					val = BS.ProtocolCode.COMMON_DUPLICATED;
					break;
				case 3:
					val = BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN;
					break;
				case 10:
					val = BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET;
					break;
				case 11:
					val = BS.ProtocolCode.COMMON_ARGUMENT_INVALID;
					break;
				case 10101:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER;
					break;
				case 10102:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED;
					break;
				case 10103:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST;
					break;
				case 10104:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER;
					break;
				case 10105:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL;
					break;
				case 10106:
					val = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER;
					break;
				case 10001:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED;
					break;
				case 10002:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY;
					break;
				case 10003:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER;
					break;
				case 10004:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM;
					break;
				case 10005:
					val = BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER;
					break;
				case 10006:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM;
					break;
				case 10007:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL;
					break;
				case 10008:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES;
					break;
				case 10009:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE;
					break;
				case 10010:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED;
					break;
				case 10011:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE;
					break;
				case 10012:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL;
					break;
				case 10013:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER;
					break;
				case 10014:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS;
					break;
				case 10015:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM;
					break;
				case 10016:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016;
					break;
				case 10017:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017;
					break;
				case 10018:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018;
					break;
				case 10019:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019;
					break;
				case 10020:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020;
					break;
				case 10021:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021;
					break;
				case 10022:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022;
					break;
				case 10023:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023;
					break;
				case 10024:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024;
					break;
				case 10025:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025;
					break;
				case 10026:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026;
					break;
				case 10027:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027;
					break;
				case 10028:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028;
					break;
				case 10029:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029;
					break;
				case 10030:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030;
					break;
				case 10031:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031;
					break;
				case 10032:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032;
					break;
				case 10033:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033;
					break;
				case 10034:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034;
					break;
				case 10035:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035;
					break;
				case 10036:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036;
					break;
				case 10037:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037;
					break;
				case 10038:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038;
					break;
				case 10039:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039;
					break;
				case 10040:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040;
					break;
				case 10041:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041;
					break;
				case 10042:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042;
					break;
				case 10043:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043;
					break;
				case 10044:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044;
					break;
				case 10045:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;
					break;
				case 10046:
					val = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046;
					break;
				case 20001:
					val = BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID;
					break;
				case 20002:
					val = BS.ProtocolCode.MAP_NOT_EXIST;
					break;
				case 20003:
					val = BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY;
					break;
				case 20004:
					val = BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH;
					break;
				case 20005:
					val = BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE;
					break;
				case 20006:
					val = BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST;
					break;
				case 20007:
					val = BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS;
					break;
				case 20008:
					val = BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY;
					break;
				case 20009:
					val = BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH;
					break;
				case 20010:
					val = BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND;
					break;
				case 20011:
					val = BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD;
					break;
				case 20012:
					val = BS.ProtocolCode.SHOP_NOT_REAL_ISLAND;
					break;
				case 20101:
					val = BS.ProtocolCode.SHOP_ERROR_20101;
					break;
				case 20102:
					val = BS.ProtocolCode.SHOP_ERROR_20102;
					break;
				case 20103:
					val = BS.ProtocolCode.SHOP_ERROR_20103;
					break;
				case 20104:
					val = BS.ProtocolCode.SHOP_ERROR_20104;
					break;
				case 20105:
					val = BS.ProtocolCode.SHOP_ERROR_20105;
					break;
				case 20106:
					val = BS.ProtocolCode.SHOP_ERROR_20106;
					break;
				case 20107:
					val = BS.ProtocolCode.SHOP_ERROR_20107;
					break;
				case 20108:
					val = BS.ProtocolCode.SHOP_ERROR_20108;
					break;
				case 20109:
					val = BS.ProtocolCode.SHOP_ERROR_20109;
					break;
				case 20110:
					val = BS.ProtocolCode.SHOP_ERROR_20110;
					break;
				case 20013:
					val = BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH;
					break;
				case 20014:
					val = BS.ProtocolCode.USER_PROP_NOT_ENOUGH;
					break;
				case 20201:
					val = BS.ProtocolCode.USER_PROP_ERROR_20201;
					break;
				case 20202:
					val = BS.ProtocolCode.USER_PROP_ERROR_20202;
					break;
				case 20203:
					val = BS.ProtocolCode.USER_PROP_ERROR_20203;
					break;
				case 20204:
					val = BS.ProtocolCode.USER_PROP_ERROR_20204;
					break;
				case 20015:
					val = BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH;
					break;
				case 20016:
					val = BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK;
					break;
				case 20017:
					val = BS.ProtocolCode.MAP_NOT_FINISHED;
					break;
				case 20018:
					val = BS.ProtocolCode.MAP_ERROR_20018;
					break;
				case 20019:
					val = BS.ProtocolCode.MAP_ERROR_20019;
					break;
				case 20020:
					val = BS.ProtocolCode.MAP_ERROR_20020;
					break;
				case 20021:
					val = BS.ProtocolCode.MAP_ERROR_20021;
					break;
				case 20022:
					val = BS.ProtocolCode.MAP_ERROR_20022;
					break;
				case 20023:
					val = BS.ProtocolCode.MAP_ERROR_20023;
					break;
				case 20024:
					val = BS.ProtocolCode.MAP_ERROR_20024;
					break;
				case 20025:
					val = BS.ProtocolCode.MAP_ERROR_20025;
					break;
				case 20026:
					val = BS.ProtocolCode.MAP_ERROR_20026;
					break;
				case 20027:
					val = BS.ProtocolCode.MAP_ERROR_20027;
					break;
				case 20028:
					val = BS.ProtocolCode.MAP_ERROR_20028;
					break;
				case 20029:
					val = BS.ProtocolCode.MAP_ERROR_20029;
					break;
				case 20030:
					val = BS.ProtocolCode.MAP_ERROR_20030;
					break;
				case 20031:
					val = BS.ProtocolCode.MAP_ERROR_20031;
					break;
				case 20032:
					val = BS.ProtocolCode.MAP_ERROR_20032;
					break;
				case 20033:
					val = BS.ProtocolCode.MAP_ERROR_20033;
					break;
				case 20034:
					val = BS.ProtocolCode.MAP_ERROR_20034;
					break;
				case 20035:
					val = BS.ProtocolCode.MAP_ERROR_20035;
					break;
				case 20036:
					val = BS.ProtocolCode.MAP_ERROR_20036;
					break;
				case 20037:
					val = BS.ProtocolCode.MAP_ERROR_20037;
					break;
				case 20038:
					val = BS.ProtocolCode.MAP_ERROR_20038;
					break;
				case 20039:
					val = BS.ProtocolCode.MAP_ERROR_20039;
					break;
				case 20040:
					val = BS.ProtocolCode.MAP_ERROR_20040;
					break;
				case 20041:
					val = BS.ProtocolCode.MAP_ERROR_20041;
					break;
				case 20042:
					val = BS.ProtocolCode.MAP_ERROR_20042;
					break;
				case 20043:
					val = BS.ProtocolCode.MAP_ERROR_20043;
					break;
				case 20044:
					val = BS.ProtocolCode.MAP_ERROR_20044;
					break;
				case 20045:
					val = BS.ProtocolCode.MAP_ERROR_20045;
					break;
				case 20046:
					val = BS.ProtocolCode.MAP_ERROR_20046;
					break;
				case 20047:
					val = BS.ProtocolCode.MAP_ERROR_20047;
					break;
				case 20048:
					val = BS.ProtocolCode.MAP_ERROR_20048;
					break;
				case 20521:
					val = BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH;
					break;
				case 20522:
					val = BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE;
					break;
				case 20523:
					val = BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK;
					break;
				case 20524:
					val = BS.ProtocolCode.BUILDING;
					break;
				case 20525:
					val = BS.ProtocolCode.BUILDING_ERROR_20525;
					break;
				case 20526:
					val = BS.ProtocolCode.BUILDING_ERROR_20526;
					break;
				case 20601:
					val = BS.ProtocolCode.DONAE_PROP_GET_FAIL;
					break;
				case 20602:
					val = BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO;
					break;
				case 20603:
					val = BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG;
					break;
				case 20604:
					val = BS.ProtocolCode.DONAE_TASK_EXPIRED;
					break;
				case 20605:
					val = BS.ProtocolCode.MAP_INVALID_FOR_MAP;
					break;
				case 20606:
					val = BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST;
					break;
				case 20607:
					val = BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL;
					break;
				case 20608:
					val = BS.ProtocolCode.DONAE_PROP_RECORD_FAIL;
					break;
				case 20609:
					val = BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR;
					break;
				case 20610:
					val = BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE;
					break;
				case 20701:
					val = BS.ProtocolCode.ALREADY_CONSTRUCTION;
					break;
				case 20702:
					val = BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD;
					break;
				case 20703:
					val = BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND;
					break;
				case 20704:
					val = BS.ProtocolCode.MAP_LCOKED;
					break;
				case 20705:
					val = BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST;
					break;
				case 20706:
					val = BS.ProtocolCode.TASKINDEX_ERROR;
					break;
				case 20707:
					val = BS.ProtocolCode.NA_BOARD_CONDITION_ERROR;
					break;
				case 20708:
					val = BS.ProtocolCode.NA_UPDATE_BOARD_FAIL;
					break;
				case 20709:
					val = BS.ProtocolCode.NA_SUPER_LIMIT_FUNA;
					break;
				case 20710:
					val = BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER;
					break;
				case 20711:
					val = BS.ProtocolCode.BOARD_ID_ALREADY_EXIST;
					break;
				case 20712:
					val = BS.ProtocolCode.NA_INVALID_FOR_FUNA;
					break;
				case 20713:
					val = BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP;
					break;
				case 20714:
					val = BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA;
					break;
				case 20715:
					val = BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD;
					break;
				case 20716:
					val = BS.ProtocolCode.SHOVEL_IS_UNLOAD;
					break;
				case 20717:
					val = BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL;
					break;
				case 20718:
					val = BS.ProtocolCode.NA_MANY_FUNA_WORK;
					break;
				case 20719:
					val = BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE;
					break;
				case 20720:
					val = BS.ProtocolCode.NA_UPDATE_BROAD_FAIL;
					break;
				case 20721:
					val = BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL;
					break;
				case 20722:
					val = BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH;
					break;
				case 20723:
					val = BS.ProtocolCode.NA_CLICK_SUPERVISION;
					break;
				case 20724:
					val = BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH;
					break;
				case 20725:
					val = BS.ProtocolCode.NA_MAPSHOVELININVALID;
					break;
				case 20726:
					val = BS.ProtocolCode.NA_CONSTRUCTION_FAILED;
					break;
				case 20727:
					val = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE;
					break;
				case 20728:
					val = BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ;
					break;
				case 20729:
					val = BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ;
					break;
				case 20730:
					val = BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST;
					break;
				case 20731:
					val = BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE;
					break;
				case 20732:
					val = BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND;
					break;
				case 20733:
					val = BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL;
					break;
				case 20734:
					val = BS.ProtocolCode.NA_MAX_ISLAND_COUNT;
					break;
				case 20735:
					val = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND;
					break;
				case 20736:
					val = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND;
					break;
				case 20737:
					val = BS.ProtocolCode.NA_MAP_ERROR;
					break;
				case 20738:
					val = BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME;
					break;
				case 20801:
					val = BS.ProtocolCode.COLDDOWN_DIG_FAIL;
					break;
				case 20802:
					val = BS.ProtocolCode.BUILDING_DAMAGED;
					break;
				case 20803:
					val = BS.ProtocolCode.NA_MAP_DAMAGED;
					break;
				case 20804:
					val = BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA;
					break;
				case 20805:
					val = BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE;
					break;
				case 20806:
					val = BS.ProtocolCode.NA_SETMETA_ERROR;
					break;
				case 20807:
					val = BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING;
					break;
				case 20808:
					val = BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR;
					break;
				case 20809:
					val = BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25;
					break;
				case 20810:
					val = BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START;
					break;
				case 20811:
					val = BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION;
					break;
				case 20812:
					val = BS.ProtocolCode.CONSTRUCTION_BAD_INPUT;
					break;
				case 20813:
					val = BS.ProtocolCode.QQZone_NOT_UNLOCK;
					break;
				case 20814:
					val = BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR;
					break;
				case 20815:
					val = BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR;
					break;
				case 30000:
					val = BS.ProtocolCode.TASK_REWARD_RRROR;
					break;
				case 20901:
					val = BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD;
					break;
				case 20902:
					val = BS.ProtocolCode.NA_INVALID_FOR_OVERTIME;
					break;
				case 20903:
					val = BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP;
					break;
				case 20904:
					val = BS.ProtocolCode.NA_INVALID_WITH_REQDATE;
					break;
				case 20905:
					val = BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH;
					break;
				case 20906:
					val = BS.ProtocolCode.NA_INVALID_WITH_JSONERROR;
					break;
				case 20907:
					val = BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL;
					break;
				case 20908:
					val = BS.ProtocolCode.TASK_FINISHED_ERROR;
					break;
				case 20909:
					val = BS.ProtocolCode.NA_LEAD_GIFT_REPEAT;
					break;
				case 20910:
					val = BS.ProtocolCode.NA_BOARD_COUNT_ERROR;
					break;
				case 20911:
					val = BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR;
					break;
				case 20912:
					val = BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR;
					break;
				case 20913:
					val = BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL;
					break;
				case 20914:
					val = BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST;
					break;
				case 20915:
					val = BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR;
					break;
				case 20916:
					val = BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL;
					break;
				case 20917:
					val = BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE;
					break;
				case 20918:
					val = BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD;
					break;
				case 20919:
					val = BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE;
					break;
				case 20920:
					val = BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL;
					break;
				case 20921:
					val = BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST;
					break;
				case 20922:
					val = BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP;
					break;
				case 20923:
					val = BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND;
					break;
				case 20924:
					val = BS.ProtocolCode.GIFT_SAVE_ERROR;
					break;
				case 21001:
					val = BS.ProtocolCode.NA_SHOP_0_STARS_INVALID;
					break;
				case 21002:
					val = BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS;
					break;
				case 21003:
					val = BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP;
					break;
				case 21004:
					val = BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL;
					break;
				case 21005:
					val = BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK;
					break;
				case 21006:
					val = BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL;
					break;
				case 30001:
					val = BS.ProtocolCode.SETTING_ERROR;
					break;
				case 30002:
					val = BS.ProtocolCode.SETTING_SHARE_ERROR;
					break;
				case 30003:
					val = BS.ProtocolCode.SETTING_INFO_ERROR;
					break;
				case 30004:
					val = BS.ProtocolCode.SETTING_OPENDATE_ERROR;
					break;
				case 30005:
					val = BS.ProtocolCode.SETTING_DOMAINREQ_ERROR;
					break;
				case 30006:
					val = BS.ProtocolCode.SETTING_UPDATE_ERROR;
					break;
				case 30007:
					val = BS.ProtocolCode.SETTING_SELECT_FAIL;
					break;
				case 30008:
					val = BS.ProtocolCode.SETTING_INSERT_FAIL;
					break;
				case 30009:
					val = BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL;
					break;
				case 30010:
					val = BS.ProtocolCode.SETTING_RE_SHARE_ERROR;
					break;
				case 30011:
					val = BS.ProtocolCode.SETTING_RE_GIFT_ERROR;
					break;
				case 30012:
					val = BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR;
					break;
				case 30013:
					val = BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR;
					break;
				case 30014:
					val = BS.ProtocolCode.SETTING_RE_HOT_ERROR;
					break;
				case 31001:
					val = BS.ProtocolCode.AUDIT_OPEN_ERROR;
					break;
				case 31002:
					val = BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR;
					break;
				case 31003:
					val = BS.ProtocolCode.AUDIT_ADD_SHART_ERROR;
					break;
				case 31004:
					val = BS.ProtocolCode.AUDIT_GET_SHART_ERROR;
					break;
				case 31005:
					val = BS.ProtocolCode.AUDIT_DEL_SHART_ERROR;
					break;
				case 31006:
					val = BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR;
					break;
				case 31007:
					val = BS.ProtocolCode.AUDIT_GET_GIFT_ERROR;
					break;
				case 31008:
					val = BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR;
					break;
				case 31009:
					val = BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR;
					break;
				case 31010:
					val = BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR;
					break;
				case 31011:
					val = BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR;
					break;
				case 31012:
					val = BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR;
					break;
				case 31013:
					val = BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR;
					break;
				case 31014:
					val = BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR;
					break;
				case 31015:
					val = BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR;
					break;
				case 31016:
					val = BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR;
					break;
				case 31017:
					val = BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR;
					break;
				case 31018:
					val = BS.ProtocolCode.AUDIT_YOUTUBE_INVALID;
					break;
				case 31019:
					val = BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID;
					break;
				case 31020:
					val = BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS;
					break;
				case 31021:
					val = BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR;
					break;
				case 31022:
					val = BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR;
					break;
				case 31023:
					val = BS.ProtocolCode.AUDIT_YOUTUBE_ISSET;
					break;
				case 31024:
					val = BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP;
					break;
				case 32001:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED;
					break;
				case 32002:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN;
					break;
				case 32003:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY;
					break;
				case 32004:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR;
					break;
				case 32005:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED;
					break;
				case 32006:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL;
					break;
				case 32007:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR;
					break;
				case 32008:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED;
					break;
				case 32009:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN;
					break;
				case 32010:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR;
					break;
				case 33001:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED;
					break;
				case 33002:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY;
					break;
				case 33003:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY;
					break;
				case 33004:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD;
					break;
				case 33005:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY;
					break;
				case 33006:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY;
					break;
				case 33007:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY;
					break;
				case 33008:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR;
					break;
				case 33009:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR;
					break;
				case 33010:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR;
					break;
				case 33011:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR;
					break;
				case 33012:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED;
					break;
				case 33013:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE;
					break;
				case 33014:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK;
					break;
				case 33015:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR;
					break;
				case 33016:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED;
					break;
				case 33017:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL;
					break;
				case 33018:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR;
					break;
				case 33019:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR;
					break;
				case 33020:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED;
					break;
				case 34001:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW;
					break;
				case 34002:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL;
					break;
				case 34003:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL;
					break;
				case 34004:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL;
					break;
				case 34005:
					val = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL;
					break;
				case 34006:
					val = BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR;
					break;
				case 34007:
					val = BS.ProtocolCode.STAR_PARASE_ERROR;
					break;
				case 34008:
					val = BS.ProtocolCode.STAR_GIFT_TYPE_ERROR;
					break;
				case 34009:
					val = BS.ProtocolCode.STAR_GIFT_ERROR;
					break;
				case 34010:
					val = BS.ProtocolCode.STAR_PROGRESS_ERROR;
					break;
				case 34011:
					val = BS.ProtocolCode.STAR_GIFT_GETTED;
					break;
				case 34012:
					val = BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR;
					break;
				case 34013:
					val = BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR;
					break;
				case 34014:
					val = BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK;
					break;
				case 34015:
					val = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR;
					break;
				case 34016:
					val = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR;
					break;
				case 34017:
					val = BS.ProtocolCode.STAR_NOT_ENOUGH;
					break;
				case 34018:
					val = BS.ProtocolCode.STAR_NOT_INGAME;
					break;
				case 34021:
					val = BS.ProtocolCode.STAR_ALL_ERROR;
					break;
				case 34022:
					val = BS.ProtocolCode.STAR_JSON_ERROR;
					break;
				case 34023:
					val = BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR;
					break;
				case 34024:
					val = BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR;
					break;
				case 34027:
					val = BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR;
					break;
				case 34028:
					val = BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR;
					break;
				case 34029:
					val = BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR;
					break;
				case 34030:
					val = BS.ProtocolCode.GIFT_CHARM_GOT_GIFT;
					break;
				case 34031:
					val = BS.ProtocolCode.GIFT_CHARM_ALL_PRE;
					break;
				case 34032:
					val = BS.ProtocolCode.GIFT_CHARM_ALL_ERROR;
					break;
				case 34033:
					val = BS.ProtocolCode.GIFT_CHARMTERM_ERROR;
					break;
				case 34034:
					val = BS.ProtocolCode.GIFT_CHARM_RETURN_99;
					break;
				case 34035:
					val = BS.ProtocolCode.GIFT_CHARM_NOT_EXIST;
					break;
				case 34036:
					val = BS.ProtocolCode.GIFT_CHARM_FORMATERR;
					break;
				case 34037:
					val = BS.ProtocolCode.GIFT_CHARM_UNKNOWN;
					break;
				case 34038:
					val = BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR;
					break;
				case 34039:
					val = BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR;
					break;
				case 34040:
					val = BS.ProtocolCode.GIFT_CHARM_ERROR_34040;
					break;
				case 35000:
					val = BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR;
					break;
				case 35001:
					val = BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR;
					break;
				case 35002:
					val = BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR;
					break;
				case 35003:
					val = BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR;
					break;
				case 35004:
					val = BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR;
					break;
				case 35005:
					val = BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR;
					break;
				case 35006:
					val = BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR;
					break;
				case 35007:
					val = BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR;
					break;
				case 36000:
					val = BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE;
					break;
				case 36001:
					val = BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL;
					break;
				case 36002:
					val = BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE;
					break;
				case 36003:
					val = BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST;
					break;
				case 36004:
					val = BS.ProtocolCode.FB_UPDATASTAR_TOOBIG;
					break;
				case 36005:
					val = BS.ProtocolCode.NA_TASK_ERROR_NODE;
					break;
				case 36006:
					val = BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS;
					break;
				case 36007:
					val = BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP;
					break;
				case 37000:
					val = BS.ProtocolCode.COMMON_ENTERING_ERROR;
					break;
				case 37001:
					val = BS.ProtocolCode.COMMON_NOT_FOUND_UUID;
					break;
				case 37002:
					val = BS.ProtocolCode.COMMON_USER_NOT_FOUND;
					break;
				case 37003:
					val = BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED;
					break;
				case 37004:
					val = BS.ProtocolCode.COMMON_JEDIS_FAIL;
					break;
				case 37005:
					val = BS.ProtocolCode.COMMON_DATA_SAVE_ERROR;
					break;
				case 37006:
					val = BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP;
					break;
				case 37007:
					val = BS.ProtocolCode.COMMON_PROP_NOT_EXIST;
					break;
				case 37008:
					val = BS.ProtocolCode.COMMON_FUNA_NOT_EXIST;
					break;
				case 37009:
					val = BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH;
					break;
				case 37010:
					val = BS.ProtocolCode.COMMON_DAO_FAIL;
					break;
				case 37011:
					val = BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION;
					break;
				case 37012:
					val = BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE;
					break;
				case 37013:
					val = BS.ProtocolCode.COMMON_ADD_ISLAND_FLY;
					break;
				case 37014:
					val = BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION;
					break;
				case 37015:
					val = BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE;
					break;
				case 37016:
					val = BS.ProtocolCode.COMMON_PARSEERROR_ERROR;
					break;
				case 37017:
					val = BS.ProtocolCode.COMMON_UNVALID_FUNCTION;
					break;
				case 37018:
					val = BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW;
					break;
				case 37019:
					val = BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR;
					break;
				case 37020:
					val = BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE;
					break;
				case 37021:
					val = BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND;
					break;
				case 37022:
					val = BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL;
					break;
				case 37023:
					val = BS.ProtocolCode.COMMON_ORDERFULL_ERROR;
					break;
				case 37024:
					val = BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR;
					break;
				case 37025:
					val = BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR;
					break;
				case 37026:
					val = BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR;
					break;
				case 37027:
					val = BS.ProtocolCode.COMMON_LACKOFMAP_ERROR;
					break;
				case 37028:
					val = BS.ProtocolCode.COMMON_EMPTYCHECKINFO;
					break;
				case 37029:
					val = BS.ProtocolCode.COMMON_TESTFILEGENERERROR;
					break;
				case 37030:
					val = BS.ProtocolCode.COMMON_RECORDED_ERROR;
					break;
				case 37031:
					val = BS.ProtocolCode.COMMON_VIDEOAIR_ERROR;
					break;
				case 37032:
					val = BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR;
					break;
				case 37033:
					val = BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR;
					break;
				case 37034:
					val = BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR;
					break;
				case 37035:
					val = BS.ProtocolCode.COMMON_UNKNOWN;
					break;
				case 37036:
					val = BS.ProtocolCode.COMMON_VIDEOIDERROR;
					break;
				case 37037:
					val = BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND;
					break;
				case 37038:
					val = BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET;
					break;
				case 37039:
					val = BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA;
					break;
				case 37100:
					val = BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR;
					break;
				case 37101:
					val = BS.ProtocolCode.COMMON_FASHION_HAVE_DONE;
					break;
				case 38000:
					val = BS.ProtocolCode.FRIENDS_NOT_FOUND;
					break;
				case 38001:
					val = BS.ProtocolCode.USER_OTHER_FRIENDS;
					break;
				case 38002:
					val = BS.ProtocolCode.FRIENDS_NEW_USER;
					break;
				case 38003:
					val = BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS;
					break;
				case 38004:
					val = BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE;
					break;
				case 38005:
					val = BS.ProtocolCode.RECEIVE_GIFT_MESSAGE;
					break;
				case 38006:
					val = BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE;
					break;
				case 38007:
					val = BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL;
					break;
				case 38008:
					val = BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO;
					break;
				case 38009:
					val = BS.ProtocolCode.FRIENDS_ERROR_38009;
					break;
				case 38100:
					val = BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA;
					break;
				case 38101:
					val = BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR;
					break;
				case 38102:
					val = BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI;
					break;
				case 38103:
					val = BS.ProtocolCode.JJ_HAVE_NO_BOX;
					break;
				case 38104:
					val = BS.ProtocolCode.JJ_SAVE_FAIL;
					break;
				case 38105:
					val = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST;
					break;
				case 38106:
					val = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU;
					break;
				case 38107:
					val = BS.ProtocolCode.JJ_REMAININGTIME_ERROR;
					break;
				case 39000:
					val = BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART;
					break;
				case 39001:
					val = BS.ProtocolCode.ST_TIMEOVER_ERROR;
					break;
				case 39002:
					val = BS.ProtocolCode.DATA_CASH_NO_RIGHT;
					break;
				case 39003:
					val = BS.ProtocolCode.CASH_DATA_RRROR;
					break;
				case 39004:
					val = BS.ProtocolCode.DATA_NOTSTRING;
					break;
				case 39005:
					val = BS.ProtocolCode.NOT_JSON_STR;
					break;
				case 39006:
					val = BS.ProtocolCode.LEGALDATA_ERROR;
					break;
				case 39007:
					val = BS.ProtocolCode.NOT_FAMILY;
					break;
				case 39008:
					val = BS.ProtocolCode.LEFT_OVER_TIME;
					break;
				case 39009:
					val = BS.ProtocolCode.NOT_SCORETYPE;
					break;
				case 39100:
					val = BS.ProtocolCode.MAP_ILLIGAL;
					break;
				case 39101:
					val = BS.ProtocolCode.MAP_EXCHANGED;
					break;
				case 39102:
					val = BS.ProtocolCode.CAN_NOT_EXCHANGED;
					break;
				case 39103:
					val = BS.ProtocolCode.CHANGE_IN_UNSUCCESS;
					break;
				case 39104:
					val = BS.ProtocolCode.CHANGE_OUT_UNSUCCESS;
					break;
				case 39105:
					val = BS.ProtocolCode.NOT_CHANGE_TYPE;
					break;
				case 39106:
					val = BS.ProtocolCode.NOT_HAS_SCORE;
					break;
				case 39107:
					val = BS.ProtocolCode.PHOTO_ILLIGAL;
					break;
				case 39200:
					val = BS.ProtocolCode.NO_MONEY_FOR_PRIZE;
					break;
				case 39201:
					val = BS.ProtocolCode.NOT_UPMAXVERSION;
					break;
				case 39202:
					val = BS.ProtocolCode.NOT_GET_STAR;
					break;
				case 39203:
					val = BS.ProtocolCode.REQUEST_ERROR;
					break;
				case 39300:
					val = BS.ProtocolCode.GET_CLIENT_ERROR;
					break;
				case 39301:
					val = BS.ProtocolCode.NOT_EXETED_USERDATA;
					break;
				case 39302:
					val = BS.ProtocolCode.BACKOBJ_ERROR;
					break;
				case 39303:
					val = BS.ProtocolCode.GIVE_USERSUCCESS;
					break;
				case 39304:
					val = BS.ProtocolCode.LOST_USER_ERROR;
					break;
				case 39305:
					val = BS.ProtocolCode.SAVE_USER_ERROR;
					break;
				case 39306:
					val = BS.ProtocolCode.VERSION_NOTEXETED;
					break;
				case 39307:
					val = BS.ProtocolCode.VERSION_RATIO;
					break;
				case 39400:
					val = BS.ProtocolCode.CLIENTSIN_HAS;
					break;
				case 39401:
					val = BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR;
					break;
				case 39402:
					val = BS.ProtocolCode.CLIENTSIN_ERROR;
					break;
				case 39403:
					val = BS.ProtocolCode.CLIENTSIN_SAVE_ERROR;
					break;
				case 39404:
					val = BS.ProtocolCode.CLIENTSIN_TIME_ERROR;
					break;
				case 39405:
					val = BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP;
					break;
				case 40001:
					val = BS.ProtocolCode.WIPE_NOT_ERROR;
					break;
				case 40100:
					val = BS.ProtocolCode.TODAY_TICKET_FULL;
					break;
				case 40101:
					val = BS.ProtocolCode.ARGUMENT_NULL_LUCKY;
					break;
				case 40102:
					val = BS.ProtocolCode.DRAW_ERROR;
					break;
				case 40103:
					val = BS.ProtocolCode.TICKET_NOTPURCHASE;
					break;
				case 40104:
					val = BS.ProtocolCode.INFOENTER_ERROR;
					break;
				case 40105:
					val = BS.ProtocolCode.OVER_TICKET_LIMIT;
					break;
				case 40200:
					val = BS.ProtocolCode.LUCKY_WHELL_20190117;
					break;
				case 40201:
					val = BS.ProtocolCode.REDUNDAN_PRIZE_ERROR;
					break;
				case 40300:
					val = BS.ProtocolCode.NOT_VERSION_INFOENTER;
					break;
				case 40301:
					val = BS.ProtocolCode.REWARD_ERRO;
					break;
				case 40400:
					val = BS.ProtocolCode.GET_NATIVE_BTN_ERROR;
					break;
				case 40401:
					val = BS.ProtocolCode.PRIZE_GET_DTN_ERROR;
					break;
				case 40402:
					val = BS.ProtocolCode.DRAW_PRIZE_ERROR;
					break;
				case 40403:
					val = BS.ProtocolCode.SAVE_PRIZE_ERROR;
					break;
				case 40500:
					val = BS.ProtocolCode.DEDUCTION_TICKET_ERROR;
					break;
				case 40501:
					val = BS.ProtocolCode.READ_DATA_ERROR;
					break;
				case 40502:
					val = BS.ProtocolCode.GET_MAP_ERROR;
					break;
				case 40503:
					val = BS.ProtocolCode.LOSE_PB_ERROR;
					break;
				case 40504:
					val = BS.ProtocolCode.UPDATE_DATA_ERROR;
					break;
				case 40505:
					val = BS.ProtocolCode.PAY_FEREQ_ERROR;
					break;
				case 40510:
					val = BS.ProtocolCode.ACTIVITYTYPE_ERROR;
					break;
				case 40511:
					val = BS.ProtocolCode.SAVA_TYPE_ERROR;
					break;
				case 40506:
					val = BS.ProtocolCode.TICKETTYPE_ERROR;
					break;
				case 40507:
					val = BS.ProtocolCode.ACTIVITY_REART_ERROR;
					break;
				case 40508:
					val = BS.ProtocolCode.COMMON_SAVE_ERROR;
					break;
				case 40509:
					val = BS.ProtocolCode.ONTRIAL_ERROR;
					break;
				case 40610:
					val = BS.ProtocolCode.ARR_LEN_ERROR;
					break;
				case 40611:
					val = BS.ProtocolCode.CURRENT_DATA_ERROR;
					break;
				case 40612:
					val = BS.ProtocolCode.RECEIVE_ERROR;
					break;
				case 40613:
					val = BS.ProtocolCode.HAS_AWARD_ERROR;
					break;
				case 40614:
					val = BS.ProtocolCode.SAVE_RECEIVED_ERROR;
					break;
				case 40615:
					val = BS.ProtocolCode.COUNTER_TYPE_ERROR;
					break;
				case 40616:
					val = BS.ProtocolCode.PROGRESS_ARR_ERROR;
					break;
				case 40617:
					val = BS.ProtocolCode.BARRIER_ERROR;
					break;
				case 40700:
					val = BS.ProtocolCode.OVER_DAY_ERROR;
					break;
				case 40701:
					val = BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR;
					break;
				case 40800:
					val = BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR;
					break;
				case 40801:
					val = BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR;
					break;
				case 40900:
					val = BS.ProtocolCode.AWARDENTRY_ERROR;
					break;
				case 40901:
					val = BS.ProtocolCode.RECEIVED_ERROR;
					break;
				case 41000:
					val = BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;
					break;
				case 41001:
					val = BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR;
					break;
				case 41002:
					val = BS.ProtocolCode.PB_DECODE_ERROR;
					break;
				case 41003:
					val = BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR;
					break;
				case 41004:
					val = BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR;
					break;
				case 41005:
					val = BS.ProtocolCode.SIGN_LAST_WEEKERRO;
					break;
				case 41006:
					val = BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR;
					break;
				case 41007:
					val = BS.ProtocolCode.COULATI_SAVE_ERROR;
					break;
				case 41008:
					val = BS.ProtocolCode.SAVE_ACTIVITY_ERROR;
					break;
				case 41009:
					val = BS.ProtocolCode.NOT_COULATI_ERROR;
					break;
				case 41010:
					val = BS.ProtocolCode.NO_SING_WEEK_ERR;
					break;
				case 41011:
					val = BS.ProtocolCode.DOOR_TERM_ERROR;
					break;
				case 41012:
					val = BS.ProtocolCode.EXPERIENCE_DAY_SEVEN;
					break;
				case 41013:
					val = BS.ProtocolCode.WEEK_ERROR;
					break;
				case 50001:
					val = BS.ProtocolCode.SEARCH_BOARD_ERROR;
					break;
				case 50002:
					val = BS.ProtocolCode.SEARCH_MAP_ERROR;
					break;
				case 50003:
					val = BS.ProtocolCode.SEARCH_PROP_ERROR;
					break;
				case 50004:
					val = BS.ProtocolCode.SEARCH_CACHE_ERROR;
					break;
				case 50005:
					val = BS.ProtocolCode.SEARCH_SAVE_ERROR;
					break;
				case 50006:
					val = BS.ProtocolCode.SEARCH_SERVER_ERROR;
					break;
				case 50007:
					val = BS.ProtocolCode.SEARCH_RECEIVE_ERROR;
					break;
				case 50008:
					val = BS.ProtocolCode.SEARCH_BUYITEM_ERROR;
					break;
				case 50009:
					val = BS.ProtocolCode.SEARCH_GIFT_ERROR;
					break;
				case 50010:
					val = BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR;
					break;
				case 50011:
					val = BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR;
					break;
				case 50012:
					val = BS.ProtocolCode.SEARCH_ORDER_NULL;
					break;
				case 50013:
					val = BS.ProtocolCode.HAVE_SIGNED;
					break;
				case 50014:
					val = BS.ProtocolCode.HAVE_NOTCURTYPE;
					break;
				case 50015:
					val = BS.ProtocolCode.SEARCH_OTHER_ERROR;
					break;
				default:
					// A value with no case here makes protobuf-net throw an enum exception, so a
					// code added to ProtocolCode on the sender but not to this switch makes the
					// whole message fail to read rather than produce an unknown code. New codes
					// must be added as cases here to be accepted.
					source.ThrowEnumException(typeof(BS.ProtocolCode), value);
					break;
				}
				// The assignment sits after the switch so that it runs only when the value was
				// accepted; on an unlisted value the throw above leaves the field untouched. If
				// field 1 appears more than once, each later occurrence overwrites the earlier
				// one, so the last value wins.
				instance.code = (ProtocolCode)val;
				continue;
			case 2:
				if (instance == null)
				{
					AckChangeLanguage ackChangeLanguage2 = new AckChangeLanguage();
					ProtoReader.NoteObject(ackChangeLanguage2, source);
					instance = ackChangeLanguage2;
				}
				string lang = source.ReadString();
				// A null string leaves the existing lang value in place, so merging into an
				// instance that already has a language does not clear it. Repeated occurrences of
				// field 2 likewise keep only the last non-null value.
				if (lang != null)
				{
					instance.lang = lang;
				}
				continue;
			}
			// Any field number other than 1 or 2 falls out of the switch to here. It still needs
			// an instance, because the unknown data is stored on it.
			if (instance == null)
			{
				AckChangeLanguage ackChangeLanguage3 = new AckChangeLanguage();
				ProtoReader.NoteObject(ackChangeLanguage3, source);
				instance = ackChangeLanguage3;
			}
			// Unknown fields are kept as extension data instead of being skipped, so a newer
			// sender's extra fields survive being read and can be written back out. Without this,
			// the reader would lose them.
			source.AppendExtensionData(instance);
		}
		// This covers a message with no fields at all, including an empty stream segment. Callers
		// can rely on a non-null result without checking.
		if (instance == null)
		{
			AckChangeLanguage ackChangeLanguage4 = new AckChangeLanguage();
			ProtoReader.NoteObject(ackChangeLanguage4, source);
			instance = ackChangeLanguage4;
		}
		return instance;
	}
}
