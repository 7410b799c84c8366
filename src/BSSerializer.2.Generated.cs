using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one ReqGetUserProfile to dest: field 1 (code) as a varint unless it equals FESTIVITY,
	/// then any extension data. Throws on a subtype of ReqGetUserProfile, and on a code value this
	/// switch does not name.
	/// </summary>
	private static void Write(global::BS.ReqGetUserProfile obj, ProtoBuf.ProtoWriter dest)
	{
		// The type must match exactly. This writer only knows the fields of ReqGetUserProfile, so
		// a derived instance would lose its own members. The check runs before anything is
		// written, so a rejected object leaves dest untouched.
		if (obj.GetType() != typeof(BS.ReqGetUserProfile))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetUserProfile), obj.GetType());
		}
		// Read once so the default check and the switch see the same value.
		BS.ProtocolCode code = obj.code;
		// FESTIVITY is treated as the default, so the field is left out entirely when code equals
		// it. A reader that finds no field 1 must fill in FESTIVITY, or such messages come back
		// with a different code. Every other member is written, including the one that maps to 0.
		if (code != BS.ProtocolCode.FESTIVITY)
		{
			// Field 1 with wire type Varint encodes its header as the single byte 0x08, which is
			// (1 << 3) | 0. The header goes out before the switch picks a value, so on the
			// throwing path dest already holds this header with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
			// The wire number comes from this table, not from (int)code. A member's numeric value
			// in C# can change without changing the output. A new member, however, throws until it
			// has a case here. No two members may map to the same number, or a reader could not
			// tell them apart.
			switch (code)
			{
			// This is written even though it encodes as 0. The omission rule above tests only for
			// FESTIVITY, not for zero, so output is 08 00.
			case global::BS.ProtocolCode.SERIAL_ID:
				// All numbers in this table are positive. WriteInt32 would spend ten bytes on a
				// negative varint.
				ProtoWriter.WriteInt32((int)0, dest);
				break;
			case global::BS.ProtocolCode.HEARTBEAT_TIME:
				ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::BS.ProtocolCode.NOTICE_CODE:
				ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::BS.ProtocolCode.REQUEST_RESULT:
				ProtoWriter.WriteInt32((int)3, dest);
				break;
			case global::BS.ProtocolCode.GIFT_INFO_LIST:
				// 10 fits in one varint byte, so output is 08 0A. Values 0 to 127 take one byte
				// after the header.
				ProtoWriter.WriteInt32((int)10, dest);
				break;
			case global::BS.ProtocolCode.PROP_INFO_LIST:
				ProtoWriter.WriteInt32((int)11, dest);
				break;
			case global::BS.ProtocolCode.TASK_INFO_LIST:
				// 10101 takes two varint bytes, 08 F5 4E: 117 | 0x80, then 78, because 78 * 128 +
				// 117 = 10101. Values 128 to 16383 take two bytes.
				ProtoWriter.WriteInt32((int)10101, dest);
				break;
			case global::BS.ProtocolCode.ACHIEVEMENT_INFO_LIST:
				ProtoWriter.WriteInt32((int)10102, dest);
				break;
			case global::BS.ProtocolCode.ACHIEVEMENT_TITLE_INFO_LIST:
				ProtoWriter.WriteInt32((int)10103, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_ITEM_INFO_LIST:
				ProtoWriter.WriteInt32((int)10104, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_INFO_LIST:
				ProtoWriter.WriteInt32((int)10105, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_PRIZE_INFO_LIST:
				ProtoWriter.WriteInt32((int)10106, dest);
				break;
			case global::BS.ProtocolCode.EFFECT_INFO_LIST:
				ProtoWriter.WriteInt32((int)10001, dest);
				break;
			case global::BS.ProtocolCode.TEAM_INFO_LIST:
				ProtoWriter.WriteInt32((int)10002, dest);
				break;
			case global::BS.ProtocolCode.COLOR_INFO_LIST:
				ProtoWriter.WriteInt32((int)10003, dest);
				break;
			case global::BS.ProtocolCode.COLLECTION_INFO_LIST:
				ProtoWriter.WriteInt32((int)10004, dest);
				break;
			case global::BS.ProtocolCode.OTHER_SERVER_ACTIVITY_PRIZE_INFO_LIST:
				ProtoWriter.WriteInt32((int)10005, dest);
				break;
			case global::BS.ProtocolCode.FIRST_PAY_REWARD_INFO_LIST:
				ProtoWriter.WriteInt32((int)10006, dest);
				break;
			case global::BS.ProtocolCode.OTHER_SERVER_ACTIVITY_REWARDS_INFO_LIST:
				ProtoWriter.WriteInt32((int)10007, dest);
				break;
			case global::BS.ProtocolCode.LEVEL_REWARDS_INFO_LIST:
				ProtoWriter.WriteInt32((int)10008, dest);
				break;
			case global::BS.ProtocolCode.NIGHT_WATCH_INFO_LIST:
				ProtoWriter.WriteInt32((int)10009, dest);
				break;
			case global::BS.ProtocolCode.SCRATCH_INFO_LIST:
				ProtoWriter.WriteInt32((int)10010, dest);
				break;
			case global::BS.ProtocolCode.NIGHT_WATCH_PRIZE_LIST:
				ProtoWriter.WriteInt32((int)10011, dest);
				break;
			case global::BS.ProtocolCode.SCRATCH_PRIZE_LIST:
				ProtoWriter.WriteInt32((int)10012, dest);
				break;
			case global::BS.ProtocolCode.COLLECTION_PRIZE_LIST:
				ProtoWriter.WriteInt32((int)10013, dest);
				break;
			case global::BS.ProtocolCode.ACTITIVY_INFO_LIST:
				ProtoWriter.WriteInt32((int)10014, dest);
				break;
			case global::BS.ProtocolCode.WELFARE_INFO_LIST:
				ProtoWriter.WriteInt32((int)10015, dest);
				break;
			case global::BS.ProtocolCode.ADVENTURE_RESULT_INFO_LIST:
				ProtoWriter.WriteInt32((int)10016, dest);
				break;
			case global::BS.ProtocolCode.VIP_INFO_LIST:
				ProtoWriter.WriteInt32((int)10017, dest);
				break;
			case global::BS.ProtocolCode.VIP_REWARDS_INFO_LIST:
				ProtoWriter.WriteInt32((int)10018, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_POINT_PRIZE:
				ProtoWriter.WriteInt32((int)10019, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_FLASHSALE:
				ProtoWriter.WriteInt32((int)10020, dest);
				break;
			case global::BS.ProtocolCode.CHARITY:
				ProtoWriter.WriteInt32((int)10021, dest);
				break;
			case global::BS.ProtocolCode.TOP_UP_INFO_LIST:
				ProtoWriter.WriteInt32((int)10022, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_EXCHANGE:
				ProtoWriter.WriteInt32((int)10023, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_TOP_REWARTDS:
				ProtoWriter.WriteInt32((int)10024, dest);
				break;
			case global::BS.ProtocolCode.MOBILE_TASK:
				ProtoWriter.WriteInt32((int)10025, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_PROP_INFO:
				ProtoWriter.WriteInt32((int)10026, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_EIGHT_PROP_GET_INFO:
				ProtoWriter.WriteInt32((int)10027, dest);
				break;
			case global::BS.ProtocolCode.ACITIVETY_MERGE_SERVER:
				ProtoWriter.WriteInt32((int)10028, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_WHEEL:
				ProtoWriter.WriteInt32((int)10029, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VOTE:
				ProtoWriter.WriteInt32((int)10030, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VIPPRIZE:
				ProtoWriter.WriteInt32((int)10031, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VIP_100:
				ProtoWriter.WriteInt32((int)10032, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_ALLPRIZE:
				ProtoWriter.WriteInt32((int)10033, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_DOUBLEELEVEN:
				ProtoWriter.WriteInt32((int)10034, dest);
				break;
			case global::BS.ProtocolCode.FESTIVITY:
				ProtoWriter.WriteInt32((int)10035, dest);
				break;
			case global::BS.ProtocolCode.OTHER_SERVER_PRICE_INFO_LIST:
				ProtoWriter.WriteInt32((int)10036, dest);
				break;
			case global::BS.ProtocolCode.WORLD_BOSS:
				ProtoWriter.WriteInt32((int)10037, dest);
				break;
			case global::BS.ProtocolCode.MONTH_CARD_INFO:
				ProtoWriter.WriteInt32((int)10038, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_CHRISTMAS:
				ProtoWriter.WriteInt32((int)10039, dest);
				break;
			case global::BS.ProtocolCode.LUCKY_BAG_YFDL:
				ProtoWriter.WriteInt32((int)10040, dest);
				break;
			case global::BS.ProtocolCode.EVENT_RESULT_INFO_LIST:
				ProtoWriter.WriteInt32((int)10041, dest);
				break;
			case global::BS.ProtocolCode.MY_PLAYER_INFO:
				ProtoWriter.WriteInt32((int)10042, dest);
				break;
			case global::BS.ProtocolCode.LIMIT_PROPS:
				ProtoWriter.WriteInt32((int)10043, dest);
				break;
			case global::BS.ProtocolCode.ACTIVITY_SUMMER_NEW_YEAR:
				ProtoWriter.WriteInt32((int)10044, dest);
				break;
			case global::BS.ProtocolCode.ACTIVITY_CRAZY_WINTER:
				ProtoWriter.WriteInt32((int)10045, dest);
				break;
			case global::BS.ProtocolCode.FUND_INFO:
				ProtoWriter.WriteInt32((int)10046, dest);
				break;
			case global::BS.ProtocolCode.LOGIN_RESULT_INFO:
				// From 16384 upward a varint needs three bytes. Every number from here on, up to
				// 50015, encodes as four bytes including the header.
				ProtoWriter.WriteInt32((int)20001, dest);
				break;
			case global::BS.ProtocolCode.NOTICE_MSG_INFO:
				ProtoWriter.WriteInt32((int)20002, dest);
				break;
			case global::BS.ProtocolCode.CHATS_MSG_INFO:
				ProtoWriter.WriteInt32((int)20003, dest);
				break;
			case global::BS.ProtocolCode.STATE_INFO:
				ProtoWriter.WriteInt32((int)20004, dest);
				break;
			case global::BS.ProtocolCode.UPGRADE_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20005, dest);
				break;
			case global::BS.ProtocolCode.OFFLINE_EXP_INFO:
				ProtoWriter.WriteInt32((int)20006, dest);
				break;
			case global::BS.ProtocolCode.PROP_COUNT_INFO:
				ProtoWriter.WriteInt32((int)20007, dest);
				break;
			case global::BS.ProtocolCode.TOP_LIST_INFO:
				ProtoWriter.WriteInt32((int)20008, dest);
				break;
			case global::BS.ProtocolCode.GEM_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20009, dest);
				break;
			case global::BS.ProtocolCode.SMELT_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20010, dest);
				break;
			case global::BS.ProtocolCode.BUY_PROP_INFO:
				ProtoWriter.WriteInt32((int)20011, dest);
				break;
			case global::BS.ProtocolCode.USER_FORCE_USE_PROP:
				ProtoWriter.WriteInt32((int)20012, dest);
				break;
			case global::BS.ProtocolCode.FRIEND_INFO:
				ProtoWriter.WriteInt32((int)20101, dest);
				break;
			case global::BS.ProtocolCode.RECOMMEND_FRIEND_INFO:
				ProtoWriter.WriteInt32((int)20102, dest);
				break;
			case global::BS.ProtocolCode.BLACK_LIST_INFO:
				ProtoWriter.WriteInt32((int)20103, dest);
				break;
			case global::BS.ProtocolCode.FRIEND_REQUEST_INFO:
				ProtoWriter.WriteInt32((int)20104, dest);
				break;
			case global::BS.ProtocolCode.FRIEND_RECEIVE_INFO:
				ProtoWriter.WriteInt32((int)20105, dest);
				break;
			case global::BS.ProtocolCode.FORCE_FRIEND_REQUEST_INFO:
				ProtoWriter.WriteInt32((int)20106, dest);
				break;
			case global::BS.ProtocolCode.FORCE_FRIEND_ANSWER_INFO:
				ProtoWriter.WriteInt32((int)20107, dest);
				break;
			case global::BS.ProtocolCode.FORCE_FRIEND_STATE_INFO:
				ProtoWriter.WriteInt32((int)20108, dest);
				break;
			case global::BS.ProtocolCode.FRIEND_INVITE_INFO:
				ProtoWriter.WriteInt32((int)20109, dest);
				break;
			case global::BS.ProtocolCode.FRIEND_ACCEPT_CHALLEGE_INFO:
				ProtoWriter.WriteInt32((int)20110, dest);
				break;
			// Case order has no effect on output. 20013 and 20014 sit after 20110 here and still
			// encode as 20013 and 20014.
			case global::BS.ProtocolCode.FIGHT_INFO:
				ProtoWriter.WriteInt32((int)20013, dest);
				break;
			case global::BS.ProtocolCode.FIGHT_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20014, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_ITEM_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20201, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_RARE_TITLE_INFO:
				ProtoWriter.WriteInt32((int)20202, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20203, dest);
				break;
			case global::BS.ProtocolCode.NPC_CONVOY_INFO_LIST:
				ProtoWriter.WriteInt32((int)20204, dest);
				break;
			case global::BS.ProtocolCode.YEAR_BUFF_INFO:
				ProtoWriter.WriteInt32((int)20015, dest);
				break;
			case global::BS.ProtocolCode.CONVOY_EXTRA_INFO:
				ProtoWriter.WriteInt32((int)20016, dest);
				break;
			case global::BS.ProtocolCode.VIP_STATE_INFO:
				ProtoWriter.WriteInt32((int)20017, dest);
				break;
			case global::BS.ProtocolCode.REQ_TOP_RESULT:
				ProtoWriter.WriteInt32((int)20018, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_SCORE:
				ProtoWriter.WriteInt32((int)20019, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITYDAILYWATCH:
				ProtoWriter.WriteInt32((int)20020, dest);
				break;
			case global::BS.ProtocolCode.UNREAD_MSG_COUNT:
				ProtoWriter.WriteInt32((int)20021, dest);
				break;
			case global::BS.ProtocolCode.VERIFCATION_INFO:
				ProtoWriter.WriteInt32((int)20022, dest);
				break;
			case global::BS.ProtocolCode.DUNGEON_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20023, dest);
				break;
			case global::BS.ProtocolCode.DUNGEON_REWARD_INFO:
				ProtoWriter.WriteInt32((int)20024, dest);
				break;
			case global::BS.ProtocolCode.FETCH_VIGOR_REWARDS_INFO:
				ProtoWriter.WriteInt32((int)20025, dest);
				break;
			case global::BS.ProtocolCode.GS_ACTIVITY_COUNT_INFO:
				ProtoWriter.WriteInt32((int)20026, dest);
				break;
			case global::BS.ProtocolCode.USE_ITEM_INFO:
				ProtoWriter.WriteInt32((int)20027, dest);
				break;
			case global::BS.ProtocolCode.GEM_NEW_RESULT_INFO:
				ProtoWriter.WriteInt32((int)20028, dest);
				break;
			case global::BS.ProtocolCode.ACTIVITY_INFO:
				ProtoWriter.WriteInt32((int)20029, dest);
				break;
			case global::BS.ProtocolCode.OFFLINE_CONVOY_INFO:
				ProtoWriter.WriteInt32((int)20030, dest);
				break;
			case global::BS.ProtocolCode.MY_CONVOY_INFO:
				ProtoWriter.WriteInt32((int)20031, dest);
				break;
			case global::BS.ProtocolCode.MOUNT_STATE_INFO:
				ProtoWriter.WriteInt32((int)20032, dest);
				break;
			case global::BS.ProtocolCode.SUC_CHALLENGE_INFO:
				ProtoWriter.WriteInt32((int)20033, dest);
				break;
			case global::BS.ProtocolCode.SYNC_ACTIVITY_INFO:
				ProtoWriter.WriteInt32((int)20034, dest);
				break;
			case global::BS.ProtocolCode.ACITIVTY_WELOME:
				ProtoWriter.WriteInt32((int)20035, dest);
				break;
			case global::BS.ProtocolCode.BUY_EIGHT_PROP_INFO:
				ProtoWriter.WriteInt32((int)20036, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_GIVE_COIN:
				ProtoWriter.WriteInt32((int)20037, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_HONOR_NAME:
				ProtoWriter.WriteInt32((int)20038, dest);
				break;
			case global::BS.ProtocolCode.DEL_EIGHT_GET_EXP:
				ProtoWriter.WriteInt32((int)20039, dest);
				break;
			case global::BS.ProtocolCode.ACITIVETY_MERGE_SERVER_MAIN_INFO:
				ProtoWriter.WriteInt32((int)20040, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_WHEEL_INFO:
				ProtoWriter.WriteInt32((int)20041, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VOTE_INFO:
				ProtoWriter.WriteInt32((int)20042, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VIPPRIZE_INFO:
				ProtoWriter.WriteInt32((int)20043, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VIP_100_INFO:
				ProtoWriter.WriteInt32((int)20044, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_ALLPRIZE_INFO:
				ProtoWriter.WriteInt32((int)20045, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_DOUBLEELEVEN_INFO:
				ProtoWriter.WriteInt32((int)20046, dest);
				break;
			case global::BS.ProtocolCode.FESTIVITY_INFO:
				ProtoWriter.WriteInt32((int)20047, dest);
				break;
			case global::BS.ProtocolCode.ACITIVETY_DOUBLE_CHRISTMAS_REWARD_INFO:
				ProtoWriter.WriteInt32((int)20048, dest);
				break;
			case global::BS.ProtocolCode.ADD_FRIEND_REQUEST:
				ProtoWriter.WriteInt32((int)20521, dest);
				break;
			case global::BS.ProtocolCode.REFRESH_FRIEND_REQUEST:
				ProtoWriter.WriteInt32((int)20522, dest);
				break;
			case global::BS.ProtocolCode.FIND_FRIEND_REQUEST:
				ProtoWriter.WriteInt32((int)20523, dest);
				break;
			case global::BS.ProtocolCode.DELETE_FRIEND_REQUEST:
				ProtoWriter.WriteInt32((int)20524, dest);
				break;
			case global::BS.ProtocolCode.BLACK_LIST_REQUEST:
				ProtoWriter.WriteInt32((int)20525, dest);
				break;
			case global::BS.ProtocolCode.REMOVE_BLACK_LIST_REQUEST:
				ProtoWriter.WriteInt32((int)20526, dest);
				break;
			case global::BS.ProtocolCode.REQ_EXCHANGE_ITEM:
				ProtoWriter.WriteInt32((int)20601, dest);
				break;
			case global::BS.ProtocolCode.REQ_EXCHANGE_RARE_TITLE:
				ProtoWriter.WriteInt32((int)20602, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEND_GIFT:
				ProtoWriter.WriteInt32((int)20603, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_LOTTERY_STATUS:
				ProtoWriter.WriteInt32((int)20604, dest);
				break;
			case global::BS.ProtocolCode.REQ_LOTTERY:
				ProtoWriter.WriteInt32((int)20605, dest);
				break;
			case global::BS.ProtocolCode.REQ_TALENT_INFO_LIST:
				ProtoWriter.WriteInt32((int)20606, dest);
				break;
			case global::BS.ProtocolCode.REQ_TASK_SUBMIT:
				ProtoWriter.WriteInt32((int)20607, dest);
				break;
			case global::BS.ProtocolCode.REQ_ANSWER_QUESTION:
				ProtoWriter.WriteInt32((int)20608, dest);
				break;
			case global::BS.ProtocolCode.REQ_DUEL_ALL_SELECT_TARGET:
				ProtoWriter.WriteInt32((int)20609, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_HEAD_FRAME:
				ProtoWriter.WriteInt32((int)20610, dest);
				break;
			case global::BS.ProtocolCode.REQ_MOBILE_TASK_SUBMIT:
				ProtoWriter.WriteInt32((int)20701, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_GENDER:
				ProtoWriter.WriteInt32((int)20702, dest);
				break;
			case global::BS.ProtocolCode.REQ_EXCHANGE_PROP:
				ProtoWriter.WriteInt32((int)20703, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_POINT_REWARDS:
				ProtoWriter.WriteInt32((int)20704, dest);
				break;
			case global::BS.ProtocolCode.GET_CHARITY_REWARDS:
				ProtoWriter.WriteInt32((int)20705, dest);
				break;
			case global::BS.ProtocolCode.CHALLENGE_BOSS:
				ProtoWriter.WriteInt32((int)20706, dest);
				break;
			case global::BS.ProtocolCode.GET_RECOVER_BOSSFIGHT_TIME:
				ProtoWriter.WriteInt32((int)20707, dest);
				break;
			case global::BS.ProtocolCode.GIFT_PACK_NEED_CONTINUE:
				ProtoWriter.WriteInt32((int)20708, dest);
				break;
			case global::BS.ProtocolCode.ANSWER_RESULT:
				ProtoWriter.WriteInt32((int)20709, dest);
				break;
			case global::BS.ProtocolCode.SYNC_DUNGEON_COUNT:
				ProtoWriter.WriteInt32((int)20710, dest);
				break;
			case global::BS.ProtocolCode.GET_GIFT_ACTIVE_LIST:
				ProtoWriter.WriteInt32((int)20711, dest);
				break;
			case global::BS.ProtocolCode.NEW_DUNGEON_SWEEP:
				ProtoWriter.WriteInt32((int)20712, dest);
				break;
			case global::BS.ProtocolCode.GET_OTHER_SERVER_ACTIVITY_REWARDS:
				ProtoWriter.WriteInt32((int)20713, dest);
				break;
			case global::BS.ProtocolCode.GET_FIRST_PAY_REWARD:
				ProtoWriter.WriteInt32((int)20714, dest);
				break;
			case global::BS.ProtocolCode.OPEN_NIGHT_WATCH:
				ProtoWriter.WriteInt32((int)20715, dest);
				break;
			case global::BS.ProtocolCode.OPEN_SCRATCH:
				ProtoWriter.WriteInt32((int)20716, dest);
				break;
			case global::BS.ProtocolCode.OPEN_COLLECTION:
				ProtoWriter.WriteInt32((int)20717, dest);
				break;
			case global::BS.ProtocolCode.OPEN_WELFARE:
				ProtoWriter.WriteInt32((int)20718, dest);
				break;
			case global::BS.ProtocolCode.BUY_VIP_PACKAGE:
				ProtoWriter.WriteInt32((int)20719, dest);
				break;
			case global::BS.ProtocolCode.OPEN_VIP:
				ProtoWriter.WriteInt32((int)20720, dest);
				break;
			case global::BS.ProtocolCode.LUCK_DRAW_POINT_REWARD:
				ProtoWriter.WriteInt32((int)20721, dest);
				break;
			case global::BS.ProtocolCode.BUY_FLASH_SALE:
				ProtoWriter.WriteInt32((int)20722, dest);
				break;
			case global::BS.ProtocolCode.GET_NEXT_LOGIN_DAY_REWARD:
				ProtoWriter.WriteInt32((int)20723, dest);
				break;
			case global::BS.ProtocolCode.GET_TOP_UP_REWARDLIST:
				ProtoWriter.WriteInt32((int)20724, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_LOGIN:
				ProtoWriter.WriteInt32((int)20725, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_FLASHSALE_ONLYBUY:
				ProtoWriter.WriteInt32((int)20726, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_EXCHANGE_CREDITS:
				ProtoWriter.WriteInt32((int)20727, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_TOP_CREDITS:
				ProtoWriter.WriteInt32((int)20728, dest);
				break;
			case global::BS.ProtocolCode.EXCHANGE_PROP__LIST:
				ProtoWriter.WriteInt32((int)20729, dest);
				break;
			case global::BS.ProtocolCode.NEW_MAP_FIGHT:
				ProtoWriter.WriteInt32((int)20730, dest);
				break;
			case global::BS.ProtocolCode.GET_MERGE_SERVER_LIST:
				ProtoWriter.WriteInt32((int)20731, dest);
				break;
			case global::BS.ProtocolCode.BUY_MERGE_SERVER_ITEM:
				ProtoWriter.WriteInt32((int)20732, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_WHEEL_PLAY:
				ProtoWriter.WriteInt32((int)20733, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_WHEEL_PLAYEND:
				ProtoWriter.WriteInt32((int)20734, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VOTE_VOTE:
				ProtoWriter.WriteInt32((int)20735, dest);
				break;
			case global::BS.ProtocolCode.ACITIVITY_VIPPRIZE_AWARD:
				ProtoWriter.WriteInt32((int)20736, dest);
				break;
			case global::BS.ProtocolCode.ENTER_DEVIL_PALACE:
				ProtoWriter.WriteInt32((int)20737, dest);
				break;
			case global::BS.ProtocolCode.GET_DEVIL_RANK_REWARD_INFO:
				ProtoWriter.WriteInt32((int)20738, dest);
				break;
			case global::BS.ProtocolCode.REQ_HANDLE_FIGHT:
				ProtoWriter.WriteInt32((int)20801, dest);
				break;
			case global::BS.ProtocolCode.FIGHT_START:
				ProtoWriter.WriteInt32((int)20802, dest);
				break;
			case global::BS.ProtocolCode.CACULATE_ATTR:
				ProtoWriter.WriteInt32((int)20803, dest);
				break;
			case global::BS.ProtocolCode.REQ_SIMPLE_INFO:
				ProtoWriter.WriteInt32((int)20804, dest);
				break;
			case global::BS.ProtocolCode.CHANGE_SPELL:
				ProtoWriter.WriteInt32((int)20805, dest);
				break;
			case global::BS.ProtocolCode.SYNC_PACK_IN_BATTLE:
				ProtoWriter.WriteInt32((int)20806, dest);
				break;
			case global::BS.ProtocolCode.FORMATION_CHANGE:
				ProtoWriter.WriteInt32((int)20807, dest);
				break;
			case global::BS.ProtocolCode.TEAM_HERO:
				ProtoWriter.WriteInt32((int)20808, dest);
				break;
			case global::BS.ProtocolCode.TEAM_CHANGE_SPELL_DUEL_ALL:
				ProtoWriter.WriteInt32((int)20809, dest);
				break;
			case global::BS.ProtocolCode.PANG_JIN:
				ProtoWriter.WriteInt32((int)20810, dest);
				break;
			case global::BS.ProtocolCode.LIMIT_PROP_SELECT:
				ProtoWriter.WriteInt32((int)20811, dest);
				break;
			case global::BS.ProtocolCode.SUMMER_NEW_YEAR_FLASH_SALE:
				ProtoWriter.WriteInt32((int)20812, dest);
				break;
			case global::BS.ProtocolCode.GET_REWARD:
				ProtoWriter.WriteInt32((int)20813, dest);
				break;
			case global::BS.ProtocolCode.COMPLETE_PROFILE_REWARD:
				ProtoWriter.WriteInt32((int)20814, dest);
				break;
			case global::BS.ProtocolCode.CHECK_PLAYER:
				ProtoWriter.WriteInt32((int)20815, dest);
				break;
			// 30000 sits between 20815 and 20901 in the table. Only the pairing of member and
			// number matters, not position.
			case global::BS.ProtocolCode.PONKE_ERR_TIP:
				ProtoWriter.WriteInt32((int)30000, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_USER_PROFILE:
				// This request's own code encodes as 08 A5 A3 01: 37 | 0x80, then 35 | 0x80, then
				// 1, since 16384 + 35 * 128 + 37 = 20901.
				ProtoWriter.WriteInt32((int)20901, dest);
				break;
			case global::BS.ProtocolCode.RES_USER_PROFILE:
				ProtoWriter.WriteInt32((int)20902, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_ITEM_DATA:
				ProtoWriter.WriteInt32((int)20903, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_SPELL:
				ProtoWriter.WriteInt32((int)20904, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_SPELL_LIST:
				ProtoWriter.WriteInt32((int)20905, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_EXTEND:
				ProtoWriter.WriteInt32((int)20906, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_FORCE_ATTR:
				ProtoWriter.WriteInt32((int)20907, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_BASE_ATTR:
				ProtoWriter.WriteInt32((int)20908, dest);
				break;
			case global::BS.ProtocolCode.RES_COPY_ELEMENT:
				ProtoWriter.WriteInt32((int)20909, dest);
				break;
			case global::BS.ProtocolCode.REQ_UPDATE_USER_DRESS:
				ProtoWriter.WriteInt32((int)20910, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_TALENT:
				ProtoWriter.WriteInt32((int)20911, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_TASK_AUTO:
				ProtoWriter.WriteInt32((int)20912, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_MOBILE_TASK:
				ProtoWriter.WriteInt32((int)20913, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_ADVENTURE_INFO:
				ProtoWriter.WriteInt32((int)20914, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_LEGEND_TITLE:
				ProtoWriter.WriteInt32((int)20915, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYNC_USER_ACHIEVEMENT_TITLE:
				ProtoWriter.WriteInt32((int)20916, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_ACHIEVEMENT_TITLE:
				ProtoWriter.WriteInt32((int)20917, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_SURVEY:
				ProtoWriter.WriteInt32((int)20918, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_CHANGE_NAME:
				ProtoWriter.WriteInt32((int)20919, dest);
				break;
			case global::BS.ProtocolCode.REQ_SYN_AREAS_OPEEN_ACTION:
				ProtoWriter.WriteInt32((int)20920, dest);
				break;
			case global::BS.ProtocolCode.REQ_MASTER_INFO:
				ProtoWriter.WriteInt32((int)20921, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_STAR:
				ProtoWriter.WriteInt32((int)20922, dest);
				break;
			case global::BS.ProtocolCode.REQ_STAR_UP:
				ProtoWriter.WriteInt32((int)20923, dest);
				break;
			case global::BS.ProtocolCode.REQ_MASTER_UPGRADE:
				ProtoWriter.WriteInt32((int)20924, dest);
				break;
			case global::BS.ProtocolCode.REQ_GO_CHAPTER:
				ProtoWriter.WriteInt32((int)21001, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHAPTER_CHALLENGE:
				ProtoWriter.WriteInt32((int)21002, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHAPTER_END_CHALLENGE:
				ProtoWriter.WriteInt32((int)21003, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_SWEEP_CHAPTER:
				ProtoWriter.WriteInt32((int)21004, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHAPTER_JUMP:
				ProtoWriter.WriteInt32((int)21005, dest);
				break;
			case global::BS.ProtocolCode.RES_CHAPTER_CURRENT:
				ProtoWriter.WriteInt32((int)21006, dest);
				break;
			case global::BS.ProtocolCode.REQ_HELP_FIGHT:
				ProtoWriter.WriteInt32((int)30001, dest);
				break;
			case global::BS.ProtocolCode.REQ_HIRE_LIST:
				ProtoWriter.WriteInt32((int)30002, dest);
				break;
			case global::BS.ProtocolCode.REQ_HIRE_PLAYER:
				ProtoWriter.WriteInt32((int)30003, dest);
				break;
			case global::BS.ProtocolCode.REQ_HIRED_SUB:
				ProtoWriter.WriteInt32((int)30004, dest);
				break;
			case global::BS.ProtocolCode.REQ_HIRING_LIST:
				ProtoWriter.WriteInt32((int)30005, dest);
				break;
			case global::BS.ProtocolCode.REQ_ACTION_SCORE:
				ProtoWriter.WriteInt32((int)30006, dest);
				break;
			case global::BS.ProtocolCode.REQ_RANK_LIST:
				ProtoWriter.WriteInt32((int)30007, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADD_CONGRATULATIONS:
				ProtoWriter.WriteInt32((int)30008, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_CON_TEAM_ATTR:
				ProtoWriter.WriteInt32((int)30009, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIGHT_TOP:
				ProtoWriter.WriteInt32((int)30010, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_RIVAL_USER:
				ProtoWriter.WriteInt32((int)30011, dest);
				break;
			case global::BS.ProtocolCode.GET_HIST_TOP_OT_INFO:
				ProtoWriter.WriteInt32((int)30012, dest);
				break;
			case global::BS.ProtocolCode.ADD_REDBULL:
				ProtoWriter.WriteInt32((int)30013, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHECK_CATEGORY:
				ProtoWriter.WriteInt32((int)30014, dest);
				break;
			case global::BS.ProtocolCode.REQ_CREATE_TEAM:
				ProtoWriter.WriteInt32((int)31001, dest);
				break;
			case global::BS.ProtocolCode.REJECT_JOIN_TEAM:
				ProtoWriter.WriteInt32((int)31002, dest);
				break;
			case global::BS.ProtocolCode.REQ_JOIN_TEAM:
				ProtoWriter.WriteInt32((int)31003, dest);
				break;
			case global::BS.ProtocolCode.REQ_START_TEAM_FIGHT:
				ProtoWriter.WriteInt32((int)31004, dest);
				break;
			case global::BS.ProtocolCode.REQ_LEAVE_TEAM:
				ProtoWriter.WriteInt32((int)31005, dest);
				break;
			case global::BS.ProtocolCode.REQ_KICK_TEAM_MEMBER:
				ProtoWriter.WriteInt32((int)31006, dest);
				break;
			case global::BS.ProtocolCode.REQ_TEAM_READY:
				ProtoWriter.WriteInt32((int)31007, dest);
				break;
			case global::BS.ProtocolCode.REQ_TEAM_SUMMMON_MEMBER:
				ProtoWriter.WriteInt32((int)31008, dest);
				break;
			case global::BS.ProtocolCode.CREATE_TEAM:
				ProtoWriter.WriteInt32((int)31009, dest);
				break;
			case global::BS.ProtocolCode.APPLY_MEMBER_LIST:
				ProtoWriter.WriteInt32((int)31010, dest);
				break;
			case global::BS.ProtocolCode.TEAM_CHANGE_SPELL:
				ProtoWriter.WriteInt32((int)31011, dest);
				break;
			case global::BS.ProtocolCode.TEAM_MEMBER_INFO:
				ProtoWriter.WriteInt32((int)31012, dest);
				break;
			case global::BS.ProtocolCode.SYNC_NEW_INVENT_FIGHT_TEAM_INFO:
				ProtoWriter.WriteInt32((int)31013, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEW_INVENT_FIGHT_INFO:
				ProtoWriter.WriteInt32((int)31014, dest);
				break;
			case global::BS.ProtocolCode.SYNC_APPLY_LIST_INFO:
				ProtoWriter.WriteInt32((int)31015, dest);
				break;
			case global::BS.ProtocolCode.SYNC_TEAM_STATE_CHANGE:
				ProtoWriter.WriteInt32((int)31016, dest);
				break;
			case global::BS.ProtocolCode.REQ_QUICK_TEAM:
				ProtoWriter.WriteInt32((int)31017, dest);
				break;
			case global::BS.ProtocolCode.QUICK_TEAM_INFO:
				ProtoWriter.WriteInt32((int)31018, dest);
				break;
			case global::BS.ProtocolCode.CANCEL_QUICK_TEAM:
				ProtoWriter.WriteInt32((int)31019, dest);
				break;
			case global::BS.ProtocolCode.DIRECT_TEAM_INFO:
				ProtoWriter.WriteInt32((int)31020, dest);
				break;
			case global::BS.ProtocolCode.CALLUP_TEAM_INFO:
				ProtoWriter.WriteInt32((int)31021, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_STAR_LIST:
				ProtoWriter.WriteInt32((int)31022, dest);
				break;
			case global::BS.ProtocolCode.RES_OPEN_STAR_LIST:
				ProtoWriter.WriteInt32((int)31023, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_RECOMMEND:
				ProtoWriter.WriteInt32((int)31024, dest);
				break;
			case global::BS.ProtocolCode.CMD_HERO_ONLINE:
				ProtoWriter.WriteInt32((int)32001, dest);
				break;
			case global::BS.ProtocolCode.CMD_INFO_QIECUO_BEFORE:
				ProtoWriter.WriteInt32((int)32002, dest);
				break;
			case global::BS.ProtocolCode.CMD_INFO_QIECUO_BATTLE:
				ProtoWriter.WriteInt32((int)32003, dest);
				break;
			case global::BS.ProtocolCode.CMD_INFO_QIECUO_END:
				ProtoWriter.WriteInt32((int)32004, dest);
				break;
			case global::BS.ProtocolCode.CMD_REQ_QIECUO_DUIZHAN:
				ProtoWriter.WriteInt32((int)32005, dest);
				break;
			case global::BS.ProtocolCode.CMD_RESULT_QIECUO_DUIZHAN:
				ProtoWriter.WriteInt32((int)32006, dest);
				break;
			case global::BS.ProtocolCode.CMD_REQ_QIECUO_OTHER_LIST:
				ProtoWriter.WriteInt32((int)32007, dest);
				break;
			case global::BS.ProtocolCode.CMD_RESULT_QIECUO_OTHER_LIST:
				ProtoWriter.WriteInt32((int)32008, dest);
				break;
			case global::BS.ProtocolCode.CMD_REQ_QIECUO_OTHER_BATTLE:
				ProtoWriter.WriteInt32((int)32009, dest);
				break;
			case global::BS.ProtocolCode.CMD_RESULT_QIECUO_OTHER_BATTLE:
				ProtoWriter.WriteInt32((int)32010, dest);
				break;
			case global::BS.ProtocolCode.RES_USER_COMBAT_SIMULATION:
				ProtoWriter.WriteInt32((int)33001, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEW_YEAR_INFO:
				ProtoWriter.WriteInt32((int)33002, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_NEW_YEAR_REWARD:
				ProtoWriter.WriteInt32((int)33003, dest);
				break;
			case global::BS.ProtocolCode.REQ_RESTORATION_FEELING_IN:
				ProtoWriter.WriteInt32((int)33004, dest);
				break;
			case global::BS.ProtocolCode.REQ_RESTORATION_FEELING:
				ProtoWriter.WriteInt32((int)33005, dest);
				break;
			case global::BS.ProtocolCode.REQ_GETTING_REDBAG:
				ProtoWriter.WriteInt32((int)33006, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEND_REDBAG:
				ProtoWriter.WriteInt32((int)33007, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECEIVE_REDBAG:
				ProtoWriter.WriteInt32((int)33008, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_BLESSING:
				ProtoWriter.WriteInt32((int)33009, dest);
				break;
			case global::BS.ProtocolCode.REQ_RED_ENVELOPES_GET_REWARDS:
				ProtoWriter.WriteInt32((int)33010, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_GAME_START:
				ProtoWriter.WriteInt32((int)33011, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_ANSWER_QUESTION:
				ProtoWriter.WriteInt32((int)33012, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_INFO:
				ProtoWriter.WriteInt32((int)33013, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_BUY_NEXT_QUESTION:
				ProtoWriter.WriteInt32((int)33014, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_INFO2:
				ProtoWriter.WriteInt32((int)33015, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_USE_HELP:
				ProtoWriter.WriteInt32((int)33016, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_END:
				ProtoWriter.WriteInt32((int)33017, dest);
				break;
			case global::BS.ProtocolCode.RED_ENVELOPES_INFO:
				ProtoWriter.WriteInt32((int)33018, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_SKIP_QUESTION:
				ProtoWriter.WriteInt32((int)33019, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILLIONAIRE_SKIP_CANCEL_QUESTION:
				ProtoWriter.WriteInt32((int)33020, dest);
				break;
			case global::BS.ProtocolCode.REQ_CREATE_ORG:
				ProtoWriter.WriteInt32((int)34001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_INFO:
				ProtoWriter.WriteInt32((int)34002, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_LOGS:
				ProtoWriter.WriteInt32((int)34003, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_EDIT_INFO:
				ProtoWriter.WriteInt32((int)34004, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_TOP_ORG:
				ProtoWriter.WriteInt32((int)34005, dest);
				break;
			case global::BS.ProtocolCode.REQ_ENTRY_LIST:
				ProtoWriter.WriteInt32((int)34006, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_PROCESS_ENTRY:
				ProtoWriter.WriteInt32((int)34007, dest);
				break;
			case global::BS.ProtocolCode.REQ_MEMBER_LIST:
				ProtoWriter.WriteInt32((int)34008, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_REMOVE:
				ProtoWriter.WriteInt32((int)34009, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_CHANGE_POSITION:
				ProtoWriter.WriteInt32((int)34010, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_APPLY_LIST:
				ProtoWriter.WriteInt32((int)34011, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_APPLY:
				ProtoWriter.WriteInt32((int)34012, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_ADMIT:
				ProtoWriter.WriteInt32((int)34013, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_CLEARE_APPLY:
				ProtoWriter.WriteInt32((int)34014, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_QUIT:
				ProtoWriter.WriteInt32((int)34015, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_FETCH_CREDIT:
				ProtoWriter.WriteInt32((int)34016, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_CHANGE_NAME:
				ProtoWriter.WriteInt32((int)34017, dest);
				break;
			case global::BS.ProtocolCode.REQ_DESTROY_ORG:
				ProtoWriter.WriteInt32((int)34018, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_DAILY_BUY:
				ProtoWriter.WriteInt32((int)34021, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_LIST:
				ProtoWriter.WriteInt32((int)34022, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_ENTRY_RANGE:
				ProtoWriter.WriteInt32((int)34023, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_FOREIGN_AID_COLLECT:
				ProtoWriter.WriteInt32((int)34024, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_FOREIGN_AID_LOOK:
				ProtoWriter.WriteInt32((int)34027, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_FOREIGN_AID:
				ProtoWriter.WriteInt32((int)34028, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_FOREIGN_AID_ADD:
				ProtoWriter.WriteInt32((int)34029, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_PUT_GIFT:
				ProtoWriter.WriteInt32((int)34030, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_OPEN_CHEST:
				ProtoWriter.WriteInt32((int)34031, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_RANK_REWARD:
				ProtoWriter.WriteInt32((int)34032, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_INVITE_LIST:
				ProtoWriter.WriteInt32((int)34033, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_INVITE:
				ProtoWriter.WriteInt32((int)34034, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_HANDLE_INVITE:
				ProtoWriter.WriteInt32((int)34035, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_GIVE_GIFT:
				ProtoWriter.WriteInt32((int)34036, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_GIVE_GIFT_USE_PROP:
				ProtoWriter.WriteInt32((int)34037, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_GIVE_BACK_PROP:
				ProtoWriter.WriteInt32((int)34038, dest);
				break;
			case global::BS.ProtocolCode.PBE_TAO_TAO:
				ProtoWriter.WriteInt32((int)34039, dest);
				break;
			case global::BS.ProtocolCode.REQ_ROULETTE_START:
				ProtoWriter.WriteInt32((int)34040, dest);
				break;
			case global::BS.ProtocolCode.REQ_HORN_MSG:
				ProtoWriter.WriteInt32((int)35000, dest);
				break;
			case global::BS.ProtocolCode.REQ_FETCH_MAIL:
				ProtoWriter.WriteInt32((int)35001, dest);
				break;
			case global::BS.ProtocolCode.REQ_FETCH_MAIL_DETAIL:
				ProtoWriter.WriteInt32((int)35002, dest);
				break;
			case global::BS.ProtocolCode.REQ_FETCH_MAIL_REWARD:
				ProtoWriter.WriteInt32((int)35003, dest);
				break;
			case global::BS.ProtocolCode.REQ_READ_MAIL:
				ProtoWriter.WriteInt32((int)35004, dest);
				break;
			case global::BS.ProtocolCode.REQ_DELETE_MAIL:
				ProtoWriter.WriteInt32((int)35005, dest);
				break;
			case global::BS.ProtocolCode.REQ_READ_HORN_MSG:
				ProtoWriter.WriteInt32((int)35006, dest);
				break;
			case global::BS.ProtocolCode.REQ_DELETE_HORN_MSG:
				ProtoWriter.WriteInt32((int)35007, dest);
				break;
			case global::BS.ProtocolCode.PBE_SUMMON_BOSS:
				ProtoWriter.WriteInt32((int)36000, dest);
				break;
			case global::BS.ProtocolCode.PBE_STATE_BOSS:
				ProtoWriter.WriteInt32((int)36001, dest);
				break;
			case global::BS.ProtocolCode.PBE_SUMMON_LOG_LIST:
				ProtoWriter.WriteInt32((int)36002, dest);
				break;
			case global::BS.ProtocolCode.PBE_REWARD_LIST:
				ProtoWriter.WriteInt32((int)36003, dest);
				break;
			case global::BS.ProtocolCode.PBE:
				ProtoWriter.WriteInt32((int)36004, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLOSE:
				ProtoWriter.WriteInt32((int)36005, dest);
				break;
			case global::BS.ProtocolCode.PBE_TOP_LIST:
				ProtoWriter.WriteInt32((int)36006, dest);
				break;
			case global::BS.ProtocolCode.REQ_VISIT_BOSS:
				ProtoWriter.WriteInt32((int)36007, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_INFO:
				ProtoWriter.WriteInt32((int)37000, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_START:
				ProtoWriter.WriteInt32((int)37001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_STEP:
				ProtoWriter.WriteInt32((int)37002, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_ACTION:
				ProtoWriter.WriteInt32((int)37003, dest);
				break;
			case global::BS.ProtocolCode.RESET_ADVENTURE:
				ProtoWriter.WriteInt32((int)37004, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_ITEM:
				ProtoWriter.WriteInt32((int)37005, dest);
				break;
			case global::BS.ProtocolCode.ADVENTURE_ACTION_RESULT:
				ProtoWriter.WriteInt32((int)37006, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_BOSS:
				ProtoWriter.WriteInt32((int)37007, dest);
				break;
			case global::BS.ProtocolCode.ADVENTURE_GIVE_BOSS:
				ProtoWriter.WriteInt32((int)37008, dest);
				break;
			case global::BS.ProtocolCode.ADVENTURE_ASK_EVENT_CHOICE:
				ProtoWriter.WriteInt32((int)37009, dest);
				break;
			case global::BS.ProtocolCode.ADVENTURE_RESULT:
				ProtoWriter.WriteInt32((int)37010, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUY_RESET_TIMES:
				ProtoWriter.WriteInt32((int)37011, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_ADVENTURE_VIP_REWARD:
				ProtoWriter.WriteInt32((int)37012, dest);
				break;
			case global::BS.ProtocolCode.REQ_SHOP_DELETE_GOODS:
				ProtoWriter.WriteInt32((int)37013, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_USE_PROP:
				ProtoWriter.WriteInt32((int)37014, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_SAVE_PROP:
				ProtoWriter.WriteInt32((int)37015, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_COUCHSURFING:
				ProtoWriter.WriteInt32((int)37016, dest);
				break;
			case global::BS.ProtocolCode.REQ_PET_IDENTIFY:
				ProtoWriter.WriteInt32((int)37017, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_FIGHT_PET_INFO:
				ProtoWriter.WriteInt32((int)37018, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_IMPROVE:
				ProtoWriter.WriteInt32((int)37019, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_TO_BATTLE:
				ProtoWriter.WriteInt32((int)37020, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_HUNT:
				ProtoWriter.WriteInt32((int)37021, dest);
				break;
			case global::BS.ProtocolCode.REQ_IMPROVE_PROB:
				ProtoWriter.WriteInt32((int)37022, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_RECOVER_FIGHT_TIME:
				ProtoWriter.WriteInt32((int)37023, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_GET_POINT_REWARDS:
				ProtoWriter.WriteInt32((int)37024, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_BUY_HARD_COUNT:
				ProtoWriter.WriteInt32((int)37025, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_NEW_PET_NEED_PIECE:
				ProtoWriter.WriteInt32((int)37026, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_NEW_PET_NEED_PET:
				ProtoWriter.WriteInt32((int)37027, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_NEW_PET_RESULT:
				ProtoWriter.WriteInt32((int)37028, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_PET_UPGRADE:
				ProtoWriter.WriteInt32((int)37029, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_COMMENT:
				ProtoWriter.WriteInt32((int)37030, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_SEE_TUJIAN:
				ProtoWriter.WriteInt32((int)37031, dest);
				break;
			case global::BS.ProtocolCode.PBE_ATK_RETINUE:
				ProtoWriter.WriteInt32((int)37032, dest);
				break;
			case global::BS.ProtocolCode.REQ_ADVENTURE_PACK_INFO:
				ProtoWriter.WriteInt32((int)37033, dest);
				break;
			case global::BS.ProtocolCode.USE_PET_WITH_ADVENTURE:
				ProtoWriter.WriteInt32((int)37034, dest);
				break;
			case global::BS.ProtocolCode.RELEASE_PET:
				ProtoWriter.WriteInt32((int)37035, dest);
				break;
			case global::BS.ProtocolCode.REQ_USE_CHOCIE_PET:
				ProtoWriter.WriteInt32((int)37036, dest);
				break;
			case global::BS.ProtocolCode.REQ_USE_CHOICE_NUMIDENTIFY:
				ProtoWriter.WriteInt32((int)37037, dest);
				break;
			case global::BS.ProtocolCode.REQ_USE_CHOICE_NUMIMPROVE:
				ProtoWriter.WriteInt32((int)37038, dest);
				break;
			case global::BS.ProtocolCode.REQ_SKIP_FIGHT_ADVENTURE:
				ProtoWriter.WriteInt32((int)37039, dest);
				break;
			case global::BS.ProtocolCode.REQ_NORMAL_USE_CHOICE_TIME:
				ProtoWriter.WriteInt32((int)37100, dest);
				break;
			case global::BS.ProtocolCode.REQ_HARD_USE_CHOICE_TIME:
				ProtoWriter.WriteInt32((int)37101, dest);
				break;
			case global::BS.ProtocolCode.CBE_ENTER:
				ProtoWriter.WriteInt32((int)38000, dest);
				break;
			case global::BS.ProtocolCode.CBE_MARK_LIST:
				ProtoWriter.WriteInt32((int)38001, dest);
				break;
			case global::BS.ProtocolCode.CBE_MARK:
				ProtoWriter.WriteInt32((int)38002, dest);
				break;
			case global::BS.ProtocolCode.CBE_MARK_REWARD:
				ProtoWriter.WriteInt32((int)38003, dest);
				break;
			case global::BS.ProtocolCode.CBE_FIRST_RESULT:
				ProtoWriter.WriteInt32((int)38004, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_STEP:
				ProtoWriter.WriteInt32((int)38005, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_AL_RESULT:
				ProtoWriter.WriteInt32((int)38006, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_AL_POSTION:
				ProtoWriter.WriteInt32((int)38007, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_AL_REWARD:
				ProtoWriter.WriteInt32((int)38008, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_AL_REWARD_DETAIL:
				ProtoWriter.WriteInt32((int)38009, dest);
				break;
			case global::BS.ProtocolCode.CBE_ACTIVE_NOTICE:
				ProtoWriter.WriteInt32((int)38100, dest);
				break;
			case global::BS.ProtocolCode.CBE_FIGHT_NOTICE:
				ProtoWriter.WriteInt32((int)38101, dest);
				break;
			case global::BS.ProtocolCode.CBE_BUFF_START:
				ProtoWriter.WriteInt32((int)38102, dest);
				break;
			case global::BS.ProtocolCode.CBE_FIGHT_RESULT:
				ProtoWriter.WriteInt32((int)38103, dest);
				break;
			case global::BS.ProtocolCode.CBE_FIRST_RESULT_NOTICE:
				ProtoWriter.WriteInt32((int)38104, dest);
				break;
			case global::BS.ProtocolCode.CBE_BUFF_END:
				ProtoWriter.WriteInt32((int)38105, dest);
				break;
			case global::BS.ProtocolCode.CBE_STEP_END:
				ProtoWriter.WriteInt32((int)38106, dest);
				break;
			case global::BS.ProtocolCode.CBE_DUEL_AL_END:
				ProtoWriter.WriteInt32((int)38107, dest);
				break;
			case global::BS.ProtocolCode.RES_WORLD_DATA:
				ProtoWriter.WriteInt32((int)39000, dest);
				break;
			case global::BS.ProtocolCode.RES_STATUS_DATA:
				ProtoWriter.WriteInt32((int)39001, dest);
				break;
			case global::BS.ProtocolCode.ENTER_WORLD:
				ProtoWriter.WriteInt32((int)39002, dest);
				break;
			case global::BS.ProtocolCode.MAP_CHAT_INFO:
				ProtoWriter.WriteInt32((int)39003, dest);
				break;
			case global::BS.ProtocolCode.MAP_PLAYER_INFO:
				ProtoWriter.WriteInt32((int)39004, dest);
				break;
			case global::BS.ProtocolCode.MAP_FIGHT_INFO:
				ProtoWriter.WriteInt32((int)39005, dest);
				break;
			case global::BS.ProtocolCode.MAP_BACK_INFO:
				ProtoWriter.WriteInt32((int)39006, dest);
				break;
			case global::BS.ProtocolCode.MAP_FIGHT_RESULT_INFO:
				ProtoWriter.WriteInt32((int)39007, dest);
				break;
			case global::BS.ProtocolCode.GET_ORG_ENTRY_RESULT:
				ProtoWriter.WriteInt32((int)39008, dest);
				break;
			case global::BS.ProtocolCode.MAP_CITY_FIGHT_ACTITON:
				ProtoWriter.WriteInt32((int)39009, dest);
				break;
			case global::BS.ProtocolCode.REQ_WORLD_DATA:
				ProtoWriter.WriteInt32((int)39100, dest);
				break;
			case global::BS.ProtocolCode.REQ_LEAVE_SCENE:
				ProtoWriter.WriteInt32((int)39101, dest);
				break;
			case global::BS.ProtocolCode.REQ_GM_COMMAND:
				ProtoWriter.WriteInt32((int)39102, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_ORG_WAR:
				ProtoWriter.WriteInt32((int)39103, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WARK_OPEN:
				ProtoWriter.WriteInt32((int)39104, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHAT:
				ProtoWriter.WriteInt32((int)39105, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHAT_STATE:
				ProtoWriter.WriteInt32((int)39106, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIGHT:
				ProtoWriter.WriteInt32((int)39107, dest);
				break;
			case global::BS.ProtocolCode.REQ_MAP_FIGHT:
				ProtoWriter.WriteInt32((int)39200, dest);
				break;
			case global::BS.ProtocolCode.REQ_MAP_ATTACK_BOSS:
				ProtoWriter.WriteInt32((int)39201, dest);
				break;
			case global::BS.ProtocolCode.REQ_MAP_PICK_BOX:
				ProtoWriter.WriteInt32((int)39202, dest);
				break;
			case global::BS.ProtocolCode.REQ_MAP_BACK:
				ProtoWriter.WriteInt32((int)39203, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_APPLY:
				ProtoWriter.WriteInt32((int)39300, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_ENTRY:
				ProtoWriter.WriteInt32((int)39301, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT:
				ProtoWriter.WriteInt32((int)39302, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_BACK:
				ProtoWriter.WriteInt32((int)39303, dest);
				break;
			case global::BS.ProtocolCode.REQ_COLLECT_APPLY_LIST:
				ProtoWriter.WriteInt32((int)39304, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_GIVE_GIFT:
				ProtoWriter.WriteInt32((int)39305, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_FETCH_GIFT:
				ProtoWriter.WriteInt32((int)39306, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_GIFT_DETAIL:
				ProtoWriter.WriteInt32((int)39307, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_COMTINUE:
				ProtoWriter.WriteInt32((int)39400, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_START_FORCE:
				ProtoWriter.WriteInt32((int)39401, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_JOIN_FORCE:
				ProtoWriter.WriteInt32((int)39402, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_QUIT_FORCE:
				ProtoWriter.WriteInt32((int)39403, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_ADD_FORCE:
				ProtoWriter.WriteInt32((int)39404, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIRE_BEE_FIGHT:
				ProtoWriter.WriteInt32((int)39405, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHARGE_MALL:
				ProtoWriter.WriteInt32((int)40001, dest);
				break;
			case global::BS.ProtocolCode.REQ_CAMP_BATTLE_INFO:
				ProtoWriter.WriteInt32((int)40100, dest);
				break;
			case global::BS.ProtocolCode.REQ_JOIN_OR_QUIT_CAMP:
				ProtoWriter.WriteInt32((int)40101, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_CAMP_BATTLE_INFO:
				ProtoWriter.WriteInt32((int)40102, dest);
				break;
			case global::BS.ProtocolCode.REQ_REFRESH_CAMP_BATTLE:
				ProtoWriter.WriteInt32((int)40103, dest);
				break;
			case global::BS.ProtocolCode.REQ_CAMP_BATTLE_ATTACK:
				ProtoWriter.WriteInt32((int)40104, dest);
				break;
			case global::BS.ProtocolCode.REQ_CAMP_BATTLE_GIVE_UP_JOIN:
				ProtoWriter.WriteInt32((int)40105, dest);
				break;
			case global::BS.ProtocolCode.REQ_TUEN_INFO:
				ProtoWriter.WriteInt32((int)40200, dest);
				break;
			case global::BS.ProtocolCode.REQ_JOIN_OR_QUIT_CAMP_TUEN:
				ProtoWriter.WriteInt32((int)40201, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_LORD:
				ProtoWriter.WriteInt32((int)40300, dest);
				break;
			case global::BS.ProtocolCode.REQ_USER_GET_LORD_BATTLE_INFO:
				ProtoWriter.WriteInt32((int)40301, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_DRAGON_AND_LORD_ORDER_INFO:
				ProtoWriter.WriteInt32((int)40400, dest);
				break;
			case global::BS.ProtocolCode.REQ_CAMP_SEND_ORDER:
				ProtoWriter.WriteInt32((int)40401, dest);
				break;
			case global::BS.ProtocolCode.REQ_CAMP_ORDER:
				ProtoWriter.WriteInt32((int)40402, dest);
				break;
			case global::BS.ProtocolCode.CAMP_APPOINT_OFFICIAL:
				ProtoWriter.WriteInt32((int)40403, dest);
				break;
			case global::BS.ProtocolCode.MULTI_CAMPEXC_SUBMIT:
				ProtoWriter.WriteInt32((int)40500, dest);
				break;
			case global::BS.ProtocolCode.MULTI_CAMPEXC_PAY:
				ProtoWriter.WriteInt32((int)40501, dest);
				break;
			case global::BS.ProtocolCode.REQ_MKJ_SELECT_BUY:
				ProtoWriter.WriteInt32((int)40502, dest);
				break;
			case global::BS.ProtocolCode.REQ_MKJ_ALL_BUY:
				ProtoWriter.WriteInt32((int)40503, dest);
				break;
			case global::BS.ProtocolCode.REQ_MKJ_INFO:
				ProtoWriter.WriteInt32((int)40504, dest);
				break;
			case global::BS.ProtocolCode.REQ_MKJ_REWARD:
				ProtoWriter.WriteInt32((int)40505, dest);
				break;
			case global::BS.ProtocolCode.REQ_LUCKY_NUMBER:
				ProtoWriter.WriteInt32((int)40506, dest);
				break;
			case global::BS.ProtocolCode.REQ_MULTI_CAMPEXC_ACT_INFO:
				ProtoWriter.WriteInt32((int)40507, dest);
				break;
			case global::BS.ProtocolCode.REQ_MULTI_CAMPEXC_ACT_INEXC:
				ProtoWriter.WriteInt32((int)40508, dest);
				break;
			case global::BS.ProtocolCode.REQ_SIX_STAR_OFFER:
				ProtoWriter.WriteInt32((int)40509, dest);
				break;
			case global::BS.ProtocolCode.REQ_SIX_ACTIVE:
				ProtoWriter.WriteInt32((int)40510, dest);
				break;
			case global::BS.ProtocolCode.REQ_SIX_SELECT_ACTIVE:
				ProtoWriter.WriteInt32((int)40511, dest);
				break;
			case global::BS.ProtocolCode.REQ_COMMANDER_SET_INFO:
				ProtoWriter.WriteInt32((int)40610, dest);
				break;
			case global::BS.ProtocolCode.REQ_COMMANDER_SET_REWARD:
				ProtoWriter.WriteInt32((int)40611, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILITARY_ORDER_INFO:
				ProtoWriter.WriteInt32((int)40612, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILITARY_ORDER_REWARD:
				ProtoWriter.WriteInt32((int)40613, dest);
				break;
			case global::BS.ProtocolCode.REQ_MILITARY_ORDER_UPGRADE:
				ProtoWriter.WriteInt32((int)40614, dest);
				break;
			case global::BS.ProtocolCode.REQ_SHARE:
				ProtoWriter.WriteInt32((int)40615, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_ROLE:
				ProtoWriter.WriteInt32((int)40616, dest);
				break;
			case global::BS.ProtocolCode.REQ_GET_MILITARY_ROLE:
				ProtoWriter.WriteInt32((int)40617, dest);
				break;
			case global::BS.ProtocolCode.RES_TEAM_CROSSKINGDOMSBATTLE:
				ProtoWriter.WriteInt32((int)40700, dest);
				break;
			case global::BS.ProtocolCode.REQ_TEAM_ONCLICK_USERNAME:
				ProtoWriter.WriteInt32((int)40701, dest);
				break;
			case global::BS.ProtocolCode.RES_DEVILSIEGEINFO_BATTLE:
				ProtoWriter.WriteInt32((int)40800, dest);
				break;
			case global::BS.ProtocolCode.REQ_ATTACK_DEVIL_SIEGE:
				ProtoWriter.WriteInt32((int)40801, dest);
				break;
			case global::BS.ProtocolCode.REQ_SPORT_LIST_INFO:
				ProtoWriter.WriteInt32((int)40900, dest);
				break;
			case global::BS.ProtocolCode.REQ_SPORT_FETCH_PRIZE:
				ProtoWriter.WriteInt32((int)40901, dest);
				break;
			case global::BS.ProtocolCode.REQ_SHOP_INFO:
				ProtoWriter.WriteInt32((int)41000, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUY_ITEM:
				ProtoWriter.WriteInt32((int)41001, dest);
				break;
			case global::BS.ProtocolCode.REQ_REFRESH_RED:
				ProtoWriter.WriteInt32((int)41002, dest);
				break;
			case global::BS.ProtocolCode.REQ_REFRESH_BLUE:
				ProtoWriter.WriteInt32((int)41003, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECRUIT_USER:
				ProtoWriter.WriteInt32((int)41004, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEARCH_USER:
				ProtoWriter.WriteInt32((int)41005, dest);
				break;
			case global::BS.ProtocolCode.ACTIVIE_RECRUIT:
				ProtoWriter.WriteInt32((int)41006, dest);
				break;
			case global::BS.ProtocolCode.START_SHARE:
				ProtoWriter.WriteInt32((int)41007, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYINVITERS:
				ProtoWriter.WriteInt32((int)41008, dest);
				break;
			case global::BS.ProtocolCode.FETCH_INVITE:
				ProtoWriter.WriteInt32((int)41009, dest);
				break;
			case global::BS.ProtocolCode.REQ_SHOP_REFINED_INFO:
				ProtoWriter.WriteInt32((int)41010, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUY_REFINE_ITEM:
				ProtoWriter.WriteInt32((int)41011, dest);
				break;
			case global::BS.ProtocolCode.REQ_NIGHT_WATCH_SHARE:
				ProtoWriter.WriteInt32((int)41012, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEW_RECHAGE_BONUS:
				ProtoWriter.WriteInt32((int)41013, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_PROP:
				ProtoWriter.WriteInt32((int)50001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_War_RESULT:
				ProtoWriter.WriteInt32((int)50002, dest);
				break;
			case global::BS.ProtocolCode.GET_MCITY_RESULT:
				ProtoWriter.WriteInt32((int)50003, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_PROP_PRICE:
				ProtoWriter.WriteInt32((int)50004, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_PROP_SHOP:
				ProtoWriter.WriteInt32((int)50005, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_PROP_BUY:
				ProtoWriter.WriteInt32((int)50006, dest);
				break;
			case global::BS.ProtocolCode.REQ_ORG_WAR_USE_PROP:
				ProtoWriter.WriteInt32((int)50007, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_ENTER:
				ProtoWriter.WriteInt32((int)50008, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_ROBOTLIST:
				ProtoWriter.WriteInt32((int)50009, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_COUNTRYINFO:
				ProtoWriter.WriteInt32((int)50010, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_LOGINFO:
				ProtoWriter.WriteInt32((int)50011, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_ARMYROBOT:
				ProtoWriter.WriteInt32((int)50012, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_ACTIONNOW:
				ProtoWriter.WriteInt32((int)50013, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_RESULT:
				ProtoWriter.WriteInt32((int)50014, dest);
				break;
			case global::BS.ProtocolCode.REQ_CITY_WAR_ROBOTLIST_FOREVER:
				ProtoWriter.WriteInt32((int)50015, dest);
				break;
			// Reached by any enum value with no case above, including integers cast to
			// ProtocolCode that name no member.
			default:
				// Throws instead of writing a guessed number. Field 1's header is already in dest
				// at this point, so output written to dest before the throw should not be sent.
				ProtoWriter.ThrowEnumException(dest, code);
				break;
			}
		}
		// Runs on every path that did not throw, including when field 1 was left out. Unknown
		// fields captured on read are written back after field 1.
		ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), dest);
	}
	
}
