/*
 * Reads one BS.ReqSaveSkill message from a protobuf-net ProtoReader into a new or existing
 * instance, and returns that instance. A single loop pulls field headers until the current message
 * ends, and a switch sends each field number to its own decoding step. Field 1 is an enum status
 * code that is checked against every named member before it is stored. Field 2 is a repeated
 * sub-message, with each element decoded by the BS.ActiveSkillInfo overload of Read. Field 3 is a
 * repeated bool that may arrive packed or unpacked, and any other field number is kept on the
 * instance as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 168, 219, 414
public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Pass null as instance to get a freshly built object, or pass an existing object to merge the
	/// wire data into it. Merging appends to the lists and overwrites code, so decoding two
	/// concatenated encodings into one object gives the second code and both sets of list items.
	/// Each branch creates the instance lazily, so an object exists before its first field is
	/// written. The method never returns null.
	/// </summary>
	private static BS.ReqSaveSkill Read( BS.ReqSaveSkill instance, ProtoReader source)
	{
		// Holds the field number of the current header. Zero means the reader has reached the end
		// of the message, or of the enclosing sub-item when this call is nested.
		int field;
		// ReadFieldHeader also records the wire type, which case 3 checks later. The loop stops at
		// the first non-positive result, so a header for a field number the switch does not name
		// still goes to the default branch.
		while((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
			// Field 1 is the status code. Protobuf encodes enums as varints, so it is read here as
			// a plain int and then validated.
			case 1:
			{
				// The same lazy-create pattern opens every branch. NoteObject registers the new
				// object with the reader before any of its fields are populated, and it runs only
				// when this method created the object, never for an instance the caller passed in.
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// A varint that does not fit in 32 bits is handled by the reader, not here. The
				// value is kept so that it can be reported if validation fails.
				int value = source.ReadInt32();
				// A C# enum cast never fails. Any int, including one with no named member, becomes
				// a ProtocolCode here, which is why the switch below has to check membership
				// explicitly.
				BS.ProtocolCode code = (BS.ProtocolCode)value;
				// The labels list the accepted codes one by one. Adding a member to ProtocolCode
				// without adding a label here makes that value fall into the default branch and be
				// rejected.
				switch (code)
				{
					// These labels and those down to SEARCH_OTHER_ERROR share one body. Any named
					// member, success or error alike, is stored unchanged, and the switch passes
					// no judgement on what the code means.
					case BS.ProtocolCode.STATUS_OK:
					case BS.ProtocolCode.COMMON_EXCEPTION:
					case BS.ProtocolCode.COMMON_DUPLICATED:
					case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
					case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
					case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
					case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
					case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
					case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
					case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
					case BS.ProtocolCode.MAP_NOT_EXIST:
					case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
					case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
					case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
					case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
					case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
					case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
					case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
					case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
					case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
					case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
					case BS.ProtocolCode.SHOP_ERROR_20101:
					case BS.ProtocolCode.SHOP_ERROR_20102:
					case BS.ProtocolCode.SHOP_ERROR_20103:
					case BS.ProtocolCode.SHOP_ERROR_20104:
					case BS.ProtocolCode.SHOP_ERROR_20105:
					case BS.ProtocolCode.SHOP_ERROR_20106:
					case BS.ProtocolCode.SHOP_ERROR_20107:
					case BS.ProtocolCode.SHOP_ERROR_20108:
					case BS.ProtocolCode.SHOP_ERROR_20109:
					case BS.ProtocolCode.SHOP_ERROR_20110:
					case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
					case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
					case BS.ProtocolCode.USER_PROP_ERROR_20201:
					case BS.ProtocolCode.USER_PROP_ERROR_20202:
					case BS.ProtocolCode.USER_PROP_ERROR_20203:
					case BS.ProtocolCode.USER_PROP_ERROR_20204:
					case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
					case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
					case BS.ProtocolCode.MAP_NOT_FINISHED:
					case BS.ProtocolCode.MAP_ERROR_20018:
					case BS.ProtocolCode.MAP_ERROR_20019:
					case BS.ProtocolCode.MAP_ERROR_20020:
					case BS.ProtocolCode.MAP_ERROR_20021:
					case BS.ProtocolCode.MAP_ERROR_20022:
					case BS.ProtocolCode.MAP_ERROR_20023:
					case BS.ProtocolCode.MAP_ERROR_20024:
					case BS.ProtocolCode.MAP_ERROR_20025:
					case BS.ProtocolCode.MAP_ERROR_20026:
					case BS.ProtocolCode.MAP_ERROR_20027:
					case BS.ProtocolCode.MAP_ERROR_20028:
					case BS.ProtocolCode.MAP_ERROR_20029:
					case BS.ProtocolCode.MAP_ERROR_20030:
					case BS.ProtocolCode.MAP_ERROR_20031:
					case BS.ProtocolCode.MAP_ERROR_20032:
					case BS.ProtocolCode.MAP_ERROR_20033:
					case BS.ProtocolCode.MAP_ERROR_20034:
					case BS.ProtocolCode.MAP_ERROR_20035:
					case BS.ProtocolCode.MAP_ERROR_20036:
					case BS.ProtocolCode.MAP_ERROR_20037:
					case BS.ProtocolCode.MAP_ERROR_20038:
					case BS.ProtocolCode.MAP_ERROR_20039:
					case BS.ProtocolCode.MAP_ERROR_20040:
					case BS.ProtocolCode.MAP_ERROR_20041:
					case BS.ProtocolCode.MAP_ERROR_20042:
					case BS.ProtocolCode.MAP_ERROR_20043:
					case BS.ProtocolCode.MAP_ERROR_20044:
					case BS.ProtocolCode.MAP_ERROR_20045:
					case BS.ProtocolCode.MAP_ERROR_20046:
					case BS.ProtocolCode.MAP_ERROR_20047:
					case BS.ProtocolCode.MAP_ERROR_20048:
					case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
					case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
					case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
					case BS.ProtocolCode.BUILDING:
					case BS.ProtocolCode.BUILDING_ERROR_20525:
					case BS.ProtocolCode.BUILDING_ERROR_20526:
					case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
					case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
					case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
					case BS.ProtocolCode.DONAE_TASK_EXPIRED:
					case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
					case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
					case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
					case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
					case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
					case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
					case BS.ProtocolCode.ALREADY_CONSTRUCTION:
					case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
					case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
					case BS.ProtocolCode.MAP_LCOKED:
					case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
					case BS.ProtocolCode.TASKINDEX_ERROR:
					case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
					case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
					case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
					case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
					case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
					case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
					case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
					case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
					case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
					case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
					case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
					case BS.ProtocolCode.NA_MANY_FUNA_WORK:
					case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
					case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
					case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
					case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
					case BS.ProtocolCode.NA_CLICK_SUPERVISION:
					case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
					case BS.ProtocolCode.NA_MAPSHOVELININVALID:
					case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
					case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
					case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
					case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
					case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
					case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
					case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
					case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
					case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
					case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
					case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
					case BS.ProtocolCode.NA_MAP_ERROR:
					case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
					case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
					case BS.ProtocolCode.BUILDING_DAMAGED:
					case BS.ProtocolCode.NA_MAP_DAMAGED:
					case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
					case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
					case BS.ProtocolCode.NA_SETMETA_ERROR:
					case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
					case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
					case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
					case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
					case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
					case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
					case BS.ProtocolCode.QQZone_NOT_UNLOCK:
					case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
					case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
					case BS.ProtocolCode.TASK_REWARD_RRROR:
					case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
					case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
					case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
					case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
					case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
					case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
					case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
					case BS.ProtocolCode.TASK_FINISHED_ERROR:
					case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
					case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
					case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
					case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
					case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
					case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
					case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
					case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
					case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
					case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
					case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
					case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
					case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
					case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
					case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
					case BS.ProtocolCode.GIFT_SAVE_ERROR:
					case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
					case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
					case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
					case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
					case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
					case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
					case BS.ProtocolCode.SETTING_ERROR:
					case BS.ProtocolCode.SETTING_SHARE_ERROR:
					case BS.ProtocolCode.SETTING_INFO_ERROR:
					case BS.ProtocolCode.SETTING_OPENDATE_ERROR:
					case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
					case BS.ProtocolCode.SETTING_UPDATE_ERROR:
					case BS.ProtocolCode.SETTING_SELECT_FAIL:
					case BS.ProtocolCode.SETTING_INSERT_FAIL:
					case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
					case BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
					case BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
					case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
					case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
					case BS.ProtocolCode.SETTING_RE_HOT_ERROR:
					case BS.ProtocolCode.AUDIT_OPEN_ERROR:
					case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
					case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
					case BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
					case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
					case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
					case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
					case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
					case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
					case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
					case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
					case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
					case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
					case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
					case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
					case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
					case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
					case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
					case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
					case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
					case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
					case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
					case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
					case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
					case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
					case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
					case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
					case BS.ProtocolCode.STAR_PARASE_ERROR:
					case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
					case BS.ProtocolCode.STAR_GIFT_ERROR:
					case BS.ProtocolCode.STAR_PROGRESS_ERROR:
					case BS.ProtocolCode.STAR_GIFT_GETTED:
					case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
					case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
					case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
					case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
					case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
					case BS.ProtocolCode.STAR_NOT_ENOUGH:
					case BS.ProtocolCode.STAR_NOT_INGAME:
					case BS.ProtocolCode.STAR_ALL_ERROR:
					case BS.ProtocolCode.STAR_JSON_ERROR:
					case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
					case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
					case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
					case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
					case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
					case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
					case BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
					case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
					case BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
					case BS.ProtocolCode.GIFT_CHARM_RETURN_99:
					case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
					case BS.ProtocolCode.GIFT_CHARM_FORMATERR:
					case BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
					case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
					case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
					case BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
					case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
					case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
					case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
					case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
					case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
					case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
					case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
					case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
					case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
					case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
					case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
					case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
					case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
					case BS.ProtocolCode.NA_TASK_ERROR_NODE:
					case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
					case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
					case BS.ProtocolCode.COMMON_ENTERING_ERROR:
					case BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
					case BS.ProtocolCode.COMMON_USER_NOT_FOUND:
					case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
					case BS.ProtocolCode.COMMON_JEDIS_FAIL:
					case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
					case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
					case BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
					case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
					case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
					case BS.ProtocolCode.COMMON_DAO_FAIL:
					case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
					case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
					case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
					case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
					case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
					case BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
					case BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
					case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
					case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
					case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
					case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
					case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
					case BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
					case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
					case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
					case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
					case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
					case BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
					case BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
					case BS.ProtocolCode.COMMON_RECORDED_ERROR:
					case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
					case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
					case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
					case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
					case BS.ProtocolCode.COMMON_UNKNOWN:
					case BS.ProtocolCode.COMMON_VIDEOIDERROR:
					case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
					case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
					case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
					case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
					case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
					case BS.ProtocolCode.FRIENDS_NOT_FOUND:
					case BS.ProtocolCode.USER_OTHER_FRIENDS:
					case BS.ProtocolCode.FRIENDS_NEW_USER:
					case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
					case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
					case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
					case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
					case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
					case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
					case BS.ProtocolCode.FRIENDS_ERROR_38009:
					case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
					case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
					case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
					case BS.ProtocolCode.JJ_HAVE_NO_BOX:
					case BS.ProtocolCode.JJ_SAVE_FAIL:
					case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
					case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
					case BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
					case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
					case BS.ProtocolCode.ST_TIMEOVER_ERROR:
					case BS.ProtocolCode.DATA_CASH_NO_RIGHT:
					case BS.ProtocolCode.CASH_DATA_RRROR:
					case BS.ProtocolCode.DATA_NOTSTRING:
					case BS.ProtocolCode.NOT_JSON_STR:
					case BS.ProtocolCode.LEGALDATA_ERROR:
					case BS.ProtocolCode.NOT_FAMILY:
					case BS.ProtocolCode.LEFT_OVER_TIME:
					case BS.ProtocolCode.NOT_SCORETYPE:
					case BS.ProtocolCode.MAP_ILLIGAL:
					case BS.ProtocolCode.MAP_EXCHANGED:
					case BS.ProtocolCode.CAN_NOT_EXCHANGED:
					case BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
					case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
					case BS.ProtocolCode.NOT_CHANGE_TYPE:
					case BS.ProtocolCode.NOT_HAS_SCORE:
					case BS.ProtocolCode.PHOTO_ILLIGAL:
					case BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
					case BS.ProtocolCode.NOT_UPMAXVERSION:
					case BS.ProtocolCode.NOT_GET_STAR:
					case BS.ProtocolCode.REQUEST_ERROR:
					case BS.ProtocolCode.GET_CLIENT_ERROR:
					case BS.ProtocolCode.NOT_EXETED_USERDATA:
					case BS.ProtocolCode.BACKOBJ_ERROR:
					case BS.ProtocolCode.GIVE_USERSUCCESS:
					case BS.ProtocolCode.LOST_USER_ERROR:
					case BS.ProtocolCode.SAVE_USER_ERROR:
					case BS.ProtocolCode.VERSION_NOTEXETED:
					case BS.ProtocolCode.VERSION_RATIO:
					case BS.ProtocolCode.CLIENTSIN_HAS:
					case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
					case BS.ProtocolCode.CLIENTSIN_ERROR:
					case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
					case BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
					case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
					case BS.ProtocolCode.WIPE_NOT_ERROR:
					case BS.ProtocolCode.TODAY_TICKET_FULL:
					case BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
					case BS.ProtocolCode.DRAW_ERROR:
					case BS.ProtocolCode.TICKET_NOTPURCHASE:
					case BS.ProtocolCode.INFOENTER_ERROR:
					case BS.ProtocolCode.OVER_TICKET_LIMIT:
					case BS.ProtocolCode.LUCKY_WHELL_20190117:
					case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
					case BS.ProtocolCode.NOT_VERSION_INFOENTER:
					case BS.ProtocolCode.REWARD_ERRO:
					case BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
					case BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
					case BS.ProtocolCode.DRAW_PRIZE_ERROR:
					case BS.ProtocolCode.SAVE_PRIZE_ERROR:
					case BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
					case BS.ProtocolCode.READ_DATA_ERROR:
					case BS.ProtocolCode.GET_MAP_ERROR:
					case BS.ProtocolCode.LOSE_PB_ERROR:
					case BS.ProtocolCode.UPDATE_DATA_ERROR:
					case BS.ProtocolCode.PAY_FEREQ_ERROR:
					case BS.ProtocolCode.TICKETTYPE_ERROR:
					case BS.ProtocolCode.ACTIVITY_REART_ERROR:
					case BS.ProtocolCode.COMMON_SAVE_ERROR:
					case BS.ProtocolCode.ONTRIAL_ERROR:
					case BS.ProtocolCode.ACTIVITYTYPE_ERROR:
					case BS.ProtocolCode.SAVA_TYPE_ERROR:
					case BS.ProtocolCode.ARR_LEN_ERROR:
					case BS.ProtocolCode.CURRENT_DATA_ERROR:
					case BS.ProtocolCode.RECEIVE_ERROR:
					case BS.ProtocolCode.HAS_AWARD_ERROR:
					case BS.ProtocolCode.SAVE_RECEIVED_ERROR:
					case BS.ProtocolCode.COUNTER_TYPE_ERROR:
					case BS.ProtocolCode.PROGRESS_ARR_ERROR:
					case BS.ProtocolCode.BARRIER_ERROR:
					case BS.ProtocolCode.OVER_DAY_ERROR:
					case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
					case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
					case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
					case BS.ProtocolCode.AWARDENTRY_ERROR:
					case BS.ProtocolCode.RECEIVED_ERROR:
					case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
					case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
					case BS.ProtocolCode.PB_DECODE_ERROR:
					case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
					case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
					case BS.ProtocolCode.SIGN_LAST_WEEKERRO:
					case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
					case BS.ProtocolCode.COULATI_SAVE_ERROR:
					case BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
					case BS.ProtocolCode.NOT_COULATI_ERROR:
					case BS.ProtocolCode.NO_SING_WEEK_ERR:
					case BS.ProtocolCode.DOOR_TERM_ERROR:
					case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
					case BS.ProtocolCode.WEEK_ERROR:
					case BS.ProtocolCode.SEARCH_BOARD_ERROR:
					case BS.ProtocolCode.SEARCH_MAP_ERROR:
					case BS.ProtocolCode.SEARCH_PROP_ERROR:
					case BS.ProtocolCode.SEARCH_CACHE_ERROR:
					case BS.ProtocolCode.SEARCH_SAVE_ERROR:
					case BS.ProtocolCode.SEARCH_SERVER_ERROR:
					case BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
					case BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
					case BS.ProtocolCode.SEARCH_GIFT_ERROR:
					case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
					case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
					case BS.ProtocolCode.SEARCH_ORDER_NULL:
					case BS.ProtocolCode.HAVE_SIGNED:
					case BS.ProtocolCode.HAVE_NOTCURTYPE:
					case BS.ProtocolCode.SEARCH_OTHER_ERROR:
						// Only a value matched by a label reaches this line. If field 1 occurs
						// twice in the stream, the later value replaces the earlier one.
						instance.code = code;
						break;
					default:
						// For a value that no label matches, the reader is handed the enum type
						// and the raw int, and it raises an exception. The message then fails to
						// decode rather than carrying an undefined code. Nothing is assigned to
						// instance.code on this path.
						source.ThrowEnumException(typeof(BS.ProtocolCode), value);
						break;
				}
				// Leaves the outer switch so the while loop reads the next field header.
				break;
			}
			// Field 2 is a repeated length-delimited sub-message, with one BS.ActiveSkillInfo per
			// occurrence on the wire.
			case 2:
			{
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// The existing list is reused, so items decoded into a caller-supplied instance
				// are appended after whatever it already holds.
				List<BS.ActiveSkillInfo> activeInfos = instance.activeinfos;
				// A list is created only when none exists. Both the property and the local are
				// set, so later additions land in the object's own list.
				if (activeInfos == null) instance.activeinfos = activeInfos = new List<BS.ActiveSkillInfo>();
				// Captured before the loop because TryReadFieldHeader needs to know which field
				// number counts as a continuation of this repeated field.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The returned token must be passed back to EndSubItem in the same
					// order, so nested sub-items unwind correctly.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the ActiveSkillInfo overload build a new element. That
					// overload's own header loop stops when the limit set by StartSubItem is
					// reached.
					BS.ActiveSkillInfo newItem = Read((BS.ActiveSkillInfo)null, source);
					// Closes the length-limited region and restores the outer reader state. It
					// fails if the element did not consume exactly the bytes that its length
					// prefix declared.
					ProtoReader.EndSubItem(token, source);
					// Elements are added in wire order. For field 2 followed by field 2 followed
					// by field 3, this loop adds two items and then stops.
					activeInfos.Add(newItem);
				} while (source.TryReadFieldHeader(fieldNumber));
				// Leaves the outer switch once the run of consecutive field 2 headers ends.
				break;
			}
			// Field 3 is a repeated bool. The wire type from the header shows whether the sender
			// packed the values or wrote one header per value, and both forms are accepted.
			case 3:
			{
				// The lazy-create step is the same as in the other branches, so the list below
				// always has an owner.
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// The existing list is reused for appending, as with field 2. Bools from several
				// occurrences of field 3 accumulate in order.
				List<bool> unlockList = instance.unlock;
				// An empty list is created only when the property is null. It is then shared
				// between the property and the local.
				if (unlockList == null) instance.unlock = unlockList = new List<bool>();
				// WireType.String means length-delimited, which for a repeated scalar is the
				// packed form. For example, [true, false] packed is one header, a length of 2,
				// then the bytes 01 and 00.
				if (source.WireType == WireType.String)
				{
					// Limits reading to the packed block, so the bools end exactly where the
					// block's length prefix says they do.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue is true while bytes remain in the block. A zero-length packed
					// block therefore adds no values and still counts as a valid occurrence.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						// Each bool is read as a varint directly from the block. No per-item
						// header is involved in this form.
						unlockList.Add(source.ReadBoolean());
					}
					// Restores the outer reader position after the block. It fails if the last
					// varint ran past the declared length.
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// The unpacked form, in which every value carries its own varint header. The
					// field number is saved so that consecutive headers for field 3 can be read in
					// this loop.
					int fieldNumber = source.FieldNumber;
					// The do form is used because the header for the first value has already been
					// consumed by the outer loop.
					do
					{
						// For the unpacked [true, false] case, the first pass reads 01,
						// TryReadFieldHeader then consumes the second header, and the next pass
						// reads 00.
						unlockList.Add(source.ReadBoolean());
					} while (source.TryReadFieldHeader(fieldNumber));
				}
				// Leaves the outer switch after the packed block or the run of unpacked values has
				// been read.
				break;
			}
			// Any field number other than 1, 2 or 3 ends up here. It is not an error.
			default:
			{
				// The instance must exist before extension data can be attached to it, so the lazy
				// create happens here too.
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// The unknown field's raw bytes are kept on the instance rather than skipped. This
				// lets fields that this class does not declare survive decoding instead of being
				// dropped.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers a message with no fields at all, such as a zero-length payload. In that case the
		// loop body never ran, and instance is still null if the caller passed null. Creating it
		// here keeps the rule that the method never returns null.
		if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
		// Returns either the caller's object, now merged with the decoded data, or the new object
		// built during decoding.
		return instance;
	}
}
