/*
 * Reads one AckChangeLanguage message from a protobuf-net ProtoReader, as part of a TypeModel
 * subclass. Read walks field headers until the reader reports the end. It decodes field 1 as a
 * ProtocolCode through a fixed set of accepted integers and reads field 2 as a string. Any other
 * field number is kept as extension data. The target object is built on first need and registered
 * with the reader, and a caller-supplied instance is filled in place, so only fields present on
 * the wire are overwritten. An integer outside the accepted set aborts the read with an exception.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer: TypeModel
{
	/// <summary>
	/// When instance is non-null, the message is merged into it: a field absent from the input
	/// keeps its earlier value, and a field that appears more than once ends with its last value.
	/// For example, field 1 carrying 3 and then 11 leaves code at the member for 11. When instance
	/// is null, a new object is made on the first field, or at the end for empty input, so the
	/// return value is never null.
	/// </summary>
	private static AckChangeLanguage Read(AckChangeLanguage instance, ProtoReader source)
	{
		// Declared outside the loop but never copied to the instance unread: every path that
		// reaches the assignment to instance.code first sets this local inside the inner switch,
		// or throws in its default branch. The default initializer only satisfies C#'s
		// definite-assignment rule.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		// Holds the field number from the current header. ReadFieldHeader returns zero or less at
		// the end of the message, which is what stops the loop.
		int field;
		// One iteration per field on the wire, in wire order. Field order is not assumed, so field
		// 2 may come before field 1 and both are still handled.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1 and 2 are recognised. Their cases end with continue, which
			// skips the extension-data step after the switch. Any other number matches no case and
			// drops through to that step.
			switch (field)
			{
			case 1:
				// The same lazy-create block appears in every branch that writes to the object, so
				// an instance exists before the first member is set. A caller-supplied instance
				// skips this block and is reused as is.
				if (instance == null)
				{
					instance = new AckChangeLanguage();
					// Registers the new object with the reader straight after construction, before
					// any member is filled. protobuf-net uses this to track objects it has created
					// while reading.
					ProtoReader.NoteObject(instance, source);
				}
				// The raw value is read as a signed 32-bit integer, so negative numbers and any
				// value up to int.MaxValue can arrive here. Only the cases below decide which of
				// them are kept.
				int value = source.ReadInt32();
				// Each case sets the member whose value is the number it matched, so the switch only
				// serves as an allow-list: any listed value passes through unchanged. For example,
				// wire value 10101 yields COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER.
				switch (value)
				{
				// Zero is matched like any other value, not treated as unset. An explicit 0 on the
				// wire still selects its case and overwrites an earlier code held by a merged
				// instance. Values 4 through 9 have no case and reach the default branch, so for
				// example 5 makes the read fail.
				case 0:
					code = BS.ProtocolCode.STATUS_OK;
					break;
				case 1:
					code = BS.ProtocolCode.COMMON_EXCEPTION;
					break;
				case 2:
					code = BS.ProtocolCode.COMMON_DUPLICATED;
					break;
				case 3:
					code = BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN;
					break;
				// The accepted values at the low end are 0, 1, 2, 3, 10 and 11. The next accepted
				// value after 11 is 10001, so any number from 12 to 10000 is rejected.
				case 10:
					code = BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET;
					break;
				case 11:
					code = BS.ProtocolCode.COMMON_ARGUMENT_INVALID;
					break;
				// 10101 through 10106 form one unbroken run. 10100 and 10107 are not listed and
				// reach the default branch.
				case 10101:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER;
					break;
				case 10102:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED;
					break;
				case 10103:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST;
					break;
				case 10104:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER;
					break;
				case 10105:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL;
					break;
				case 10106:
					code = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER;
					break;
				// These cases are not in numeric order: 10001 follows 10106. A C# switch on an int
				// matches by value regardless of where a case is written, so a value is found
				// wherever its case sits in the list.
				case 10001:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED;
					break;
				case 10002:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY;
					break;
				case 10003:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER;
					break;
				case 10004:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM;
					break;
				case 10005:
					code = BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER;
					break;
				case 10006:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM;
					break;
				case 10007:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL;
					break;
				case 10008:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES;
					break;
				case 10009:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE;
					break;
				case 10010:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED;
					break;
				case 10011:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE;
					break;
				case 10012:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL;
					break;
				case 10013:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER;
					break;
				case 10014:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS;
					break;
				case 10015:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM;
					break;
				// Combined with the cases above, every integer from 10001 to 10046 is accepted.
				// 10047 has no case and makes the read fail.
				case 10016:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016;
					break;
				case 10017:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017;
					break;
				case 10018:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018;
					break;
				case 10019:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019;
					break;
				case 10020:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020;
					break;
				case 10021:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021;
					break;
				case 10022:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022;
					break;
				case 10023:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023;
					break;
				case 10024:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024;
					break;
				case 10025:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025;
					break;
				case 10026:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026;
					break;
				case 10027:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027;
					break;
				case 10028:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028;
					break;
				case 10029:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029;
					break;
				case 10030:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030;
					break;
				case 10031:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031;
					break;
				case 10032:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032;
					break;
				case 10033:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033;
					break;
				case 10034:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034;
					break;
				case 10035:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035;
					break;
				case 10036:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036;
					break;
				case 10037:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037;
					break;
				case 10038:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038;
					break;
				case 10039:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039;
					break;
				case 10040:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040;
					break;
				case 10041:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041;
					break;
				case 10042:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042;
					break;
				case 10043:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043;
					break;
				case 10044:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044;
					break;
				case 10045:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;
					break;
				case 10046:
					code = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046;
					break;
				// The 20000 block starts here. Across the scattered cases below, every integer
				// from 20001 to 20048 ends up accepted, although they are not written in order.
				case 20001:
					code = BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID;
					break;
				case 20002:
					code = BS.ProtocolCode.MAP_NOT_EXIST;
					break;
				case 20003:
					code = BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY;
					break;
				case 20004:
					code = BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH;
					break;
				case 20005:
					code = BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE;
					break;
				case 20006:
					code = BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST;
					break;
				case 20007:
					code = BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS;
					break;
				case 20008:
					code = BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY;
					break;
				case 20009:
					code = BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH;
					break;
				case 20010:
					code = BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND;
					break;
				case 20011:
					code = BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD;
					break;
				case 20012:
					code = BS.ProtocolCode.SHOP_NOT_REAL_ISLAND;
					break;
				// 20101 through 20110 sit between 20012 and 20013. Any value from 20049 to 20100
				// has no case and goes to the default branch.
				case 20101:
					code = BS.ProtocolCode.SHOP_ERROR_20101;
					break;
				case 20102:
					code = BS.ProtocolCode.SHOP_ERROR_20102;
					break;
				case 20103:
					code = BS.ProtocolCode.SHOP_ERROR_20103;
					break;
				case 20104:
					code = BS.ProtocolCode.SHOP_ERROR_20104;
					break;
				case 20105:
					code = BS.ProtocolCode.SHOP_ERROR_20105;
					break;
				case 20106:
					code = BS.ProtocolCode.SHOP_ERROR_20106;
					break;
				case 20107:
					code = BS.ProtocolCode.SHOP_ERROR_20107;
					break;
				case 20108:
					code = BS.ProtocolCode.SHOP_ERROR_20108;
					break;
				case 20109:
					code = BS.ProtocolCode.SHOP_ERROR_20109;
					break;
				case 20110:
					code = BS.ProtocolCode.SHOP_ERROR_20110;
					break;
				// 20013 appears after 20110 but is matched all the same, because case order plays
				// no part in matching.
				case 20013:
					code = BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH;
					break;
				case 20014:
					code = BS.ProtocolCode.USER_PROP_NOT_ENOUGH;
					break;
				// Only 20201 to 20204 are accepted in this hundred. For example, 20200 or 20205
				// would throw.
				case 20201:
					code = BS.ProtocolCode.USER_PROP_ERROR_20201;
					break;
				case 20202:
					code = BS.ProtocolCode.USER_PROP_ERROR_20202;
					break;
				case 20203:
					code = BS.ProtocolCode.USER_PROP_ERROR_20203;
					break;
				case 20204:
					code = BS.ProtocolCode.USER_PROP_ERROR_20204;
					break;
				// 20015 through 20048 continue the run that 20001 to 20014 began. The cases in
				// between only change the reading order, not the accepted set.
				case 20015:
					code = BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH;
					break;
				case 20016:
					code = BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK;
					break;
				case 20017:
					code = BS.ProtocolCode.MAP_NOT_FINISHED;
					break;
				case 20018:
					code = BS.ProtocolCode.MAP_ERROR_20018;
					break;
				case 20019:
					code = BS.ProtocolCode.MAP_ERROR_20019;
					break;
				case 20020:
					code = BS.ProtocolCode.MAP_ERROR_20020;
					break;
				case 20021:
					code = BS.ProtocolCode.MAP_ERROR_20021;
					break;
				case 20022:
					code = BS.ProtocolCode.MAP_ERROR_20022;
					break;
				case 20023:
					code = BS.ProtocolCode.MAP_ERROR_20023;
					break;
				case 20024:
					code = BS.ProtocolCode.MAP_ERROR_20024;
					break;
				case 20025:
					code = BS.ProtocolCode.MAP_ERROR_20025;
					break;
				case 20026:
					code = BS.ProtocolCode.MAP_ERROR_20026;
					break;
				case 20027:
					code = BS.ProtocolCode.MAP_ERROR_20027;
					break;
				case 20028:
					code = BS.ProtocolCode.MAP_ERROR_20028;
					break;
				case 20029:
					code = BS.ProtocolCode.MAP_ERROR_20029;
					break;
				case 20030:
					code = BS.ProtocolCode.MAP_ERROR_20030;
					break;
				case 20031:
					code = BS.ProtocolCode.MAP_ERROR_20031;
					break;
				case 20032:
					code = BS.ProtocolCode.MAP_ERROR_20032;
					break;
				case 20033:
					code = BS.ProtocolCode.MAP_ERROR_20033;
					break;
				case 20034:
					code = BS.ProtocolCode.MAP_ERROR_20034;
					break;
				case 20035:
					code = BS.ProtocolCode.MAP_ERROR_20035;
					break;
				case 20036:
					code = BS.ProtocolCode.MAP_ERROR_20036;
					break;
				case 20037:
					code = BS.ProtocolCode.MAP_ERROR_20037;
					break;
				case 20038:
					code = BS.ProtocolCode.MAP_ERROR_20038;
					break;
				case 20039:
					code = BS.ProtocolCode.MAP_ERROR_20039;
					break;
				case 20040:
					code = BS.ProtocolCode.MAP_ERROR_20040;
					break;
				case 20041:
					code = BS.ProtocolCode.MAP_ERROR_20041;
					break;
				case 20042:
					code = BS.ProtocolCode.MAP_ERROR_20042;
					break;
				case 20043:
					code = BS.ProtocolCode.MAP_ERROR_20043;
					break;
				case 20044:
					code = BS.ProtocolCode.MAP_ERROR_20044;
					break;
				case 20045:
					code = BS.ProtocolCode.MAP_ERROR_20045;
					break;
				case 20046:
					code = BS.ProtocolCode.MAP_ERROR_20046;
					break;
				case 20047:
					code = BS.ProtocolCode.MAP_ERROR_20047;
					break;
				case 20048:
					code = BS.ProtocolCode.MAP_ERROR_20048;
					break;
				// The next accepted block after 20204 is 20521 to 20526. Any value from 20205 to
				// 20520 is rejected.
				case 20521:
					code = BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH;
					break;
				case 20522:
					code = BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE;
					break;
				case 20523:
					code = BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK;
					break;
				case 20524:
					code = BS.ProtocolCode.BUILDING;
					break;
				case 20525:
					code = BS.ProtocolCode.BUILDING_ERROR_20525;
					break;
				case 20526:
					code = BS.ProtocolCode.BUILDING_ERROR_20526;
					break;
				// 20601 through 20610 are accepted. 20527 to 20600 and 20611 to 20700 have no
				// case.
				case 20601:
					code = BS.ProtocolCode.DONAE_PROP_GET_FAIL;
					break;
				case 20602:
					code = BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO;
					break;
				case 20603:
					code = BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG;
					break;
				case 20604:
					code = BS.ProtocolCode.DONAE_TASK_EXPIRED;
					break;
				case 20605:
					code = BS.ProtocolCode.MAP_INVALID_FOR_MAP;
					break;
				case 20606:
					code = BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST;
					break;
				case 20607:
					code = BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL;
					break;
				case 20608:
					code = BS.ProtocolCode.DONAE_PROP_RECORD_FAIL;
					break;
				case 20609:
					code = BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR;
					break;
				case 20610:
					code = BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE;
					break;
				// Every integer from 20701 to 20738 has a case here. 20739 falls to the default
				// branch.
				case 20701:
					code = BS.ProtocolCode.ALREADY_CONSTRUCTION;
					break;
				case 20702:
					code = BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD;
					break;
				case 20703:
					code = BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND;
					break;
				case 20704:
					code = BS.ProtocolCode.MAP_LCOKED;
					break;
				case 20705:
					code = BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST;
					break;
				case 20706:
					code = BS.ProtocolCode.TASKINDEX_ERROR;
					break;
				case 20707:
					code = BS.ProtocolCode.NA_BOARD_CONDITION_ERROR;
					break;
				case 20708:
					code = BS.ProtocolCode.NA_UPDATE_BOARD_FAIL;
					break;
				case 20709:
					code = BS.ProtocolCode.NA_SUPER_LIMIT_FUNA;
					break;
				case 20710:
					code = BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER;
					break;
				case 20711:
					code = BS.ProtocolCode.BOARD_ID_ALREADY_EXIST;
					break;
				case 20712:
					code = BS.ProtocolCode.NA_INVALID_FOR_FUNA;
					break;
				case 20713:
					code = BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP;
					break;
				case 20714:
					code = BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA;
					break;
				case 20715:
					code = BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD;
					break;
				case 20716:
					code = BS.ProtocolCode.SHOVEL_IS_UNLOAD;
					break;
				case 20717:
					code = BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL;
					break;
				case 20718:
					code = BS.ProtocolCode.NA_MANY_FUNA_WORK;
					break;
				case 20719:
					code = BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE;
					break;
				case 20720:
					code = BS.ProtocolCode.NA_UPDATE_BROAD_FAIL;
					break;
				case 20721:
					code = BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL;
					break;
				case 20722:
					code = BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH;
					break;
				case 20723:
					code = BS.ProtocolCode.NA_CLICK_SUPERVISION;
					break;
				case 20724:
					code = BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH;
					break;
				case 20725:
					code = BS.ProtocolCode.NA_MAPSHOVELININVALID;
					break;
				case 20726:
					code = BS.ProtocolCode.NA_CONSTRUCTION_FAILED;
					break;
				case 20727:
					code = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE;
					break;
				case 20728:
					code = BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ;
					break;
				case 20729:
					code = BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ;
					break;
				case 20730:
					code = BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST;
					break;
				case 20731:
					code = BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE;
					break;
				case 20732:
					code = BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND;
					break;
				case 20733:
					code = BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL;
					break;
				case 20734:
					code = BS.ProtocolCode.NA_MAX_ISLAND_COUNT;
					break;
				case 20735:
					code = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND;
					break;
				case 20736:
					code = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND;
					break;
				case 20737:
					code = BS.ProtocolCode.NA_MAP_ERROR;
					break;
				case 20738:
					code = BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME;
					break;
				// 20801 through 20815 are accepted in order. 20816 is rejected.
				case 20801:
					code = BS.ProtocolCode.COLDDOWN_DIG_FAIL;
					break;
				case 20802:
					code = BS.ProtocolCode.BUILDING_DAMAGED;
					break;
				case 20803:
					code = BS.ProtocolCode.NA_MAP_DAMAGED;
					break;
				case 20804:
					code = BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA;
					break;
				case 20805:
					code = BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE;
					break;
				case 20806:
					code = BS.ProtocolCode.NA_SETMETA_ERROR;
					break;
				case 20807:
					code = BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING;
					break;
				case 20808:
					code = BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR;
					break;
				case 20809:
					code = BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25;
					break;
				case 20810:
					code = BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START;
					break;
				case 20811:
					code = BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION;
					break;
				case 20812:
					code = BS.ProtocolCode.CONSTRUCTION_BAD_INPUT;
					break;
				case 20813:
					code = BS.ProtocolCode.QQZone_NOT_UNLOCK;
					break;
				case 20814:
					code = BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR;
					break;
				case 20815:
					code = BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR;
					break;
				// 30000 is placed among the 20800 and 20900 cases, and is still matched because
				// order does not matter. C# rejects duplicate case labels at compile time, so a
				// new value can be inserted anywhere only if it is not already used.
				case 30000:
					code = BS.ProtocolCode.TASK_REWARD_RRROR;
					break;
				// 20901 through 20924 form an unbroken run. 20925 to 21000 have no case.
				case 20901:
					code = BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD;
					break;
				case 20902:
					code = BS.ProtocolCode.NA_INVALID_FOR_OVERTIME;
					break;
				case 20903:
					code = BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP;
					break;
				case 20904:
					code = BS.ProtocolCode.NA_INVALID_WITH_REQDATE;
					break;
				case 20905:
					code = BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH;
					break;
				case 20906:
					code = BS.ProtocolCode.NA_INVALID_WITH_JSONERROR;
					break;
				case 20907:
					code = BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL;
					break;
				case 20908:
					code = BS.ProtocolCode.TASK_FINISHED_ERROR;
					break;
				case 20909:
					code = BS.ProtocolCode.NA_LEAD_GIFT_REPEAT;
					break;
				case 20910:
					code = BS.ProtocolCode.NA_BOARD_COUNT_ERROR;
					break;
				case 20911:
					code = BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR;
					break;
				case 20912:
					code = BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR;
					break;
				case 20913:
					code = BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL;
					break;
				case 20914:
					code = BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST;
					break;
				case 20915:
					code = BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR;
					break;
				case 20916:
					code = BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL;
					break;
				case 20917:
					code = BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE;
					break;
				case 20918:
					code = BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD;
					break;
				case 20919:
					code = BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE;
					break;
				case 20920:
					code = BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL;
					break;
				case 20921:
					code = BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST;
					break;
				case 20922:
					code = BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP;
					break;
				case 20923:
					code = BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND;
					break;
				case 20924:
					code = BS.ProtocolCode.GIFT_SAVE_ERROR;
					break;
				// Only 21001 to 21006 are accepted in the 21000 block. The next accepted value is
				// 30000, so 21007 to 29999 all throw.
				case 21001:
					code = BS.ProtocolCode.NA_SHOP_0_STARS_INVALID;
					break;
				case 21002:
					code = BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS;
					break;
				case 21003:
					code = BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP;
					break;
				case 21004:
					code = BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL;
					break;
				case 21005:
					code = BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK;
					break;
				case 21006:
					code = BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL;
					break;
				// 30001 through 30014 follow 30000, giving every integer from 30000 to 30014.
				case 30001:
					code = BS.ProtocolCode.SETTING_ERROR;
					break;
				case 30002:
					code = BS.ProtocolCode.SETTING_SHARE_ERROR;
					break;
				case 30003:
					code = BS.ProtocolCode.SETTING_INFO_ERROR;
					break;
				case 30004:
					code = BS.ProtocolCode.SETTING_OPENDATE_ERROR;
					break;
				case 30005:
					code = BS.ProtocolCode.SETTING_DOMAINREQ_ERROR;
					break;
				case 30006:
					code = BS.ProtocolCode.SETTING_UPDATE_ERROR;
					break;
				case 30007:
					code = BS.ProtocolCode.SETTING_SELECT_FAIL;
					break;
				case 30008:
					code = BS.ProtocolCode.SETTING_INSERT_FAIL;
					break;
				case 30009:
					code = BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL;
					break;
				case 30010:
					code = BS.ProtocolCode.SETTING_RE_SHARE_ERROR;
					break;
				case 30011:
					code = BS.ProtocolCode.SETTING_RE_GIFT_ERROR;
					break;
				case 30012:
					code = BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR;
					break;
				case 30013:
					code = BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR;
					break;
				case 30014:
					code = BS.ProtocolCode.SETTING_RE_HOT_ERROR;
					break;
				// 31001 through 31024 form one run. 31000 and 31025 are rejected.
				case 31001:
					code = BS.ProtocolCode.AUDIT_OPEN_ERROR;
					break;
				case 31002:
					code = BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR;
					break;
				case 31003:
					code = BS.ProtocolCode.AUDIT_ADD_SHART_ERROR;
					break;
				case 31004:
					code = BS.ProtocolCode.AUDIT_GET_SHART_ERROR;
					break;
				case 31005:
					code = BS.ProtocolCode.AUDIT_DEL_SHART_ERROR;
					break;
				case 31006:
					code = BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR;
					break;
				case 31007:
					code = BS.ProtocolCode.AUDIT_GET_GIFT_ERROR;
					break;
				case 31008:
					code = BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR;
					break;
				case 31009:
					code = BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR;
					break;
				case 31010:
					code = BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR;
					break;
				case 31011:
					code = BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR;
					break;
				case 31012:
					code = BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR;
					break;
				case 31013:
					code = BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR;
					break;
				case 31014:
					code = BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR;
					break;
				case 31015:
					code = BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR;
					break;
				case 31016:
					code = BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR;
					break;
				case 31017:
					code = BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR;
					break;
				case 31018:
					code = BS.ProtocolCode.AUDIT_YOUTUBE_INVALID;
					break;
				case 31019:
					code = BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID;
					break;
				case 31020:
					code = BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS;
					break;
				case 31021:
					code = BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR;
					break;
				case 31022:
					code = BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR;
					break;
				case 31023:
					code = BS.ProtocolCode.AUDIT_YOUTUBE_ISSET;
					break;
				case 31024:
					code = BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP;
					break;
				// 32001 through 32010 are accepted. 32011 through 33000 are not.
				case 32001:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED;
					break;
				case 32002:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN;
					break;
				case 32003:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY;
					break;
				case 32004:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR;
					break;
				case 32005:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED;
					break;
				case 32006:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL;
					break;
				case 32007:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR;
					break;
				case 32008:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED;
					break;
				case 32009:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN;
					break;
				case 32010:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR;
					break;
				// Every integer from 33001 to 33020 has a case. 33021 goes to the default branch.
				case 33001:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED;
					break;
				case 33002:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY;
					break;
				case 33003:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY;
					break;
				case 33004:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD;
					break;
				case 33005:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY;
					break;
				case 33006:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY;
					break;
				case 33007:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY;
					break;
				case 33008:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR;
					break;
				case 33009:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR;
					break;
				case 33010:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR;
					break;
				case 33011:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR;
					break;
				case 33012:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED;
					break;
				case 33013:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE;
					break;
				case 33014:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK;
					break;
				case 33015:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR;
					break;
				case 33016:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED;
					break;
				case 33017:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL;
					break;
				case 33018:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR;
					break;
				case 33019:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR;
					break;
				case 33020:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED;
					break;
				// 34001 through 34018 form the first run in the 34000 block. This block has holes,
				// noted below.
				case 34001:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW;
					break;
				case 34002:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL;
					break;
				case 34003:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL;
					break;
				case 34004:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL;
					break;
				case 34005:
					code = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL;
					break;
				case 34006:
					code = BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR;
					break;
				case 34007:
					code = BS.ProtocolCode.STAR_PARASE_ERROR;
					break;
				case 34008:
					code = BS.ProtocolCode.STAR_GIFT_TYPE_ERROR;
					break;
				case 34009:
					code = BS.ProtocolCode.STAR_GIFT_ERROR;
					break;
				case 34010:
					code = BS.ProtocolCode.STAR_PROGRESS_ERROR;
					break;
				case 34011:
					code = BS.ProtocolCode.STAR_GIFT_GETTED;
					break;
				case 34012:
					code = BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR;
					break;
				case 34013:
					code = BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR;
					break;
				case 34014:
					code = BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK;
					break;
				case 34015:
					code = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR;
					break;
				case 34016:
					code = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR;
					break;
				case 34017:
					code = BS.ProtocolCode.STAR_NOT_ENOUGH;
					break;
				case 34018:
					code = BS.ProtocolCode.STAR_NOT_INGAME;
					break;
				// 34019 and 34020 have no case. A message carrying either of them fails even
				// though both neighbours are accepted.
				case 34021:
					code = BS.ProtocolCode.STAR_ALL_ERROR;
					break;
				case 34022:
					code = BS.ProtocolCode.STAR_JSON_ERROR;
					break;
				case 34023:
					code = BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR;
					break;
				case 34024:
					code = BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR;
					break;
				// 34025 and 34026 are also missing. The run resumes at 34027 and goes on without
				// gaps to 34040.
				case 34027:
					code = BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR;
					break;
				case 34028:
					code = BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR;
					break;
				case 34029:
					code = BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR;
					break;
				case 34030:
					code = BS.ProtocolCode.GIFT_CHARM_GOT_GIFT;
					break;
				case 34031:
					code = BS.ProtocolCode.GIFT_CHARM_ALL_PRE;
					break;
				case 34032:
					code = BS.ProtocolCode.GIFT_CHARM_ALL_ERROR;
					break;
				case 34033:
					code = BS.ProtocolCode.GIFT_CHARMTERM_ERROR;
					break;
				case 34034:
					code = BS.ProtocolCode.GIFT_CHARM_RETURN_99;
					break;
				case 34035:
					code = BS.ProtocolCode.GIFT_CHARM_NOT_EXIST;
					break;
				case 34036:
					code = BS.ProtocolCode.GIFT_CHARM_FORMATERR;
					break;
				case 34037:
					code = BS.ProtocolCode.GIFT_CHARM_UNKNOWN;
					break;
				case 34038:
					code = BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR;
					break;
				case 34039:
					code = BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR;
					break;
				case 34040:
					code = BS.ProtocolCode.GIFT_CHARM_ERROR_34040;
					break;
				// 35000 through 35007 are accepted, starting at an even thousand rather than at 1
				// like most other blocks.
				case 35000:
					code = BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR;
					break;
				case 35001:
					code = BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR;
					break;
				case 35002:
					code = BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR;
					break;
				case 35003:
					code = BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR;
					break;
				case 35004:
					code = BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR;
					break;
				case 35005:
					code = BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR;
					break;
				case 35006:
					code = BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR;
					break;
				case 35007:
					code = BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR;
					break;
				// 36000 through 36007 are accepted. 35008 to 35999 are not.
				case 36000:
					code = BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE;
					break;
				case 36001:
					code = BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL;
					break;
				case 36002:
					code = BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE;
					break;
				case 36003:
					code = BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST;
					break;
				case 36004:
					code = BS.ProtocolCode.FB_UPDATASTAR_TOOBIG;
					break;
				case 36005:
					code = BS.ProtocolCode.NA_TASK_ERROR_NODE;
					break;
				case 36006:
					code = BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS;
					break;
				case 36007:
					code = BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP;
					break;
				// Every integer from 37000 to 37039 has a case. The block then jumps to 37100.
				case 37000:
					code = BS.ProtocolCode.COMMON_ENTERING_ERROR;
					break;
				case 37001:
					code = BS.ProtocolCode.COMMON_NOT_FOUND_UUID;
					break;
				case 37002:
					code = BS.ProtocolCode.COMMON_USER_NOT_FOUND;
					break;
				case 37003:
					code = BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED;
					break;
				case 37004:
					code = BS.ProtocolCode.COMMON_JEDIS_FAIL;
					break;
				case 37005:
					code = BS.ProtocolCode.COMMON_DATA_SAVE_ERROR;
					break;
				case 37006:
					code = BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP;
					break;
				case 37007:
					code = BS.ProtocolCode.COMMON_PROP_NOT_EXIST;
					break;
				case 37008:
					code = BS.ProtocolCode.COMMON_FUNA_NOT_EXIST;
					break;
				case 37009:
					code = BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH;
					break;
				case 37010:
					code = BS.ProtocolCode.COMMON_DAO_FAIL;
					break;
				case 37011:
					code = BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION;
					break;
				case 37012:
					code = BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE;
					break;
				case 37013:
					code = BS.ProtocolCode.COMMON_ADD_ISLAND_FLY;
					break;
				case 37014:
					code = BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION;
					break;
				case 37015:
					code = BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE;
					break;
				case 37016:
					code = BS.ProtocolCode.COMMON_PARSEERROR_ERROR;
					break;
				case 37017:
					code = BS.ProtocolCode.COMMON_UNVALID_FUNCTION;
					break;
				case 37018:
					code = BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW;
					break;
				case 37019:
					code = BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR;
					break;
				case 37020:
					code = BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE;
					break;
				case 37021:
					code = BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND;
					break;
				case 37022:
					code = BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL;
					break;
				case 37023:
					code = BS.ProtocolCode.COMMON_ORDERFULL_ERROR;
					break;
				case 37024:
					code = BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR;
					break;
				case 37025:
					code = BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR;
					break;
				case 37026:
					code = BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR;
					break;
				case 37027:
					code = BS.ProtocolCode.COMMON_LACKOFMAP_ERROR;
					break;
				case 37028:
					code = BS.ProtocolCode.COMMON_EMPTYCHECKINFO;
					break;
				case 37029:
					code = BS.ProtocolCode.COMMON_TESTFILEGENERERROR;
					break;
				case 37030:
					code = BS.ProtocolCode.COMMON_RECORDED_ERROR;
					break;
				case 37031:
					code = BS.ProtocolCode.COMMON_VIDEOAIR_ERROR;
					break;
				case 37032:
					code = BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR;
					break;
				case 37033:
					code = BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR;
					break;
				case 37034:
					code = BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR;
					break;
				case 37035:
					code = BS.ProtocolCode.COMMON_UNKNOWN;
					break;
				case 37036:
					code = BS.ProtocolCode.COMMON_VIDEOIDERROR;
					break;
				case 37037:
					code = BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND;
					break;
				case 37038:
					code = BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET;
					break;
				case 37039:
					code = BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA;
					break;
				// Only 37100 and 37101 are accepted after the first run. 37040 to 37099, and
				// anything from 37102 up to 37999, reach the default branch.
				case 37100:
					code = BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR;
					break;
				case 37101:
					code = BS.ProtocolCode.COMMON_FASHION_HAVE_DONE;
					break;
				// 38000 through 38009 are accepted, then 38100 through 38107.
				case 38000:
					code = BS.ProtocolCode.FRIENDS_NOT_FOUND;
					break;
				case 38001:
					code = BS.ProtocolCode.USER_OTHER_FRIENDS;
					break;
				case 38002:
					code = BS.ProtocolCode.FRIENDS_NEW_USER;
					break;
				case 38003:
					code = BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS;
					break;
				case 38004:
					code = BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE;
					break;
				case 38005:
					code = BS.ProtocolCode.RECEIVE_GIFT_MESSAGE;
					break;
				case 38006:
					code = BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE;
					break;
				case 38007:
					code = BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL;
					break;
				case 38008:
					code = BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO;
					break;
				case 38009:
					code = BS.ProtocolCode.FRIENDS_ERROR_38009;
					break;
				// 38010 to 38099 have no case. For example, 38010 makes the read fail.
				case 38100:
					code = BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA;
					break;
				case 38101:
					code = BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR;
					break;
				case 38102:
					code = BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI;
					break;
				case 38103:
					code = BS.ProtocolCode.JJ_HAVE_NO_BOX;
					break;
				case 38104:
					code = BS.ProtocolCode.JJ_SAVE_FAIL;
					break;
				case 38105:
					code = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST;
					break;
				case 38106:
					code = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU;
					break;
				case 38107:
					code = BS.ProtocolCode.JJ_REMAININGTIME_ERROR;
					break;
				// The 39000 block holds five short runs: 39000 to 39009, 39100 to 39107, 39200 to
				// 39203, 39300 to 39307 and 39400 to 39405. Values between them throw.
				case 39000:
					code = BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART;
					break;
				case 39001:
					code = BS.ProtocolCode.ST_TIMEOVER_ERROR;
					break;
				case 39002:
					code = BS.ProtocolCode.DATA_CASH_NO_RIGHT;
					break;
				case 39003:
					code = BS.ProtocolCode.CASH_DATA_RRROR;
					break;
				case 39004:
					code = BS.ProtocolCode.DATA_NOTSTRING;
					break;
				case 39005:
					code = BS.ProtocolCode.NOT_JSON_STR;
					break;
				case 39006:
					code = BS.ProtocolCode.LEGALDATA_ERROR;
					break;
				case 39007:
					code = BS.ProtocolCode.NOT_FAMILY;
					break;
				case 39008:
					code = BS.ProtocolCode.LEFT_OVER_TIME;
					break;
				case 39009:
					code = BS.ProtocolCode.NOT_SCORETYPE;
					break;
				// Second run of the 39000 block. 39010 to 39099 are rejected.
				case 39100:
					code = BS.ProtocolCode.MAP_ILLIGAL;
					break;
				case 39101:
					code = BS.ProtocolCode.MAP_EXCHANGED;
					break;
				case 39102:
					code = BS.ProtocolCode.CAN_NOT_EXCHANGED;
					break;
				case 39103:
					code = BS.ProtocolCode.CHANGE_IN_UNSUCCESS;
					break;
				case 39104:
					code = BS.ProtocolCode.CHANGE_OUT_UNSUCCESS;
					break;
				case 39105:
					code = BS.ProtocolCode.NOT_CHANGE_TYPE;
					break;
				case 39106:
					code = BS.ProtocolCode.NOT_HAS_SCORE;
					break;
				case 39107:
					code = BS.ProtocolCode.PHOTO_ILLIGAL;
					break;
				// 39108 to 39199 have no case. Only 39200 to 39203 are accepted in this hundred.
				case 39200:
					code = BS.ProtocolCode.NO_MONEY_FOR_PRIZE;
					break;
				case 39201:
					code = BS.ProtocolCode.NOT_UPMAXVERSION;
					break;
				case 39202:
					code = BS.ProtocolCode.NOT_GET_STAR;
					break;
				case 39203:
					code = BS.ProtocolCode.REQUEST_ERROR;
					break;
				case 39300:
					code = BS.ProtocolCode.GET_CLIENT_ERROR;
					break;
				case 39301:
					code = BS.ProtocolCode.NOT_EXETED_USERDATA;
					break;
				case 39302:
					code = BS.ProtocolCode.BACKOBJ_ERROR;
					break;
				case 39303:
					code = BS.ProtocolCode.GIVE_USERSUCCESS;
					break;
				case 39304:
					code = BS.ProtocolCode.LOST_USER_ERROR;
					break;
				case 39305:
					code = BS.ProtocolCode.SAVE_USER_ERROR;
					break;
				case 39306:
					code = BS.ProtocolCode.VERSION_NOTEXETED;
					break;
				case 39307:
					code = BS.ProtocolCode.VERSION_RATIO;
					break;
				case 39400:
					code = BS.ProtocolCode.CLIENTSIN_HAS;
					break;
				case 39401:
					code = BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR;
					break;
				case 39402:
					code = BS.ProtocolCode.CLIENTSIN_ERROR;
					break;
				case 39403:
					code = BS.ProtocolCode.CLIENTSIN_SAVE_ERROR;
					break;
				case 39404:
					code = BS.ProtocolCode.CLIENTSIN_TIME_ERROR;
					break;
				case 39405:
					code = BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP;
					break;
				// 40001 is the only accepted value below 40100. 40000 itself, and 40002 to 40099,
				// throw.
				case 40001:
					code = BS.ProtocolCode.WIPE_NOT_ERROR;
					break;
				// 40100 through 40105 are accepted. 40106 is not.
				case 40100:
					code = BS.ProtocolCode.TODAY_TICKET_FULL;
					break;
				case 40101:
					code = BS.ProtocolCode.ARGUMENT_NULL_LUCKY;
					break;
				case 40102:
					code = BS.ProtocolCode.DRAW_ERROR;
					break;
				case 40103:
					code = BS.ProtocolCode.TICKET_NOTPURCHASE;
					break;
				case 40104:
					code = BS.ProtocolCode.INFOENTER_ERROR;
					break;
				case 40105:
					code = BS.ProtocolCode.OVER_TICKET_LIMIT;
					break;
				// Each of these short runs is accepted only within its own bounds: 40200 to 40201,
				// 40300 to 40301, and 40400 to 40403.
				case 40200:
					code = BS.ProtocolCode.LUCKY_WHELL_20190117;
					break;
				case 40201:
					code = BS.ProtocolCode.REDUNDAN_PRIZE_ERROR;
					break;
				case 40300:
					code = BS.ProtocolCode.NOT_VERSION_INFOENTER;
					break;
				case 40301:
					code = BS.ProtocolCode.REWARD_ERRO;
					break;
				case 40400:
					code = BS.ProtocolCode.GET_NATIVE_BTN_ERROR;
					break;
				case 40401:
					code = BS.ProtocolCode.PRIZE_GET_DTN_ERROR;
					break;
				case 40402:
					code = BS.ProtocolCode.DRAW_PRIZE_ERROR;
					break;
				case 40403:
					code = BS.ProtocolCode.SAVE_PRIZE_ERROR;
					break;
				case 40500:
					code = BS.ProtocolCode.DEDUCTION_TICKET_ERROR;
					break;
				case 40501:
					code = BS.ProtocolCode.READ_DATA_ERROR;
					break;
				case 40502:
					code = BS.ProtocolCode.GET_MAP_ERROR;
					break;
				case 40503:
					code = BS.ProtocolCode.LOSE_PB_ERROR;
					break;
				case 40504:
					code = BS.ProtocolCode.UPDATE_DATA_ERROR;
					break;
				case 40505:
					code = BS.ProtocolCode.PAY_FEREQ_ERROR;
					break;
				// 40510 and 40511 are written before 40506 to 40509. Together with 40500 to 40505,
				// every integer from 40500 to 40511 is accepted.
				case 40510:
					code = BS.ProtocolCode.ACTIVITYTYPE_ERROR;
					break;
				case 40511:
					code = BS.ProtocolCode.SAVA_TYPE_ERROR;
					break;
				case 40506:
					code = BS.ProtocolCode.TICKETTYPE_ERROR;
					break;
				case 40507:
					code = BS.ProtocolCode.ACTIVITY_REART_ERROR;
					break;
				case 40508:
					code = BS.ProtocolCode.COMMON_SAVE_ERROR;
					break;
				case 40509:
					code = BS.ProtocolCode.ONTRIAL_ERROR;
					break;
				// 40512 to 40609 have no case. The next run is 40610 to 40617.
				case 40610:
					code = BS.ProtocolCode.ARR_LEN_ERROR;
					break;
				case 40611:
					code = BS.ProtocolCode.CURRENT_DATA_ERROR;
					break;
				case 40612:
					code = BS.ProtocolCode.RECEIVE_ERROR;
					break;
				case 40613:
					code = BS.ProtocolCode.HAS_AWARD_ERROR;
					break;
				case 40614:
					code = BS.ProtocolCode.SAVE_RECEIVED_ERROR;
					break;
				case 40615:
					code = BS.ProtocolCode.COUNTER_TYPE_ERROR;
					break;
				case 40616:
					code = BS.ProtocolCode.PROGRESS_ARR_ERROR;
					break;
				case 40617:
					code = BS.ProtocolCode.BARRIER_ERROR;
					break;
				// Pairs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901. Values between
				// the pairs throw.
				case 40700:
					code = BS.ProtocolCode.OVER_DAY_ERROR;
					break;
				case 40701:
					code = BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR;
					break;
				case 40800:
					code = BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR;
					break;
				case 40801:
					code = BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR;
					break;
				case 40900:
					code = BS.ProtocolCode.AWARDENTRY_ERROR;
					break;
				case 40901:
					code = BS.ProtocolCode.RECEIVED_ERROR;
					break;
				// 41000 through 41013 are accepted. 41014 is not.
				case 41000:
					code = BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;
					break;
				case 41001:
					code = BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR;
					break;
				case 41002:
					code = BS.ProtocolCode.PB_DECODE_ERROR;
					break;
				case 41003:
					code = BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR;
					break;
				case 41004:
					code = BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR;
					break;
				case 41005:
					code = BS.ProtocolCode.SIGN_LAST_WEEKERRO;
					break;
				case 41006:
					code = BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR;
					break;
				case 41007:
					code = BS.ProtocolCode.COULATI_SAVE_ERROR;
					break;
				case 41008:
					code = BS.ProtocolCode.SAVE_ACTIVITY_ERROR;
					break;
				case 41009:
					code = BS.ProtocolCode.NOT_COULATI_ERROR;
					break;
				case 41010:
					code = BS.ProtocolCode.NO_SING_WEEK_ERR;
					break;
				case 41011:
					code = BS.ProtocolCode.DOOR_TERM_ERROR;
					break;
				case 41012:
					code = BS.ProtocolCode.EXPERIENCE_DAY_SEVEN;
					break;
				case 41013:
					code = BS.ProtocolCode.WEEK_ERROR;
					break;
				// The highest accepted block is 50001 to 50015. Any value from 41014 to 50000, and
				// anything above 50015, goes to the default branch.
				case 50001:
					code = BS.ProtocolCode.SEARCH_BOARD_ERROR;
					break;
				case 50002:
					code = BS.ProtocolCode.SEARCH_MAP_ERROR;
					break;
				case 50003:
					code = BS.ProtocolCode.SEARCH_PROP_ERROR;
					break;
				case 50004:
					code = BS.ProtocolCode.SEARCH_CACHE_ERROR;
					break;
				case 50005:
					code = BS.ProtocolCode.SEARCH_SAVE_ERROR;
					break;
				case 50006:
					code = BS.ProtocolCode.SEARCH_SERVER_ERROR;
					break;
				case 50007:
					code = BS.ProtocolCode.SEARCH_RECEIVE_ERROR;
					break;
				case 50008:
					code = BS.ProtocolCode.SEARCH_BUYITEM_ERROR;
					break;
				case 50009:
					code = BS.ProtocolCode.SEARCH_GIFT_ERROR;
					break;
				case 50010:
					code = BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR;
					break;
				case 50011:
					code = BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR;
					break;
				case 50012:
					code = BS.ProtocolCode.SEARCH_ORDER_NULL;
					break;
				case 50013:
					code = BS.ProtocolCode.HAVE_SIGNED;
					break;
				case 50014:
					code = BS.ProtocolCode.HAVE_NOTCURTYPE;
					break;
				case 50015:
					code = BS.ProtocolCode.SEARCH_OTHER_ERROR;
					break;
				// Reached by any value without a case, including negatives, gaps inside blocks
				// such as 34019, and values past the highest case.
				default:
					// The reader raises an exception here, naming the enum type and the offending
					// value, so the statement that stores code is never reached for a rejected
					// value. The break that follows is only needed to satisfy C#'s rule that a
					// switch section must not fall through.
					source.ThrowEnumException(typeof(BS.ProtocolCode), value);
					break;
				}
				// The cast value is stored only after the inner switch has accepted it. A merged
				// instance therefore keeps its earlier code if the read aborts on this field.
				instance.code = code;
				// continue, rather than break, is needed here. A break would leave the outer
				// switch and run the extension-data step on a field whose value has already been
				// consumed.
				continue;
			// Field 2 uses the same lazy-create step as field 1, so the object exists whichever
			// field comes first.
			case 2:
				if (instance == null)
				{
					instance = new AckChangeLanguage();
					ProtoReader.NoteObject(instance, source);
				}
				// If the reader returns null, the assignment below is skipped and a merged
				// instance keeps its earlier lang. Otherwise the value read replaces it.
				string lang = source.ReadString();
				if (lang != null)
				{
					instance.lang = lang;
				}
				// As with field 1, continue keeps this already-read field away from the
				// extension-data step.
				continue;
			}
			// Only reached for field numbers other than 1 and 2. The object is created here too,
			// so the unknown field has somewhere to be stored.
			if (instance == null)
			{
				instance = new AckChangeLanguage();
				ProtoReader.NoteObject(instance, source);
			}
			// Hands the current unknown field to the reader, which attaches it to the instance
			// instead of discarding it. The loop then reads the next header.
			source.AppendExtensionData(instance);
		}
		// Covers input that has no fields at all, where the loop body never ran. A null caller
		// instance is then replaced by a new, registered default object rather than returned as
		// null.
		if (instance == null)
		{
			instance = new AckChangeLanguage();
			ProtoReader.NoteObject(instance, source);
		}
		// Returns the caller's own object when one was passed in, now updated with the fields
		// read. Otherwise it returns the object created during this call.
		return instance;
	}
}
