using BS;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Reads one ReqIsConnectedPid from a protobuf stream, filling the instance passed in or
	/// creating one if it is null. Field 1 is the action code, field 2 is the player id, and every
	/// other field number is kept as extension data so it survives a later write. The result is
	/// never null: an empty message still yields a fresh object whose code and pid are left at
	/// their defaults.
	/// </summary>
	private static ReqIsConnectedPid Read(ReqIsConnectedPid a, global::ProtoBuf.ProtoReader b)
	{
		// Holds the decoded enum value for the current field-1 entry. It stays default only until
		// a known wire value is matched; an unknown value throws before the value is assigned.
		ProtocolCode protocolCode = default(ProtocolCode);
		int num;
		// ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
		// Fields may arrive in any order and may repeat; for a repeated field the last occurrence
		// wins.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 1 is the action code, sent on the wire as a plain varint int32 rather than as
			// the enum's own type.
			case 1:
				// The object is created lazily, on the first field that needs it, so a
				// caller-supplied instance is filled in place instead of being replaced.
				// NoteObject registers the new instance with the reader before any of its members
				// are set, which protobuf-net needs for reference tracking.
				if (a == null)
				{
					object obj = new ReqIsConnectedPid();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = (ReqIsConnectedPid)obj;
				}
				// The wire value is mapped through an explicit switch, so only numbers listed
				// below are accepted. Adding a ProtocolCode member without adding a case here
				// makes messages carrying that code fail to load.
				int value = b.ReadInt32();
				// The cases are grouped by feature range rather than in strict numeric order, for
				// example 20101 to 20110 sits before 20013. Order has no effect on matching, but a
				// new code must not duplicate an existing case label, or the switch will not
				// compile.
				switch (value)
				{
				// Zero maps to BS_UNKNOWN, so an explicitly sent zero is accepted as a valid value
				// rather than rejected.
				case 0:
					protocolCode = ProtocolCode.BS_UNKNOWN;
					break;
				case 1:
					protocolCode = ProtocolCode.BS_LOGIN;
					break;
				case 2:
					protocolCode = ProtocolCode.BS_CHAT;
					break;
				case 3:
					protocolCode = ProtocolCode.BS_HANG;
					break;
				case 10:
					protocolCode = ProtocolCode.BS_SCRIPT_FILE_REQUEST;
					break;
				case 11:
					protocolCode = ProtocolCode.BS_SCRIPT_FILE_RESPONSE;
					break;
				case 10101:
					protocolCode = ProtocolCode.BS_VERSION_REQUEST;
					break;
				case 10102:
					protocolCode = ProtocolCode.BS_VERSION_RESPONSE;
					break;
				case 10103:
					protocolCode = ProtocolCode.BS_FILE_LIST_REQUEST;
					break;
				case 10104:
					protocolCode = ProtocolCode.BS_FILE_LIST_RESPONSE;
					break;
				case 10105:
					protocolCode = ProtocolCode.BS_FILE_LIST_REQUEST_BY_COMPARE_VERSION;
					break;
				case 10106:
					protocolCode = ProtocolCode.BS_FILE_LIST_RESPONSE_BY_COMPARE_VERSION;
					break;
				case 10001:
					protocolCode = ProtocolCode.BS_CONNECT_GAME_SERVER_REQUEST;
					break;
				case 10002:
					protocolCode = ProtocolCode.BS_CONNECT_GAME_SERVER_RESPONSE;
					break;
				case 10003:
					protocolCode = ProtocolCode.BS_LOGIN_REQUEST;
					break;
				case 10004:
					protocolCode = ProtocolCode.BS_LOGIN_RESPONSE;
					break;
				case 10005:
					protocolCode = ProtocolCode.BS_LOGOUT_REQUEST;
					break;
				case 10006:
					protocolCode = ProtocolCode.BS_LOGOUT_RESPONSE;
					break;
				case 10007:
					protocolCode = ProtocolCode.BS_CREATE_COMPANION_REQUEST;
					break;
				case 10008:
					protocolCode = ProtocolCode.BS_CREATE_COMPANION_RESPONSE;
					break;
				case 10009:
					protocolCode = ProtocolCode.BS_IS_CONNECTED_PID_REQUEST;
					break;
				case 10010:
					protocolCode = ProtocolCode.BS_IS_CONNECTED_PID_RESPONSE;
					break;
				case 10011:
					protocolCode = ProtocolCode.BS_CHANGE_COMPANION_REQUEST;
					break;
				case 10012:
					protocolCode = ProtocolCode.BS_CHANGE_COMPANION_RESPONSE;
					break;
				case 10013:
					protocolCode = ProtocolCode.BS_SAVE_COMPANION_REQUEST;
					break;
				case 10014:
					protocolCode = ProtocolCode.BS_SAVE_COMPANION_RESPONSE;
					break;
				case 10015:
					protocolCode = ProtocolCode.BS_SAVE_RESERVE_DATA_REQUEST;
					break;
				case 10016:
					protocolCode = ProtocolCode.BS_SAVE_RESERVE_DATA_RESPONSE;
					break;
				case 10017:
					protocolCode = ProtocolCode.BS_UPDATE_PUSH_ID_REQUEST;
					break;
				case 10018:
					protocolCode = ProtocolCode.BS_UPDATE_PUSH_ID_RESPONSE;
					break;
				case 10019:
					protocolCode = ProtocolCode.BS_IS_EXIST_TEAM_NAME_REQUEST;
					break;
				case 10020:
					protocolCode = ProtocolCode.BS_IS_EXIST_TEAM_NAME_RESPONSE;
					break;
				case 10021:
					protocolCode = ProtocolCode.BS_SAVE_TEAM_DATA_REQUEST;
					break;
				case 10022:
					protocolCode = ProtocolCode.BS_SAVE_TEAM_DATA_RESPONSE;
					break;
				case 10023:
					protocolCode = ProtocolCode.BS_GET_FRIEND_CODE_REQUEST;
					break;
				case 10024:
					protocolCode = ProtocolCode.BS_GET_FRIEND_CODE_RESPONSE;
					break;
				case 10025:
					protocolCode = ProtocolCode.BS_FRIEND_CODE_BONUS_CALC_REQUEST;
					break;
				case 10026:
					protocolCode = ProtocolCode.BS_FRIEND_CODE_BONUS_CALC_RESPONSE;
					break;
				case 10027:
					protocolCode = ProtocolCode.BS_UPDATE_USER_POWER_REQUEST;
					break;
				case 10028:
					protocolCode = ProtocolCode.BS_UPDATE_USER_POWER_RESPONSE;
					break;
				case 10029:
					protocolCode = ProtocolCode.BS_GET_FRIEND_USER_INFO_REQUEST;
					break;
				case 10030:
					protocolCode = ProtocolCode.BS_GET_FRIEND_USER_INFO_RESPONSE;
					break;
				case 10031:
					protocolCode = ProtocolCode.BS_GET_MY_URARA_REQUEST;
					break;
				case 10032:
					protocolCode = ProtocolCode.BS_GET_MY_URARA_RESPONSE;
					break;
				case 10033:
					protocolCode = ProtocolCode.BS_GET_ABILITY_BONUS_REQUEST;
					break;
				case 10034:
					protocolCode = ProtocolCode.BS_GET_ABILITY_BONUS_RESPONSE;
					break;
				case 10035:
					protocolCode = ProtocolCode.BS_GACHA_ROULETTE_REQUEST;
					break;
				case 10036:
					protocolCode = ProtocolCode.BS_GACHA_ROULLTE_RESPONSE;
					break;
				case 10037:
					protocolCode = ProtocolCode.BS_USER_BLOCK_REQUEST;
					break;
				case 10038:
					protocolCode = ProtocolCode.BS_USER_BLOCK_RESPONSE;
					break;
				case 10039:
					protocolCode = ProtocolCode.BS_USER_UNBLOCK_REQUEST;
					break;
				case 10040:
					protocolCode = ProtocolCode.BS_USER_UNBLOCK_RESPONSE;
					break;
				case 10041:
					protocolCode = ProtocolCode.BS_GET_LOGIN_GIFT_REQUEST;
					break;
				case 10042:
					protocolCode = ProtocolCode.BS_GET_LOGIN_GIFT_RESPONSE;
					break;
				case 10043:
					protocolCode = ProtocolCode.BS_GET_LOGIN_DAILY_BONUS_REQUEST;
					break;
				case 10044:
					protocolCode = ProtocolCode.BS_GET_LOGIN_DAILY_BONUS_RESPONSE;
					break;
				case 10045:
					protocolCode = ProtocolCode.BS_GET_LOGIN_NEWS_REQUEST;
					break;
				case 10046:
					protocolCode = ProtocolCode.BS_GET_LOGIN_NEWS_RESPONSE;
					break;
				case 20001:
					protocolCode = ProtocolCode.BS_SIMPLE_QUEST_LIST_REQUEST;
					break;
				case 20002:
					protocolCode = ProtocolCode.BS_SIMPLE_QUEST_LIST_RESPONSE;
					break;
				case 20003:
					protocolCode = ProtocolCode.BS_EVERWING_QUEST_LIST_REQUEST;
					break;
				case 20004:
					protocolCode = ProtocolCode.BS_EVERWING_QUEST_LIST_RESPONSE;
					break;
				case 20005:
					protocolCode = ProtocolCode.BS_GETTING_QUEST_LIST_REQUEST;
					break;
				case 20006:
					protocolCode = ProtocolCode.BS_GETTING_QUEST_LIST_RESPONSE;
					break;
				case 20007:
					protocolCode = ProtocolCode.BS_QUEST_DATA_REQUEST;
					break;
				case 20008:
					protocolCode = ProtocolCode.BS_QUEST_DATA_RESPONSE;
					break;
				case 20009:
					protocolCode = ProtocolCode.BS_QUEST_START_REQUEST;
					break;
				case 20010:
					protocolCode = ProtocolCode.BS_QUEST_START_RESPONSE;
					break;
				case 20011:
					protocolCode = ProtocolCode.BS_QUEST_END_REQUEST;
					break;
				case 20012:
					protocolCode = ProtocolCode.BS_QUEST_END_RESPONSE;
					break;
				case 20101:
					protocolCode = ProtocolCode.BS_QUEST_F_RANK_LIST_REQUEST;
					break;
				case 20102:
					protocolCode = ProtocolCode.BS_QUEST_F_RANK_LIST_RESPONSE;
					break;
				case 20103:
					protocolCode = ProtocolCode.BS_QUEST_E_RANK_LIST_REQUEST;
					break;
				case 20104:
					protocolCode = ProtocolCode.BS_QUEST_E_RANK_LIST_RESPONSE;
					break;
				case 20105:
					protocolCode = ProtocolCode.BS_QUEST_D_RANK_LIST_REQUEST;
					break;
				case 20106:
					protocolCode = ProtocolCode.BS_QUEST_D_RANK_LIST_RESPONSE;
					break;
				case 20107:
					protocolCode = ProtocolCode.BS_QUEST_C_RANK_LIST_REQUEST;
					break;
				case 20108:
					protocolCode = ProtocolCode.BS_QUEST_C_RANK_LIST_RESPONSE;
					break;
				case 20109:
					protocolCode = ProtocolCode.BS_QUEST_B_RANK_LIST_REQUEST;
					break;
				case 20110:
					protocolCode = ProtocolCode.BS_QUEST_B_RANK_LIST_RESPONSE;
					break;
				case 20013:
					protocolCode = ProtocolCode.BS_QUEST_ASK_DATA_REQUEST;
					break;
				case 20014:
					protocolCode = ProtocolCode.BS_QUEST_ASK_DATA_RESPONSE;
					break;
				case 20201:
					protocolCode = ProtocolCode.BS_EXTRA_QUEST_LIST_REQUEST;
					break;
				case 20202:
					protocolCode = ProtocolCode.BS_EXTRA_QUEST_LIST_RESPONSE;
					break;
				case 20203:
					protocolCode = ProtocolCode.BS_EXTRA_QUEST_START_REQUEST;
					break;
				case 20204:
					protocolCode = ProtocolCode.BS_EXTRA_QUEST_START_RESPONSE;
					break;
				case 20015:
					protocolCode = ProtocolCode.BS_GET_SHOOTING_DISTANCE_REQUEST;
					break;
				case 20016:
					protocolCode = ProtocolCode.BS_GET_SHOOTING_DISTANCE_RESPONSE;
					break;
				case 20017:
					protocolCode = ProtocolCode.BS_END_SHOOTING_REQUEST;
					break;
				case 20018:
					protocolCode = ProtocolCode.BS_END_SHOOTING_RESPONSE;
					break;
				case 20019:
					protocolCode = ProtocolCode.BS_GET_QUEST_TIME_REQUEST;
					break;
				case 20020:
					protocolCode = ProtocolCode.BS_GET_QUEST_TIME_RESPONSE;
					break;
				case 20021:
					protocolCode = ProtocolCode.BS_TRACING_QUEST_LIST_REQUEST;
					break;
				case 20022:
					protocolCode = ProtocolCode.BS_TRACING_QUEST_LIST_RESPONSE;
					break;
				case 20023:
					protocolCode = ProtocolCode.BS_GET_TRACING_QUEST_DATA_REQUEST;
					break;
				case 20024:
					protocolCode = ProtocolCode.BS_GET_TRACING_QUEST_DATA_RESPONSE;
					break;
				case 20025:
					protocolCode = ProtocolCode.BS_EXEC_TRACING_QUEST_REQUEST;
					break;
				case 20026:
					protocolCode = ProtocolCode.BS_EXEC_TRACING_QUEST_RESPONSE;
					break;
				case 20027:
					protocolCode = ProtocolCode.BS_ACQUIRE_TRACING_QUEST_REQUEST;
					break;
				case 20028:
					protocolCode = ProtocolCode.BS_ACQUIRE_TRACING_QUEST_RESPONSE;
					break;
				case 20029:
					protocolCode = ProtocolCode.BS_UPDATE_TRACING_QUEST_REQUEST;
					break;
				case 20030:
					protocolCode = ProtocolCode.BS_UPDATE_TRACING_QUEST_RESPONSE;
					break;
				case 20031:
					protocolCode = ProtocolCode.BS_CALC_TACTICALS_REQUEST;
					break;
				case 20032:
					protocolCode = ProtocolCode.BS_CALC_TACTICALS_RESPONSE;
					break;
				case 20033:
					protocolCode = ProtocolCode.BS_EXCHANGE_QUEST_LIST_REQUEST;
					break;
				case 20034:
					protocolCode = ProtocolCode.BS_EXCHANGE_QUEST_LIST_RESPONSE;
					break;
				case 20035:
					protocolCode = ProtocolCode.BS_GET_EXCHANGE_QUEST_DATA_REQUEST;
					break;
				case 20036:
					protocolCode = ProtocolCode.BS_GET_EXCHANGE_QUEST_DATA_RESPONSE;
					break;
				case 20037:
					protocolCode = ProtocolCode.BS_EXEC_EXCHANGE_QUEST_REQUEST;
					break;
				case 20038:
					protocolCode = ProtocolCode.BS_EXEC_EXCHANGE_QUEST_RESPONSE;
					break;
				case 20039:
					protocolCode = ProtocolCode.BS_UPDATE_EXTRA_QUEST_REQUEST;
					break;
				case 20040:
					protocolCode = ProtocolCode.BS_UPDATE_EXTRA_QUEST_RESPONSE;
					break;
				case 20041:
					protocolCode = ProtocolCode.BS_SEASON_QUEST_LIST_REQUEST;
					break;
				case 20042:
					protocolCode = ProtocolCode.BS_SEASON_QUEST_LIST_RESPONSE;
					break;
				case 20043:
					protocolCode = ProtocolCode.BS_GET_SEASON_QUEST_DATA_REQUEST;
					break;
				case 20044:
					protocolCode = ProtocolCode.BS_GET_SEASON_QUEST_DATA_RESPONSE;
					break;
				case 20045:
					protocolCode = ProtocolCode.BS_EXEC_SEASON_QUEST_REQUEST;
					break;
				case 20046:
					protocolCode = ProtocolCode.BS_EXEC_SEASON_QUEST_RESPONSE;
					break;
				case 20047:
					protocolCode = ProtocolCode.BS_UPDATE_SEASON_QUEST_REQUEST;
					break;
				case 20048:
					protocolCode = ProtocolCode.BS_UPDATE_SEASON_QUEST_RESPONSE;
					break;
				case 20521:
					protocolCode = ProtocolCode.BS_PVP_RANKING_LIST_REQUEST;
					break;
				case 20522:
					protocolCode = ProtocolCode.BS_PVP_RANKING_LIST_RESPONSE;
					break;
				case 20523:
					protocolCode = ProtocolCode.BS_GET_PVP_PLAY_DATA_REQUEST;
					break;
				case 20524:
					protocolCode = ProtocolCode.BS_GET_PVP_PLAY_DATA_RESPONSE;
					break;
				case 20525:
					protocolCode = ProtocolCode.BS_START_PVP_REQUEST;
					break;
				case 20526:
					protocolCode = ProtocolCode.BS_START_PVP_RESPONSE;
					break;
				case 20601:
					protocolCode = ProtocolCode.BS_GET_PVP_RESULT_REQUEST;
					break;
				case 20602:
					protocolCode = ProtocolCode.BS_GET_PVP_RESULT_RESPONSE;
					break;
				case 20603:
					protocolCode = ProtocolCode.BS_UPDATE_PVP_REQUEST;
					break;
				case 20604:
					protocolCode = ProtocolCode.BS_UPDATE_PVP_RESPONSE;
					break;
				case 20605:
					protocolCode = ProtocolCode.BS_BATTLE_RESULT_REQUEST;
					break;
				case 20606:
					protocolCode = ProtocolCode.BS_BATTLE_RESULT_RESPONSE;
					break;
				case 20607:
					protocolCode = ProtocolCode.BS_GET_TOP_USERS_LIST_REQUEST;
					break;
				case 20608:
					protocolCode = ProtocolCode.BS_GET_TOP_USERS_LIST_RESPONSE;
					break;
				case 20609:
					protocolCode = ProtocolCode.BS_START_LINE_REPLAYDATA_REQUEST;
					break;
				case 20610:
					protocolCode = ProtocolCode.BS_START_LINE_REPLAYDATA_RESPONSE;
					break;
				case 20701:
					protocolCode = ProtocolCode.BS_LOGIN_BONUS_REQUEST;
					break;
				case 20702:
					protocolCode = ProtocolCode.BS_LOGIN_BONUS_RESPONSE;
					break;
				case 20703:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_LIST_REQUEST;
					break;
				case 20704:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_LIST_RESPONSE;
					break;
				case 20705:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_PURCHASE_REQUEST;
					break;
				case 20706:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_PURCHASE_RESPONSE;
					break;
				case 20707:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_CANCEL_REQUEST;
					break;
				case 20708:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_CANCEL_RESPONSE;
					break;
				case 20709:
					protocolCode = ProtocolCode.BS_GET_PERMANENT_BONUS_REWARD_DATA_REQUEST;
					break;
				case 20710:
					protocolCode = ProtocolCode.BS_GET_PERMANENT_BONUS_REWARD_DATA_RESPONSE;
					break;
				case 20711:
					protocolCode = ProtocolCode.BS_GET_PERMANENT_BONUS_REWARD_REQUEST;
					break;
				case 20712:
					protocolCode = ProtocolCode.BS_GET_PERMANENT_BONUS_REWARD_RESPONSE;
					break;
				case 20713:
					protocolCode = ProtocolCode.BS_UPDATE_PERMANENT_BONUS_REQUEST;
					break;
				case 20714:
					protocolCode = ProtocolCode.BS_UPDATE_PERMANENT_BONUS_RESPONSE;
					break;
				case 20715:
					protocolCode = ProtocolCode.BS_CHANGE_PERMANENT_BONUS_REQUEST;
					break;
				case 20716:
					protocolCode = ProtocolCode.BS_CHANGE_PERMANENT_BONUS_RESPONSE;
					break;
				case 20717:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_RECOMMEND_ELEMENT_REQUEST;
					break;
				case 20718:
					protocolCode = ProtocolCode.BS_PERMANENT_BONUS_RECOMMEND_ELEMENT_RESPONSE;
					break;
				case 20719:
					protocolCode = ProtocolCode.BS_GET_DLC_MOUNT_OVERIDE_TABLE;
					break;
				case 20720:
					protocolCode = ProtocolCode.BS_GET_DLC_MOUNT_OVERIDE_TABLE_REPLY;
					break;
				case 20721:
					protocolCode = ProtocolCode.BS_GET_POINT_CAMPAIGN_QUEST_LIST;
					break;
				case 20722:
					protocolCode = ProtocolCode.BS_GET_POINT_CAMPAIGN_QUEST_LIST_REPLY;
					break;
				case 20723:
					protocolCode = ProtocolCode.BS_GET_POINTS_CAMPAIGN_DATA;
					break;
				case 20724:
					protocolCode = ProtocolCode.BS_GET_POINTS_CAMPAIGN_DATA_REPLY;
					break;
				case 20725:
					protocolCode = ProtocolCode.BS_GET_CHALLENGE_QUEST_DATA;
					break;
				case 20726:
					protocolCode = ProtocolCode.BS_GET_CHALLENGE_QUEST_DATA_REPLY;
					break;
				case 20727:
					protocolCode = ProtocolCode.BS_GET_DAILY_QUEST_DATA;
					break;
				case 20728:
					protocolCode = ProtocolCode.BS_GET_DAILY_QUEST_DATA_REPLY;
					break;
				case 20729:
					protocolCode = ProtocolCode.BS_GET_EVENT_QUEST_DATA;
					break;
				case 20730:
					protocolCode = ProtocolCode.BS_GET_EVENT_QUEST_DATA_REPLY;
					break;
				case 20731:
					protocolCode = ProtocolCode.BS_QUEST_EVENT_PLAY_REQUEST;
					break;
				case 20732:
					protocolCode = ProtocolCode.BS_QUEST_EVENT_PLAY_RESPONSE;
					break;
				case 20733:
					protocolCode = ProtocolCode.BS_QUEST_CHALLENGE_PLAY_REQUEST;
					break;
				case 20734:
					protocolCode = ProtocolCode.BS_QUEST_CHALLENGE_PLAY_RESPONSE;
					break;
				case 20735:
					protocolCode = ProtocolCode.BS_QUEST_DAILY_PLAY_REQUEST;
					break;
				case 20736:
					protocolCode = ProtocolCode.BS_QUEST_DAILY_PLAY_RESPONSE;
					break;
				case 20737:
					protocolCode = ProtocolCode.BS_DAILY_QUEST_LIST_REQUEST;
					break;
				case 20738:
					protocolCode = ProtocolCode.BS_DAILY_QUEST_LIST_RESPONSE;
					break;
				case 20801:
					protocolCode = ProtocolCode.BS_GET_POST_DATA_REQUEST;
					break;
				case 20802:
					protocolCode = ProtocolCode.BS_GET_POST_DATA_RESPONSE;
					break;
				case 20803:
					protocolCode = ProtocolCode.BS_GET_POST_LIST_REQUEST;
					break;
				case 20804:
					protocolCode = ProtocolCode.BS_GET_POST_LIST_RESPONSE;
					break;
				case 20805:
					protocolCode = ProtocolCode.BS_READ_POST_REQUEST;
					break;
				case 20806:
					protocolCode = ProtocolCode.BS_READ_POST_RESPONSE;
					break;
				case 20807:
					protocolCode = ProtocolCode.BS_TAKE_ITEM_PRESENT_REQUEST;
					break;
				case 20808:
					protocolCode = ProtocolCode.BS_TAKE_ITEM_PRESENT_RESPONSE;
					break;
				case 20809:
					protocolCode = ProtocolCode.BS_AUTO_CLEAR_POST_REQUEST;
					break;
				case 20810:
					protocolCode = ProtocolCode.BS_AUTO_CLEAR_POST_RESPONSE;
					break;
				case 20811:
					protocolCode = ProtocolCode.BS_GET_ITEM_BOX_REQUEST;
					break;
				case 20812:
					protocolCode = ProtocolCode.BS_GET_ITEM_BOX_RESPONSE;
					break;
				case 20813:
					protocolCode = ProtocolCode.BS_TAKE_ALL_POST_REQUEST;
					break;
				case 20814:
					protocolCode = ProtocolCode.BS_TAKE_ALL_POST_RESPONSE;
					break;
				case 20815:
					protocolCode = ProtocolCode.BS_GET_POST_COUNT_REQUEST;
					break;
				// The wire value 30000 maps to BS_GET_POST_COUNT_RESPONSE, even though it sits
				// outside the 208xx block used by the request. Any change to either number must
				// match the peer exactly.
				case 30000:
					protocolCode = ProtocolCode.BS_GET_POST_COUNT_RESPONSE;
					break;
				case 20901:
					protocolCode = ProtocolCode.BS_STATUS_REQUEST;
					break;
				case 20902:
					protocolCode = ProtocolCode.BS_STATUS_RESPONSE;
					break;
				case 20903:
					protocolCode = ProtocolCode.BS_CHANGE_NICKNAME_REQUEST;
					break;
				case 20904:
					protocolCode = ProtocolCode.BS_CHANGE_NICKNAME_RESPONSE;
					break;
				case 20905:
					protocolCode = ProtocolCode.BS_COMPANION_LIST_REQUEST;
					break;
				case 20906:
					protocolCode = ProtocolCode.BS_COMPANION_LIST_RESPONSE;
					break;
				case 20907:
					protocolCode = ProtocolCode.BS_ENCYCLOPEDIA_LIST_REQUEST;
					break;
				case 20908:
					protocolCode = ProtocolCode.BS_ENCYCLOPEDIA_LIST_RESPONSE;
					break;
				case 20909:
					protocolCode = ProtocolCode.BS_ENCYCLOPEDIA_AWAKEN_REQUEST;
					break;
				case 20910:
					protocolCode = ProtocolCode.BS_ENCYCLOPEDIA_AWAKEN_RESPONSE;
					break;
				case 20911:
					protocolCode = ProtocolCode.BS_GACHA_LIST_REQUEST;
					break;
				case 20912:
					protocolCode = ProtocolCode.BS_GACHA_LIST_RESPONSE;
					break;
				case 20913:
					protocolCode = ProtocolCode.BS_GACHA_ONCE_REQUEST;
					break;
				case 20914:
					protocolCode = ProtocolCode.BS_GACHA_ONCE_RESPONSE;
					break;
				case 20915:
					protocolCode = ProtocolCode.BS_GACHA_MULTI_REQUEST;
					break;
				case 20916:
					protocolCode = ProtocolCode.BS_GACHA_MULTI_RESPONSE;
					break;
				case 20917:
					protocolCode = ProtocolCode.BS_GET_GACHA_DATA_REQUEST;
					break;
				case 20918:
					protocolCode = ProtocolCode.BS_GET_GACHA_DATA_RESPONSE;
					break;
				case 20919:
					protocolCode = ProtocolCode.BS_GET_GACHA_HISTORY_REQUEST;
					break;
				case 20920:
					protocolCode = ProtocolCode.BS_GET_GACHA_HISTORY_RESPONSE;
					break;
				case 20921:
					protocolCode = ProtocolCode.BS_GACHA_RANDOM_ROULETTE_REQUEST;
					break;
				case 20922:
					protocolCode = ProtocolCode.BS_GACHA_RANDOM_ROULETTE_RESPONSE;
					break;
				case 20923:
					protocolCode = ProtocolCode.BS_GACHA_WEIGHTED_ROULETTE_REQUEST;
					break;
				case 20924:
					protocolCode = ProtocolCode.BS_GACHA_WEIGHTED_ROULETTE_RESPONSE;
					break;
				case 21001:
					protocolCode = ProtocolCode.BS_SHOP_ITEM_LIST_REQUEST;
					break;
				case 21002:
					protocolCode = ProtocolCode.BS_SHOP_ITEM_LIST_RESPONSE;
					break;
				case 21003:
					protocolCode = ProtocolCode.BS_SHOP_ITEM_LIMITED_REQUEST;
					break;
				case 21004:
					protocolCode = ProtocolCode.BS_SHOP_ITEM_LIMITED_RESPONSE;
					break;
				case 21005:
					protocolCode = ProtocolCode.BS_SHOP_BUY_REQUEST;
					break;
				case 21006:
					protocolCode = ProtocolCode.BS_SHOP_BUY_RESPONSE;
					break;
				case 30001:
					protocolCode = ProtocolCode.BS_GET_CAMPAIGN_TIMER_REQUEST;
					break;
				case 30002:
					protocolCode = ProtocolCode.BS_GET_CAMPAIGN_TIMER_RESPONSE;
					break;
				case 30003:
					protocolCode = ProtocolCode.BS_GET_SUGOROKU_REQUEST;
					break;
				case 30004:
					protocolCode = ProtocolCode.BS_GET_SUGOROKU_RESPONSE;
					break;
				case 30005:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_REQUEST;
					break;
				case 30006:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_RESPONSE;
					break;
				case 30007:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_REQUEST_BY_EVENT;
					break;
				case 30008:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_RESPONSE_BY_EVENT;
					break;
				case 30009:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_FROM_COINS_REQUEST;
					break;
				case 30010:
					protocolCode = ProtocolCode.BS_SUGOROKU_ROLL_DICE_FROM_COINS_RESPONSE;
					break;
				case 30011:
					protocolCode = ProtocolCode.BS_GET_CAMPAIGN_INFO_REQUEST;
					break;
				case 30012:
					protocolCode = ProtocolCode.BS_GET_CAMPAIGN_INFO_RESPONSE;
					break;
				case 30013:
					protocolCode = ProtocolCode.BS_SHOW_GUARANTEED_ITEMS_REQUEST;
					break;
				case 30014:
					protocolCode = ProtocolCode.BS_SHOW_GUARANTEED_ITEMS_RESPONSE;
					break;
				case 31001:
					protocolCode = ProtocolCode.BS_COMPANION_UNLOCK_REQUEST;
					break;
				case 31002:
					protocolCode = ProtocolCode.BS_COMPANION_UNLOCK_RESPONSE;
					break;
				case 31003:
					protocolCode = ProtocolCode.BS_COMPANION_RANDOM_UNLOCK_REQUEST;
					break;
				case 31004:
					protocolCode = ProtocolCode.BS_COMPANION_RANDOM_UNLOCK_RESPONSE;
					break;
				case 31005:
					protocolCode = ProtocolCode.BS_COMPANION_SELECT_UNLOCK_REQUEST;
					break;
				case 31006:
					protocolCode = ProtocolCode.BS_COMPANION_SELECT_UNLOCK_RESPONSE;
					break;
				case 31007:
					protocolCode = ProtocolCode.BS_COMPANION_DEVELOP_REQUEST;
					break;
				case 31008:
					protocolCode = ProtocolCode.BS_COMPANION_DEVELOP_RESPONSE;
					break;
				case 31009:
					protocolCode = ProtocolCode.BS_GET_COMPANION_DATA_REQUEST;
					break;
				case 31010:
					protocolCode = ProtocolCode.BS_GET_COMPANION_DATA_RESPONSE;
					break;
				case 31011:
					protocolCode = ProtocolCode.BS_UNLOCK_LIST_COMPANION_REQUEST;
					break;
				case 31012:
					protocolCode = ProtocolCode.BS_UNLOCK_LIST_COMPANION_RESPONSE;
					break;
				case 31013:
					protocolCode = ProtocolCode.BS_GACHA_UNLOCK_ROULETTE_REQUEST;
					break;
				case 31014:
					protocolCode = ProtocolCode.BS_GACHA_UNLOCK_ROULETTE_RESPONSE;
					break;
				case 31015:
					protocolCode = ProtocolCode.BS_TEST_UNLOCK_COMPANION_REQUEST;
					break;
				case 31016:
					protocolCode = ProtocolCode.BS_TEST_UNLOCK_COMPANION_RESPONSE;
					break;
				case 31017:
					protocolCode = ProtocolCode.BS_GACHA_NOT_UNLOCKED_ROULETTE_REQUEST;
					break;
				case 31018:
					protocolCode = ProtocolCode.BS_GACHA_NOT_UNLOCKED_ROULETTE_RESPONSE;
					break;
				case 31019:
					protocolCode = ProtocolCode.BS_GETTINGLIST_BY_UNLOCK_SELECTION_REQUEST;
					break;
				case 31020:
					protocolCode = ProtocolCode.BS_GETTINGLIST_BY_UNLOCK_SELECTION_RESPONSE;
					break;
				case 31021:
					protocolCode = ProtocolCode.BS_UNLOCK_COMPANION_BY_FAIL_SELECT_POINT_INIT_REQUEST;
					break;
				case 31022:
					protocolCode = ProtocolCode.BS_UNLOCK_COMPANION_BY_FAIL_SELECT_POINT_INIT_RESPONSE;
					break;
				case 31023:
					protocolCode = ProtocolCode.BS_UNLOCK_COMPANION_REQUEST;
					break;
				case 31024:
					protocolCode = ProtocolCode.BS_UNLOCK_COMPANION_RESPONSE;
					break;
				case 32001:
					protocolCode = ProtocolCode.BS_GET_ELEMENT_REQUEST;
					break;
				case 32002:
					protocolCode = ProtocolCode.BS_GET_ELEMENT_RESPONSE;
					break;
				case 32003:
					protocolCode = ProtocolCode.BS_ELEMENT_LOCK_REQUEST;
					break;
				case 32004:
					protocolCode = ProtocolCode.BS_ELEMENT_LOCK_RESPONSE;
					break;
				case 32005:
					protocolCode = ProtocolCode.BS_GET_ELEMENT_HISTORY_REQUEST;
					break;
				case 32006:
					protocolCode = ProtocolCode.BS_GET_ELEMENT_HISTORY_RESPONSE;
					break;
				case 32007:
					protocolCode = ProtocolCode.BS_RESET_ELEMENT_MOTIVATION_REQUEST;
					break;
				case 32008:
					protocolCode = ProtocolCode.BS_RESET_ELEMENT_MOTIVATION_RESPONSE;
					break;
				case 32009:
					protocolCode = ProtocolCode.BS_GET_NORMAL_ELEMENT_REQUEST;
					break;
				case 32010:
					protocolCode = ProtocolCode.BS_GET_NORMAL_ELEMENT_RESPONSE;
					break;
				case 33001:
					protocolCode = ProtocolCode.BS_CITY_STATUS_REQUEST;
					break;
				case 33002:
					protocolCode = ProtocolCode.BS_CITY_STATUS_RESPONSE;
					break;
				case 33003:
					protocolCode = ProtocolCode.BS_BUILDING_LIST_REQUEST;
					break;
				case 33004:
					protocolCode = ProtocolCode.BS_BUILDING_LIST_RESPONSE;
					break;
				case 33005:
					protocolCode = ProtocolCode.BS_BUILDING_REQUEST;
					break;
				case 33006:
					protocolCode = ProtocolCode.BS_BUILDING_RESPONSE;
					break;
				case 33007:
					protocolCode = ProtocolCode.BS_BUILDING_NEW_REQUEST;
					break;
				case 33008:
					protocolCode = ProtocolCode.BS_BUILDING_NEW_RESPONSE;
					break;
				case 33009:
					protocolCode = ProtocolCode.BS_BUILDING_MOVE_REQUEST;
					break;
				case 33010:
					protocolCode = ProtocolCode.BS_BUILDING_MOVE_RESPONSE;
					break;
				case 33011:
					protocolCode = ProtocolCode.BS_BUILDING_RAISE_LEVEL_REQUEST;
					break;
				case 33012:
					protocolCode = ProtocolCode.BS_BUILDING_RAISE_LEVEL_RESPONSE;
					break;
				case 33013:
					protocolCode = ProtocolCode.BS_BUILDING_RAISE_LEVEL_ACTIVATE_REQUEST;
					break;
				case 33014:
					protocolCode = ProtocolCode.BS_BUILDING_RAISE_LEVEL_ACTIVATE_RESPONSE;
					break;
				case 33015:
					protocolCode = ProtocolCode.BS_BUILDING_INSTANTACTIVATE_REQUEST;
					break;
				case 33016:
					protocolCode = ProtocolCode.BS_BUILDING_INSTANTACTIVATE_RESPONSE;
					break;
				case 33017:
					protocolCode = ProtocolCode.BS_BUILDING_STATUS_REQUEST;
					break;
				case 33018:
					protocolCode = ProtocolCode.BS_BUILDING_STATUS_RESPONSE;
					break;
				case 33019:
					protocolCode = ProtocolCode.BS_RAISE_LEVEL_EFFECT_END_REQUEST;
					break;
				case 33020:
					protocolCode = ProtocolCode.BS_RAISE_LEVEL_EFFECT_END_RESPONSE;
					break;
				case 34001:
					protocolCode = ProtocolCode.BS_DLC_LIST_REQUEST;
					break;
				case 34002:
					protocolCode = ProtocolCode.BS_DLC_LIST_RESPONSE;
					break;
				case 34003:
					protocolCode = ProtocolCode.BS_DLC_SHOP_ITEM_LIST_REQUEST;
					break;
				case 34004:
					protocolCode = ProtocolCode.BS_DLC_SHOP_ITEM_LIST_RESPONSE;
					break;
				case 34005:
					protocolCode = ProtocolCode.BS_DLC_SHOP_BUY_REQUEST;
					break;
				case 34006:
					protocolCode = ProtocolCode.BS_DLC_SHOP_BUY_RESPONSE;
					break;
				case 34007:
					protocolCode = ProtocolCode.BS_DLC_INSTALL_REQUEST;
					break;
				case 34008:
					protocolCode = ProtocolCode.BS_DLC_INSTALL_RESPONSE;
					break;
				case 34009:
					protocolCode = ProtocolCode.BS_DLC_CHAT_LOG_REQUEST;
					break;
				case 34010:
					protocolCode = ProtocolCode.BS_DLC_CHAT_LOG_RESPONSE;
					break;
				case 34011:
					protocolCode = ProtocolCode.BS_DLC_ABILITY_UPDATE;
					break;
				case 34012:
					protocolCode = ProtocolCode.BS_DLC_ABILITY_UPDATE_RESPONSE;
					break;
				case 34013:
					protocolCode = ProtocolCode.BS_DLC_EQUIP_UPDATE;
					break;
				case 34014:
					protocolCode = ProtocolCode.BS_DLC_EQUIP_UPDATE_RESPONSE;
					break;
				case 34015:
					protocolCode = ProtocolCode.BS_DLC_BUY_ITEM_UPDATE;
					break;
				case 34016:
					protocolCode = ProtocolCode.BS_DLC_BUY_ITEM_UPDATE_RESPONSE;
					break;
				case 34017:
					protocolCode = ProtocolCode.BS_DLC_TIME_UPDATE;
					break;
				case 34018:
					protocolCode = ProtocolCode.BS_DLC_TIME_UPDATE_RESPONSE;
					break;
				case 34021:
					protocolCode = ProtocolCode.BS_DLC_ITEM_UNLOCK_REQUEST;
					break;
				case 34022:
					protocolCode = ProtocolCode.BS_DLC_ITEM_UNLOCK_RESPONSE;
					break;
				case 34023:
					protocolCode = ProtocolCode.BS_DLC_KAIWA_UPDATE;
					break;
				case 34024:
					protocolCode = ProtocolCode.BS_DLC_KAIWA_UPDATE_RESPONSE;
					break;
				case 34027:
					protocolCode = ProtocolCode.BS_DLC_PROFILE_UPDATE;
					break;
				case 34028:
					protocolCode = ProtocolCode.BS_DLC_PROFILE_UPDATE_RESPONSE;
					break;
				case 34029:
					protocolCode = ProtocolCode.BS_DLC_GACHA_LIST_REQUEST;
					break;
				case 34030:
					protocolCode = ProtocolCode.BS_DLC_GACHA_LIST_RESPONSE;
					break;
				case 34031:
					protocolCode = ProtocolCode.BS_DLC_GACHA_ROULETTE_REQUEST;
					break;
				case 34032:
					protocolCode = ProtocolCode.BS_DLC_GACHA_ROULETTE_RESPONSE;
					break;
				case 34033:
					protocolCode = ProtocolCode.BS_DLC_GACHA_INFO_REQUEST;
					break;
				case 34034:
					protocolCode = ProtocolCode.BS_DLC_GACHA_INFO_RESPONSE;
					break;
				case 34035:
					protocolCode = ProtocolCode.BS_DLC_GET_ALL_INFO_REQUEST;
					break;
				case 34036:
					protocolCode = ProtocolCode.BS_DLC_GET_ALL_INFO_RESPONSE;
					break;
				case 34037:
					protocolCode = ProtocolCode.BS_DLC_POWER_UPDATE;
					break;
				case 34038:
					protocolCode = ProtocolCode.BS_DLC_POWER_UPDATE_RESPONSE;
					break;
				case 34039:
					protocolCode = ProtocolCode.BS_DLC_INSTALL_REVERSE;
					break;
				case 34040:
					protocolCode = ProtocolCode.BS_DLC_INSTALL_REVERSE_RESPONSE;
					break;
				case 35000:
					protocolCode = ProtocolCode.BS_EVENT_DATA_REQUEST;
					break;
				case 35001:
					protocolCode = ProtocolCode.BS_EVENT_DATA_RESPONSE;
					break;
				case 35002:
					protocolCode = ProtocolCode.BS_EVENT_GET;
					break;
				case 35003:
					protocolCode = ProtocolCode.BS_EVENT_GET_RESPONSE;
					break;
				case 35004:
					protocolCode = ProtocolCode.BS_EVENT_KEEP_ITEM_REQUEST;
					break;
				case 35005:
					protocolCode = ProtocolCode.BS_EVENT_KEEP_ITEM_RESPONSE;
					break;
				case 35006:
					protocolCode = ProtocolCode.BS_EVENT_KEEP_ITEM_EXCHANGE_LIST_REQUEST;
					break;
				case 35007:
					protocolCode = ProtocolCode.BS_EVENT_KEEP_ITEM_EXCHANGE_LIST_RESPONSE;
					break;
				case 36000:
					protocolCode = ProtocolCode.BS_RANKING_DATA_REQUEST;
					break;
				case 36001:
					protocolCode = ProtocolCode.BS_RANKING_DATA_RESPONSE;
					break;
				case 36002:
					protocolCode = ProtocolCode.BS_RANKING_DATA_DETAIL_REQUEST;
					break;
				case 36003:
					protocolCode = ProtocolCode.BS_RANKING_DATA_DETAIL_RESPONSE;
					break;
				case 36004:
					protocolCode = ProtocolCode.BS_GET_GUILD_RANKING_REQUEST;
					break;
				case 36005:
					protocolCode = ProtocolCode.BS_GET_GUILD_RANKING_RESPONSE;
					break;
				case 36006:
					protocolCode = ProtocolCode.BS_GET_GUILD_RANKING_MEMBER_REQUEST;
					break;
				case 36007:
					protocolCode = ProtocolCode.BS_GET_GUILD_RANKING_MEMBER_RESPONSE;
					break;
				case 37000:
					protocolCode = ProtocolCode.BS_ENHANCE_REQUEST;
					break;
				case 37001:
					protocolCode = ProtocolCode.BS_ENHANCE_RESPONSE;
					break;
				case 37002:
					protocolCode = ProtocolCode.BS_SELL_REQUEST;
					break;
				case 37003:
					protocolCode = ProtocolCode.BS_SELL_RESPONSE;
					break;
				case 37004:
					protocolCode = ProtocolCode.BS_ADD_ENHANCE_REQUEST;
					break;
				case 37005:
					protocolCode = ProtocolCode.BS_ADD_ENHANCE_RESPONSE;
					break;
				case 37006:
					protocolCode = ProtocolCode.BS_GET_ORNAMENT_REQUEST;
					break;
				case 37007:
					protocolCode = ProtocolCode.BS_GET_ORNAMENT_RESPONSE;
					break;
				case 37008:
					protocolCode = ProtocolCode.BS_SET_ORNAMENT_REQUEST;
					break;
				case 37009:
					protocolCode = ProtocolCode.BS_SET_ORNAMENT_RESPONSE;
					break;
				case 37010:
					protocolCode = ProtocolCode.BS_REMOVE_ORNAMENT_REQUEST;
					break;
				case 37011:
					protocolCode = ProtocolCode.BS_REMOVE_ORNAMENT_RESPONSE;
					break;
				case 37012:
					protocolCode = ProtocolCode.BS_CHANGE_ORNAMENT_REQUEST;
					break;
				case 37013:
					protocolCode = ProtocolCode.BS_CHANGE_ORNAMENT_RESPONSE;
					break;
				case 37014:
					protocolCode = ProtocolCode.BS_GET_ENCYCLOPEDIA_REQUEST;
					break;
				case 37015:
					protocolCode = ProtocolCode.BS_GET_ENCYCLOPEDIA_RESPONSE;
					break;
				case 37016:
					protocolCode = ProtocolCode.BS_GET_ENCYCLOPEDIA_STORE_DATA_REQUEST;
					break;
				case 37017:
					protocolCode = ProtocolCode.BS_GET_ENCYCLOPEDIA_STORE_DATA_RESPONSE;
					break;
				case 37018:
					protocolCode = ProtocolCode.BS_DO_ENCYCLOPEDIA_STORE_PURCHASE_REQUEST;
					break;
				case 37019:
					protocolCode = ProtocolCode.BS_DO_ENCYCLOPEDIA_STORE_PURCHASE_RESPONSE;
					break;
				case 37020:
					protocolCode = ProtocolCode.BS_ORNAMENT_STORE_PRODUCE_REQUEST;
					break;
				case 37021:
					protocolCode = ProtocolCode.BS_ORNAMENT_STORE_PRODUCE_RESPONSE;
					break;
				case 37022:
					protocolCode = ProtocolCode.BS_ORNAMENT_UPDATE;
					break;
				case 37023:
					protocolCode = ProtocolCode.BS_DROP_ORNAMENT_REQUEST;
					break;
				case 37024:
					protocolCode = ProtocolCode.BS_DROP_ORNAMENT_RESPONSE;
					break;
				case 37025:
					protocolCode = ProtocolCode.BS_ARRANGE_ORNAMENT_REQUEST;
					break;
				case 37026:
					protocolCode = ProtocolCode.BS_ARRANGE_ORNAMENT_RESPONSE;
					break;
				case 37027:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Get_Request;
					break;
				case 37028:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Get_Response;
					break;
				case 37029:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Set_Request;
					break;
				case 37030:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Set_Response;
					break;
				case 37031:
					protocolCode = ProtocolCode.BS_Ornament_Preset_New_Request;
					break;
				case 37032:
					protocolCode = ProtocolCode.BS_Ornament_Preset_New_Response;
					break;
				case 37033:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Rename_Request;
					break;
				case 37034:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Rename_Response;
					break;
				case 37035:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Add_Slot_Request;
					break;
				case 37036:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Add_Slot_Response;
					break;
				case 37037:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Get_Panel_Data_Request;
					break;
				case 37038:
					protocolCode = ProtocolCode.BS_Ornament_Preset_Get_Panel_Data_Response;
					break;
				case 37039:
					protocolCode = ProtocolCode.BS_Ornament_Preset_An_Slot_Close_Request;
					break;
				// The wire value 37100 maps to this response, although its request is 37039. The
				// mapping between wire number and member is fixed by this table, not by adjacency.
				case 37100:
					protocolCode = ProtocolCode.BS_Ornament_Preset_An_Slot_Close_Response;
					break;
				case 37101:
					protocolCode = ProtocolCode.BS_Orneawards_Req;
					break;
				case 38000:
					protocolCode = ProtocolCode.BS_SERIAL_ITEM_GIVE_REQUEST;
					break;
				case 38001:
					protocolCode = ProtocolCode.BS_SERIAL_ITEM_GIVE_RESPONSE;
					break;
				case 38002:
					protocolCode = ProtocolCode.BS_TIMED_PACK_EQUIP_REQUEST;
					break;
				case 38003:
					protocolCode = ProtocolCode.BS_TIMED_PACK_EQUIP_RESPONSE;
					break;
				case 38004:
					protocolCode = ProtocolCode.BS_TIMED_PACK_BUY_REQUEST;
					break;
				case 38005:
					protocolCode = ProtocolCode.BS_TIMED_PACK_BUY_RESPONSE;
					break;
				case 38006:
					protocolCode = ProtocolCode.BS_TIMED_PACK_GIVE_REWARD_REQUEST;
					break;
				case 38007:
					protocolCode = ProtocolCode.BS_TIMED_PACK_GIVE_REWARD_RESPONSE;
					break;
				case 38008:
					protocolCode = ProtocolCode.BS_TIMED_PACK_RENEWAL_REQUEST;
					break;
				case 38009:
					protocolCode = ProtocolCode.BS_TIMED_PACK_RENEWAL_RESPONSE;
					break;
				case 38100:
					protocolCode = ProtocolCode.BS_ENHANCE_PACK_STATUS_REQUEST;
					break;
				case 38101:
					protocolCode = ProtocolCode.BS_ENHANCE_PACK_STATUS_RESPONSE;
					break;
				case 38102:
					protocolCode = ProtocolCode.BS_DRAW_ENHANCE_PACK_REQUEST;
					break;
				case 38103:
					protocolCode = ProtocolCode.BS_DRAW_ENHANCE_PACK_RESPONSE;
					break;
				case 38104:
					protocolCode = ProtocolCode.BS_BUY_ENHANCE_PACK_REQUEST;
					break;
				case 38105:
					protocolCode = ProtocolCode.BS_BUY_ENHANCE_PACK_RESPONSE;
					break;
				case 38106:
					protocolCode = ProtocolCode.BS_DRAW_ALL_ENHANCE_PACK_REQUEST;
					break;
				case 38107:
					protocolCode = ProtocolCode.BS_DRAW_ALL_ENHANCE_PACK_RESPONSE;
					break;
				case 39000:
					protocolCode = ProtocolCode.BS_CHEST_REQUEST;
					break;
				case 39001:
					protocolCode = ProtocolCode.BS_CHEST_RESPONSE;
					break;
				case 39002:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_START_REQUEST;
					break;
				case 39003:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_START_RESPONSE;
					break;
				case 39004:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_END_REQUEST;
					break;
				case 39005:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_END_RESPONSE;
					break;
				case 39006:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_RESET_REQUEST;
					break;
				case 39007:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_RESET_RESPONSE;
					break;
				case 39008:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_IS_EXIST_REQUEST;
					break;
				case 39009:
					protocolCode = ProtocolCode.BS_CHEST_QUEST_IS_EXIST_RESPONSE;
					break;
				case 39100:
					protocolCode = ProtocolCode.BS_CHEST_SHOOTING_QUEST_START_REQUEST;
					break;
				case 39101:
					protocolCode = ProtocolCode.BS_CHEST_SHOOTING_QUEST_START_RESPONSE;
					break;
				case 39102:
					protocolCode = ProtocolCode.BS_CHEST_SHOOTING_QUEST_END_REQUEST;
					break;
				case 39103:
					protocolCode = ProtocolCode.BS_CHEST_SHOOTING_QUEST_END_RESPONSE;
					break;
				case 39104:
					protocolCode = ProtocolCode.BS_LIGHTCHEST_AUTH_REQUEST;
					break;
				case 39105:
					protocolCode = ProtocolCode.BS_LIGHTCHEST_AUTH_RESPONSE;
					break;
				case 39106:
					protocolCode = ProtocolCode.BS_BALLROOM_CHEST_SHOOTING_QUEST_REQUEST;
					break;
				case 39107:
					protocolCode = ProtocolCode.BS_BALLROOM_CHEST_SHOOTING_QUEST_RESPONSE;
					break;
				case 39200:
					protocolCode = ProtocolCode.BS_CAMPAIGN_REQ;
					break;
				case 39201:
					protocolCode = ProtocolCode.BS_CAMPAIGN_RES;
					break;
				case 39202:
					protocolCode = ProtocolCode.BS_CAMPAIGN_UPDATED;
					break;
				case 39203:
					protocolCode = ProtocolCode.BS_CAMPAIGN_FINISHED;
					break;
				case 39300:
					protocolCode = ProtocolCode.BS_DLCLIST_REQ;
					break;
				case 39301:
					protocolCode = ProtocolCode.BS_DLCLIST_RES;
					break;
				case 39302:
					protocolCode = ProtocolCode.BS_DLCUPDATED;
					break;
				case 39303:
					protocolCode = ProtocolCode.BS_DLCPCHINITTIME_REQ;
					break;
				case 39304:
					protocolCode = ProtocolCode.BS_DLCPCHINITTIME_RES;
					break;
				case 39305:
					protocolCode = ProtocolCode.BS_DLCPCHSPECIFYDLCIDS_REQ;
					break;
				case 39306:
					protocolCode = ProtocolCode.BS_DLCPCHSPECIFYDLCIDS_RES;
					break;
				case 39307:
					protocolCode = ProtocolCode.BS_DLCPCHARRIVAL_REQ;
					break;
				case 39400:
					protocolCode = ProtocolCode.BS_STICKER_CAMPAIGN_STATUS;
					break;
				case 39401:
					protocolCode = ProtocolCode.BS_STICKER_CAMPAIGN_STATUS_REPLY;
					break;
				case 39402:
					protocolCode = ProtocolCode.BS_STICKER_CAMPAIGN_EXEC;
					break;
				case 39403:
					protocolCode = ProtocolCode.BS_STICKER_CAMPAIGN_EXEC_REPLY;
					break;
				case 39404:
					protocolCode = ProtocolCode.BS_GET_STICKER_CAMPAIGN_REGIST_REWARD;
					break;
				case 39405:
					protocolCode = ProtocolCode.BS_GET_STICKER_CAMPAIGN_REGIST_REWARD_REPLY;
					break;
				case 40001:
					protocolCode = ProtocolCode.BS_MENU;
					break;
				case 40100:
					protocolCode = ProtocolCode.BS_GUILD_INFO;
					break;
				case 40101:
					protocolCode = ProtocolCode.BS_GUILD_INFO_RESPONSE;
					break;
				case 40102:
					protocolCode = ProtocolCode.BS_GUILD_CREATE;
					break;
				case 40103:
					protocolCode = ProtocolCode.BS_GUILD_CREATE_RESPONSE;
					break;
				case 40104:
					protocolCode = ProtocolCode.BS_GUILD_DISBAND;
					break;
				case 40105:
					protocolCode = ProtocolCode.BS_GUILD_DISBAND_RESPONSE;
					break;
				case 40200:
					protocolCode = ProtocolCode.BS_GUILD_EXIT;
					break;
				case 40201:
					protocolCode = ProtocolCode.BS_GUILD_EXIT_RESPONSE;
					break;
				case 40300:
					protocolCode = ProtocolCode.BS_GUILD_FORCED_EXIT;
					break;
				case 40301:
					protocolCode = ProtocolCode.BS_GUILD_FORCED_EXIT_RESPONSE;
					break;
				case 40400:
					protocolCode = ProtocolCode.BS_GUILD_MEMBERS;
					break;
				case 40401:
					protocolCode = ProtocolCode.BS_GUILD_MEMBERS_RESPONSE;
					break;
				case 40402:
					protocolCode = ProtocolCode.BS_GUILD_DETAIL;
					break;
				case 40403:
					protocolCode = ProtocolCode.BS_GUILD_DETAIL_RESPONSE;
					break;
				case 40500:
					protocolCode = ProtocolCode.BS_GUILD_SEARCH;
					break;
				case 40501:
					protocolCode = ProtocolCode.BS_GUILD_SEARCH_RESPONSE;
					break;
				case 40502:
					protocolCode = ProtocolCode.BS_GUILD_RECOMMEND;
					break;
				case 40503:
					protocolCode = ProtocolCode.BS_GUILD_RECOMMEND_RESPONSE;
					break;
				case 40504:
					protocolCode = ProtocolCode.BS_GUILD_REMOVE_RECOMMEND;
					break;
				case 40505:
					protocolCode = ProtocolCode.BS_GUILD_REMOVE_RECOMMEND_RESPONSE;
					break;
				case 40510:
					protocolCode = ProtocolCode.BS_GUILD_WITHDRAW_LIST;
					break;
				case 40511:
					protocolCode = ProtocolCode.BS_GUILD_WITHDRAW_LIST_RESPONSE;
					break;
				case 40506:
					protocolCode = ProtocolCode.BS_GUILD_APPEAL;
					break;
				case 40507:
					protocolCode = ProtocolCode.BS_GUILD_APPEAL_RESPONSE;
					break;
				case 40508:
					protocolCode = ProtocolCode.BS_GUILD_ACCEPT;
					break;
				case 40509:
					protocolCode = ProtocolCode.BS_GUILD_ACCEPT_RESPONSE;
					break;
				case 40610:
					protocolCode = ProtocolCode.BS_GUILD_NEWS_LOG;
					break;
				case 40611:
					protocolCode = ProtocolCode.BS_GUILD_NEWS_LOG_RESPONSE;
					break;
				case 40612:
					protocolCode = ProtocolCode.BS_GUILD_CONFIG;
					break;
				case 40613:
					protocolCode = ProtocolCode.BS_GUILD_CONFIG_RESPONSE;
					break;
				case 40614:
					protocolCode = ProtocolCode.BS_GUILD_COMPANION_LIST;
					break;
				case 40615:
					protocolCode = ProtocolCode.BS_GUILD_COMPANION_LIST_RESPONSE;
					break;
				case 40616:
					protocolCode = ProtocolCode.BS_GUILD_DESCRIPTION;
					break;
				case 40617:
					protocolCode = ProtocolCode.BS_GUILD_DESCRIPTION_RESPONSE;
					break;
				case 40700:
					protocolCode = ProtocolCode.BS_GUILD_CHAT;
					break;
				case 40701:
					protocolCode = ProtocolCode.BS_GUILD_CHAT_RESPONSE;
					break;
				case 40800:
					protocolCode = ProtocolCode.BS_GUILD_CHAT_HISTORY;
					break;
				case 40801:
					protocolCode = ProtocolCode.BS_GUILD_CHAT_HISTORY_RESPONSE;
					break;
				case 40900:
					protocolCode = ProtocolCode.BS_GUILD_DIRECT_CHAT;
					break;
				case 40901:
					protocolCode = ProtocolCode.BS_GUILD_DIRECT_CHAT_RESPONSE;
					break;
				case 41000:
					protocolCode = ProtocolCode.BS_GUILD_EDGE_GET;
					break;
				case 41001:
					protocolCode = ProtocolCode.BS_GUILD_EDGE_GET_RESPONSE;
					break;
				case 41002:
					protocolCode = ProtocolCode.BS_GUILD_EDGE_RESET;
					break;
				case 41003:
					protocolCode = ProtocolCode.BS_GUILD_EDGE_RESET_RESPONSE;
					break;
				case 41004:
					protocolCode = ProtocolCode.BS_CHANGE_FRAME_SELECT;
					break;
				case 41005:
					protocolCode = ProtocolCode.BS_CHANGE_FRAME_SELECT_RESPONSE;
					break;
				case 41006:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_MATCHING;
					break;
				case 41007:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_MATCHING_RESPONSE;
					break;
				case 41008:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_MATCH_CHECK;
					break;
				case 41009:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_MATCH_CHECK_RESPONSE;
					break;
				case 41010:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_START;
					break;
				case 41011:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_START_RESPONSE;
					break;
				case 41012:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_END;
					break;
				case 41013:
					protocolCode = ProtocolCode.BS_GUILD_BATTLE_END_RESPONSE;
					break;
				case 50001:
					protocolCode = ProtocolCode.BS_MULTI_WAIT_REQUEST;
					break;
				case 50002:
					protocolCode = ProtocolCode.BS_MULTI_WAIT_RESPONSE;
					break;
				case 50003:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_CREATE_REQUEST;
					break;
				case 50004:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_CREATE_RESPONSE;
					break;
				case 50005:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_SEARCH_REQUEST;
					break;
				case 50006:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_SEARCH_RESPONSE;
					break;
				case 50007:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_ENTER_REQUEST;
					break;
				case 50008:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_ENTER_RESPONSE;
					break;
				case 50009:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_READY_REQUEST;
					break;
				case 50010:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_READY_RESPONSE;
					break;
				case 50011:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_START_REQUEST;
					break;
				case 50012:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_START_RESPONSE;
					break;
				case 50013:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_END_REQUEST;
					break;
				case 50014:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_END_RESPONSE;
					break;
				case 50015:
					protocolCode = ProtocolCode.BS_MULTI_ROOM_READY_CANCEL_REQUEST;
					break;
				// An unlisted wire value throws through the reader instead of being stored as an
				// unnamed enum value. The whole message then fails to load, and any object passed
				// in may already hold fields read before this point.
				default:
					b.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// Assigned only after the switch succeeds, so a rejected value never reaches the
				// object.
				a.code = protocolCode;
				// continue skips the extension-data fallback below, which only fields without a
				// case should reach.
				continue;
			// Field 2 is the player id, read as a length-prefixed UTF-8 string.
			case 2:
				// The object is created the same way as for field 1, so whichever field comes
				// first creates it.
				if (a == null)
				{
					object obj = new ReqIsConnectedPid();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = (ReqIsConnectedPid)obj;
				}
				string text = b.ReadString();
				// A null result leaves any earlier pid untouched, while an empty string still
				// overwrites it. Both paths continue, so field 2 never falls through to extension
				// storage.
				if (text != null)
				{
					a.pid = text;
					continue;
				}
				continue;
			}
			// This is reached only for field numbers with no case, meaning fields this build does
			// not know about. The object must exist first because AppendExtensionData stores the
			// raw field on it.
			if (a == null)
			{
				object obj = new ReqIsConnectedPid();
				global::ProtoBuf.ProtoReader.NoteObject(obj, b);
				a = (ReqIsConnectedPid)obj;
			}
			// The unknown field is consumed and stored rather than skipped. This keeps the reader
			// positioned on the next header and lets the field round-trip when the object is
			// written again.
			b.AppendExtensionData(a);
		}
		// This covers a message with no fields at all, or a null instance that never received a
		// field. Creating the object here means callers always get an instance back, and
		// NoteObject keeps reference tracking consistent even in this case.
		if (a == null)
		{
			object obj = new ReqIsConnectedPid();
			global::ProtoBuf.ProtoReader.NoteObject(obj, b);
			a = (ReqIsConnectedPid)obj;
		}
		return a;
	}
}
