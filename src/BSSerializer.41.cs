using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Reads one BS.AckSaveSkill from a protobuf stream, field by field, until the reader reports
    /// no more field headers. If instance is null, a new object is created on first use. If
    /// instance is not null, the fields read are written into it, so values already there survive
    /// unless the stream carries them. An empty stream still yields a fresh, default-valued object,
    /// never null.
    /// </summary>
    private static BS.AckSaveSkill Read(BS.AckSaveSkill instance, global::ProtoBuf.ProtoReader source)
    {
        // tempCode is declared outside the loop and is reassigned on every field 1. It is only
        // copied into instance after a successful mapping, so its default is never stored.
        BS.ProtocolCode tempCode = default(BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the field number of the next field and 0 at the end of the
        // message or group. The loop therefore stops exactly at that boundary. A repeated field
        // number is handled again, and the last value read wins for both code and result.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
				case 1:
					// Creation is deferred until the first field arrives and repeated in every
					// branch. NoteObject registers the new object with the reader before any of
					// its fields are filled, which is needed by protobuf-net's reference tracking.
					// Keep that call right after construction if this block is changed.
					if (instance == null)
					{
					    global::BS.AckSaveSkill _temp = new global::BS.AckSaveSkill();
					    global::ProtoBuf.ProtoReader.NoteObject(_temp, source);
					    instance = _temp;
					}
				    // Field 1 is read as a plain 32-bit varint. Negative or very large values
				    // simply fall to the default case below.
				    int num2 = source.ReadInt32();
				    // Each wire integer maps to exactly one ProtocolCode member. Cases are not in
				    // numeric order; 30000 maps to S_SAVE_SKILL and sits next to 20815, and 40510
				    // and 40511 come before 40506. Order does not matter to a switch, but a
				    // duplicate case value would not compile, so check the whole list before
				    // adding a number.
				    switch (num2)
				    {
						case 0:
							tempCode = global::BS.ProtocolCode.C_TO_S_HEART_BEAT;
							break;
						case 1:
							tempCode = global::BS.ProtocolCode.S_CLOSE_SERVER_TIP;
							break;
						case 2:
							tempCode = global::BS.ProtocolCode.G_TO_C_TASK_USE_TIME;
							break;
						case 3:
							tempCode = global::BS.ProtocolCode.G_TO_C_SYSTEM_SERVER_TIME;
							break;
						case 10:
							tempCode = global::BS.ProtocolCode.C_TO_S_LOGIN;
							break;
						case 11:
							tempCode = global::BS.ProtocolCode.S_LOGIN;
							break;
						case 10101:
							tempCode = global::BS.ProtocolCode.C_TO_S_CREATE_CHARACTER;
							break;
						case 10102:
							tempCode = global::BS.ProtocolCode.S_CREATE_CHARACTER;
							break;
						case 10103:
							tempCode = global::BS.ProtocolCode.C_TO_S_CHECK_CHARACTER;
							break;
						case 10104:
							tempCode = global::BS.ProtocolCode.S_CHECK_CHARACTER;
							break;
						case 10105:
							tempCode = global::BS.ProtocolCode.C_TO_S_DELETE_CHARACTER;
							break;
						case 10106:
							tempCode = global::BS.ProtocolCode.S_DELETE_CHARACTER;
							break;
						case 10001:
							tempCode = global::BS.ProtocolCode.C_TO_S_SELECT_SERVER;
							break;
						case 10002:
							tempCode = global::BS.ProtocolCode.S_SELECT_SERVER;
							break;
						case 10003:
							tempCode = global::BS.ProtocolCode.C_TO_S_GET_SERVER_LIST;
							break;
						case 10004:
							tempCode = global::BS.ProtocolCode.S_GET_SERVER_LIST;
							break;
						case 10005:
							tempCode = global::BS.ProtocolCode.C_STOP_REQUEST;
							break;
						case 10006:
							tempCode = global::BS.ProtocolCode.S_ALLOW_APPLY_SERVICE;
							break;
						case 10007:
							tempCode = global::BS.ProtocolCode.C_WANTS_APPLY_SERVICE;
							break;
						case 10008:
							tempCode = global::BS.ProtocolCode.S_REMOTE_LOGIN;
							break;
						case 10009:
							tempCode = global::BS.ProtocolCode.C_REMOTE_LOGIN;
							break;
						case 10010:
							tempCode = global::BS.ProtocolCode.C_TO_P_SET_FALCM_ATTRIBUTE;
							break;
						case 10011:
							tempCode = global::BS.ProtocolCode.P_TO_C_SET_FALCM_ATTRIBUTE;
							break;
						case 10012:
							tempCode = global::BS.ProtocolCode.C_LOGIN_GAMESERVER;
							break;
						case 10013:
							tempCode = global::BS.ProtocolCode.S_LOGIN_GAMESERVER;
							break;
						case 10014:
							tempCode = global::BS.ProtocolCode.C_BREATH;
							break;
						case 10015:
							tempCode = global::BS.ProtocolCode.S_BREATH;
							break;
						case 10016:
							tempCode = global::BS.ProtocolCode.C_TO_S_GET_SERVER_DATA;
							break;
						case 10017:
							tempCode = global::BS.ProtocolCode.S_GET_SERVER_DATA;
							break;
						case 10018:
							tempCode = global::BS.ProtocolCode.C_TO_S_GET_SERVER_TIME;
							break;
						case 10019:
							tempCode = global::BS.ProtocolCode.S_GET_SERVER_TIME;
							break;
						case 10020:
							tempCode = global::BS.ProtocolCode.C_QUIT_GAMESERVER;
							break;
						case 10021:
							tempCode = global::BS.ProtocolCode.S_QUIT_GAMESERVER;
							break;
						case 10022:
							tempCode = global::BS.ProtocolCode.C_UPDATE_REPUTATION;
							break;
						case 10023:
							tempCode = global::BS.ProtocolCode.S_UPDATE_REPUTATION;
							break;
						case 10024:
							tempCode = global::BS.ProtocolCode.C_AGREEMENT_FINISH;
							break;
						case 10025:
							tempCode = global::BS.ProtocolCode.S_AGREEMENT_FINISH;
							break;
						case 10026:
							tempCode = global::BS.ProtocolCode.C_BEGIN_LOAD;
							break;
						case 10027:
							tempCode = global::BS.ProtocolCode.S_BEGIN_LOAD;
							break;
						case 10028:
							tempCode = global::BS.ProtocolCode.C_LOGOUT_SERVER;
							break;
						case 10029:
							tempCode = global::BS.ProtocolCode.S_LOGOUT_SERVER;
							break;
						case 10030:
							tempCode = global::BS.ProtocolCode.C_VALIDATE_ACCOUNT;
							break;
						case 10031:
							tempCode = global::BS.ProtocolCode.S_VALIDATE_ACCOUNT;
							break;
						case 10032:
							tempCode = global::BS.ProtocolCode.C_WARRING_MESSAGE;
							break;
						case 10033:
							tempCode = global::BS.ProtocolCode.S_WARRING_MESSAGE;
							break;
						case 10034:
							tempCode = global::BS.ProtocolCode.C_TO_S_UPDATE_POS_INFO;
							break;
						case 10035:
							tempCode = global::BS.ProtocolCode.S_UPDATE_POS_INFO;
							break;
						case 10036:
							tempCode = global::BS.ProtocolCode.C_GET_PLAYERS_RECOMMENDATION;
							break;
						case 10037:
							tempCode = global::BS.ProtocolCode.S_GET_PLAYERS_RECOMMENDATION;
							break;
						case 10038:
							tempCode = global::BS.ProtocolCode.C_SELECT_SERVER_NOTIFY;
							break;
						case 10039:
							tempCode = global::BS.ProtocolCode.S_SELECT_SERVER_NOTIFY;
							break;
						case 10040:
							tempCode = global::BS.ProtocolCode.C_PLAYER_SPEND_VIGOUR;
							break;
						case 10041:
							tempCode = global::BS.ProtocolCode.S_PLAYER_SPEND_VIGOUR;
							break;
						case 10042:
							tempCode = global::BS.ProtocolCode.C_PLAYER_SPEND_VIGOUR_NOTIFY;
							break;
						case 10043:
							tempCode = global::BS.ProtocolCode.C_INSPECT_VERIFICATION_CODE_REQUEST;
							break;
						case 10044:
							tempCode = global::BS.ProtocolCode.S_INSPECT_VERIFICATION_CODE_REQUEST;
							break;
						case 10045:
							tempCode = global::BS.ProtocolCode.C_CHANGE_PRIVATE_CHANNEL_PWD;
							break;
						case 10046:
							tempCode = global::BS.ProtocolCode.C_EXIT_CHAT_SERVER;
							break;
				        case 20001:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ESTABLISH_NICK;
				            break;
				        case 20002:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ESTABLISH_NICK;
				            break;
				        case 20003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ASSIGN_ATTRIBUTE;
				            break;
				        case 20004:
				            tempCode = global::BS.ProtocolCode.S_ASSIGN_ATTRIBUTE;
				            break;
				        case 20005:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLyPH_WAR_HISTORY;
				            break;
				        case 20006:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GLyPH_WAR_HISTORY;
				            break;
				        case 20007:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_PLAYER_COMBAT;
				            break;
				        case 20008:
				            tempCode = global::BS.ProtocolCode.S_INVITE_PLAYER_COMBAT;
				            break;
				        case 20009:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_INVITE_PLAYER_COMBAT;
				            break;
				        case 20010:
				            tempCode = global::BS.ProtocolCode.S_ACCEPT_INVITE_PLAYER_COMBAT;
				            break;
				        case 20011:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_GENERAL_COMBAT;
				            break;
				        case 20012:
				            tempCode = global::BS.ProtocolCode.S_INVITE_GENERAL_COMBAT;
				            break;
				        case 20101:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_DATA;
				            break;
				        case 20102:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_DATA;
				            break;
				        case 20103:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_START;
				            break;
				        case 20104:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_START;
				            break;
				        case 20105:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_QUICK_START;
				            break;
				        case 20106:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_QUICK_START;
				            break;
				        case 20107:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_END;
				            break;
				        case 20108:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_END;
				            break;
				        case 20109:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_QUICK_END;
				            break;
				        case 20110:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_QUICK_END;
				            break;
				        case 20013:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ESTABLISH_GLyPH;
				            break;
				        case 20014:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ESTABLISH_GLyPH;
				            break;
				        case 20201:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVP_RESULT_NOTIFY;
				            break;
				        case 20202:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVP_RESULT_NOTIFY;
				            break;
				        case 20203:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GET_LOAD_IN_TIME;
				            break;
				        case 20204:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GET_LOAD_IN_TIME;
				            break;
				        case 20015:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INSERT_SOCKET;
				            break;
				        case 20016:
				            tempCode = global::BS.ProtocolCode.S_INSERT_SOCKET;
				            break;
				        case 20017:
				            tempCode = global::BS.ProtocolCode.C_TO_S_EXTRACT_SOCKET;
				            break;
				        case 20018:
				            tempCode = global::BS.ProtocolCode.S_EXTRACT_SOCKET;
				            break;
				        case 20019:
				            tempCode = global::BS.ProtocolCode.C_TO_S_UPDATA_GLyPH;
				            break;
				        case 20020:
				            tempCode = global::BS.ProtocolCode.S_UPDATA_GLyPH;
				            break;
				        case 20021:
				            tempCode = global::BS.ProtocolCode.C_TO_S_COMPOSE_GLyPH;
				            break;
				        case 20022:
				            tempCode = global::BS.ProtocolCode.S_COMPOSE_GLyPH;
				            break;
				        case 20023:
				            tempCode = global::BS.ProtocolCode.C_TO_S_DECOMPOSE_GLyPH;
				            break;
				        case 20024:
				            tempCode = global::BS.ProtocolCode.S_DECOMPOSE_GLyPH;
				            break;
				        case 20025:
				            tempCode = global::BS.ProtocolCode.C_TO_S_WASH_ATTRIBUTE;
				            break;
				        case 20026:
				            tempCode = global::BS.ProtocolCode.S_WASH_ATTRIBUTE;
				            break;
				        case 20027:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REMOVE_GLyPH_FRIEND;
				            break;
				        case 20028:
				            tempCode = global::BS.ProtocolCode.S_REMOVE_GLyPH_FRIEND;
				            break;
				        case 20029:
				            tempCode = global::BS.ProtocolCode.C_TO_S_DESTROY_GLyPH;
				            break;
				        case 20030:
				            tempCode = global::BS.ProtocolCode.S_DESTROY_GLyPH;
				            break;
				        case 20031:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INHERIT_GLyPH;
				            break;
				        case 20032:
				            tempCode = global::BS.ProtocolCode.S_INHERIT_GLyPH;
				            break;
				        case 20033:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLyPH_SOLD;
				            break;
				        case 20034:
				            tempCode = global::BS.ProtocolCode.S_GLyPH_SOLD;
				            break;
				        case 20035:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_WEAR;
				            break;
				        case 20036:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_WEAR;
				            break;
				        case 20037:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_OFF;
				            break;
				        case 20038:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_OFF;
				            break;
				        case 20039:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_RESOLVE;
				            break;
				        case 20040:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_RESOLVE;
				            break;
				        case 20041:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_UNRESOLVE;
				            break;
				        case 20042:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_UNRESOLVE;
				            break;
				        case 20043:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_RESOLVE_REFRESH;
				            break;
				        case 20044:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_RESOLVE_REFRESH;
				            break;
				        case 20045:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_PRACTISE;
				            break;
				        case 20046:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_PRACTISE;
				            break;
				        case 20047:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GLYPH_PRACTISE_REFRESH;
				            break;
				        case 20048:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_PRACTISE_REFRESH;
				            break;
				        case 20521:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_MINE_START;
				            break;
				        case 20522:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_MINE_START;
				            break;
				        case 20523:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_MINE_QUICK_START;
				            break;
				        case 20524:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_MINE_QUICK_START;
				            break;
				        case 20525:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVE_MINE_END;
				            break;
				        case 20526:
				            tempCode = global::BS.ProtocolCode.S_TO_C_PVE_MINE_END;
				            break;
				        case 20601:
				            tempCode = global::BS.ProtocolCode.C_TO_S_LAST_PLAYER_COMBAT_INFO;
				            break;
				        case 20602:
				            tempCode = global::BS.ProtocolCode.S_LAST_PLAYER_COMBAT_INFO;
				            break;
				        case 20603:
				            tempCode = global::BS.ProtocolCode.C_TO_S_NEW_START_COMBAT;
				            break;
				        case 20604:
				            tempCode = global::BS.ProtocolCode.S_NEW_START_COMBAT;
				            break;
				        case 20605:
				            tempCode = global::BS.ProtocolCode.C_TO_S_NEW_END_COMBAT;
				            break;
				        case 20606:
				            tempCode = global::BS.ProtocolCode.S_NEW_END_COMBAT;
				            break;
				        case 20607:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PVP_IMAGE_SUPPORT;
				            break;
				        case 20608:
				            tempCode = global::BS.ProtocolCode.S_PVP_IMAGE_SUPPORT;
				            break;
				        case 20609:
				            tempCode = global::BS.ProtocolCode.C_TO_S_HURT_AMOUNT;
				            break;
				        case 20610:
				            tempCode = global::BS.ProtocolCode.S_HURT_AMOUNT;
				            break;
				        case 20701:
				            tempCode = global::BS.ProtocolCode.C_TO_S_QUICKIN_PVPWAR;
				            break;
				        case 20702:
				            tempCode = global::BS.ProtocolCode.S_QUICKIN_PVPWAR;
				            break;
				        case 20703:
				            tempCode = global::BS.ProtocolCode.C_TO_S_QUICKOUT_PVPWAR;
				            break;
				        case 20704:
				            tempCode = global::BS.ProtocolCode.S_QUICKOUT_PVPWAR;
				            break;
				        case 20705:
				            tempCode = global::BS.ProtocolCode.C_TO_S_QUICKIN_PVEWAR;
				            break;
				        case 20706:
				            tempCode = global::BS.ProtocolCode.S_QUICKIN_PVEWAR;
				            break;
				        case 20707:
				            tempCode = global::BS.ProtocolCode.C_TO_S_QUICKOUT_PVEWAR;
				            break;
				        case 20708:
				            tempCode = global::BS.ProtocolCode.S_QUICKOUT_PVEWAR;
				            break;
				        case 20709:
				            tempCode = global::BS.ProtocolCode.C_TO_S_START_FIGHT_CD_END;
				            break;
				        case 20710:
				            tempCode = global::BS.ProtocolCode.S_START_FIGHT_CD_END;
				            break;
				        case 20711:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GET_CAN_INVITE_PLAYER;
				            break;
				        case 20712:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GET_CAN_INVITE_PLAYER;
				            break;
				        case 20713:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_PLAYER_NINE_SPACE;
				            break;
				        case 20714:
				            tempCode = global::BS.ProtocolCode.S_INVITE_PLAYER_NINE_SPACE;
				            break;
				        case 20715:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_INVITE_PLAYER_NINE_SPACE;
				            break;
				        case 20716:
				            tempCode = global::BS.ProtocolCode.S_ACCEPT_INVITE_PLAYER_NINE_SPACE;
				            break;
				        case 20717:
				            tempCode = global::BS.ProtocolCode.C_TO_S_FIGHT_AGAIN;
				            break;
				        case 20718:
				            tempCode = global::BS.ProtocolCode.S_FIGHT_AGAIN;
				            break;
				        case 20719:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_FIGHT_AGAIN;
				            break;
				        case 20720:
				            tempCode = global::BS.ProtocolCode.S_ACCEPT_FIGHT_AGAIN;
				            break;
				        case 20721:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REJECT_FIGHT_AGAIN;
				            break;
				        case 20722:
				            tempCode = global::BS.ProtocolCode.S_REJECT_FIGHT_AGAIN;
				            break;
				        case 20723:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CAPTAIN_CANCEL_FIGHT_AGAIN;
				            break;
				        case 20724:
				            tempCode = global::BS.ProtocolCode.S_CAPTAIN_CANCEL_FIGHT_AGAIN;
				            break;
				        case 20725:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CANCEL_FIGHT_AGAIN;
				            break;
				        case 20726:
				            tempCode = global::BS.ProtocolCode.S_CANCEL_FIGHT_AGAIN;
				            break;
				        case 20727:
				            tempCode = global::BS.ProtocolCode.C_TO_S_NOT_ALLOW_FIGHT_AGAIN;
				            break;
				        case 20728:
				            tempCode = global::BS.ProtocolCode.S_NOT_ALLOW_FIGHT_AGAIN;
				            break;
				        case 20729:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ALLOW_FIGHT_AGAIN;
				            break;
				        case 20730:
				            tempCode = global::BS.ProtocolCode.S_ALLOW_FIGHT_AGAIN;
				            break;
				        case 20731:
				            tempCode = global::BS.ProtocolCode.C_TO_S_FIGHT_HAS_EQUIP;
				            break;
				        case 20732:
				            tempCode = global::BS.ProtocolCode.S_FIGHT_HAS_EQUIP;
				            break;
				        case 20733:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_PLAYER_COMPOSE_DRAGON;
				            break;
				        case 20734:
				            tempCode = global::BS.ProtocolCode.S_INVITE_PLAYER_COMPOSE_DRAGON;
				            break;
				        case 20735:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_INVITE_PLAYER_COMPOSE_DRAGON;
				            break;
				        case 20736:
				            tempCode = global::BS.ProtocolCode.S_ACCEPT_INVITE_PLAYER_COMPOSE_DRAGON;
				            break;
				        case 20737:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CANCEL_DRAGON_COMPOSE;
				            break;
				        case 20738:
				            tempCode = global::BS.ProtocolCode.S_CANCEL_DRAGON_COMPOSE;
				            break;
				        case 20801:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SKILL_DATA;
				            break;
				        case 20802:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SKILL_DATA;
				            break;
				        case 20803:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SKILL_UPDATE;
				            break;
				        case 20804:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SKILL_UPDATE;
				            break;
				        case 20805:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ADJUST_NEW_SKILL;
				            break;
				        case 20806:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ADJUST_NEW_SKILL;
				            break;
				        case 20807:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GET_NEW_NORMAL_SKILL;
				            break;
				        case 20808:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GET_NEW_NORMAL_SKILL;
				            break;
				        case 20809:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SET_NEW_NORMAL_SKILL;
				            break;
				        case 20810:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SET_NEW_NORMAL_SKILL;
				            break;
				        case 20811:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SET_CASUAL_SKILL_PLACE;
				            break;
				        case 20812:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SET_CASUAL_SKILL_PLACE;
				            break;
				        case 20813:
				            tempCode = global::BS.ProtocolCode.C_TO_S_GET_NORMAL_SKILL_EXP;
				            break;
				        case 20814:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GET_NORMAL_SKILL_EXP;
				            break;
				        case 20815:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SAVE_SKILL;
				            break;
				        case 30000:
				            tempCode = global::BS.ProtocolCode.S_SAVE_SKILL;
				            break;
				        case 20901:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INSTANCE_FORWARD;
				            break;
				        case 20902:
				            tempCode = global::BS.ProtocolCode.S_IINSTANCE_FORWARD;
				            break;
				        case 20903:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INSTANCE_FORWARD_COMBAT_FINISH;
				            break;
				        case 20904:
				            tempCode = global::BS.ProtocolCode.S_INSTANCE_FORWARD_COMBAT_FINISH;
				            break;
				        case 20905:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REFRESH_NINE_INSTANCE_RANKINGLIST;
				            break;
				        case 20906:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_NINE_INSTANCE_RANKINGLIST;
				            break;
				        case 20907:
				            tempCode = global::BS.ProtocolCode.C_TO_S_RESET_NINE_INSTANCE_RANKINGLIST;
				            break;
				        case 20908:
				            tempCode = global::BS.ProtocolCode.S_RESET_NINE_INSTANCE_RANKINGLIST;
				            break;
				        case 20909:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SWEEP_NINE_INSTANCE;
				            break;
				        case 20910:
				            tempCode = global::BS.ProtocolCode.S_SWEEP_NINE_INSTANCE;
				            break;
				        case 20911:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CANCEL_SWEEP_NINE_INSTANCE;
				            break;
				        case 20912:
				            tempCode = global::BS.ProtocolCode.S_CANCEL_SWEEP_NINE_INSTANCE;
				            break;
				        case 20913:
				            tempCode = global::BS.ProtocolCode.C_TO_S_HSITORY_NINE_INSTANCE;
				            break;
				        case 20914:
				            tempCode = global::BS.ProtocolCode.S_HSITORY_NINE_INSTANCE;
				            break;
				        case 20915:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SWEEP_NINE_INSTANCE_BOARD;
				            break;
				        case 20916:
				            tempCode = global::BS.ProtocolCode.S_SWEEP_NINE_INSTANCE_BOARD;
				            break;
				        case 20917:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CANCEL_SWEEP_NINE_INSTANCE_BOARD;
				            break;
				        case 20918:
				            tempCode = global::BS.ProtocolCode.S_CANCEL_SWEEP_NINE_INSTANCE_BOARD;
				            break;
				        case 20919:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_SWEEP_INSTANCE_PRIZE;
				            break;
				        case 20920:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_SWEEP_INSTANCE_PRIZE;
				            break;
				        case 20921:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SWEEP_NINE_INSTANCE_UPTEAM;
				            break;
				        case 20922:
				            tempCode = global::BS.ProtocolCode.S_SWEEP_NINE_INSTANCE_UPTEAM;
				            break;
				        case 20923:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SWEEP_NINE_INSTANCE_FAIL;
				            break;
				        case 20924:
				            tempCode = global::BS.ProtocolCode.S_SWEEP_NINE_INSTANCE_FAIL;
				            break;
				        case 21001:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SET_RAID_TACTIC;
				            break;
				        case 21002:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SET_RAID_TACTIC;
				            break;
				        case 21003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_EXECUTE_RAID_TACTIC_UPDATE;
				            break;
				        case 21004:
				            tempCode = global::BS.ProtocolCode.S_TO_C_EXECUTE_RAID_TACTIC_UPDATE;
				            break;
				        case 21005:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ADD_NEW_RAID_TACTIC;
				            break;
				        case 21006:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ADD_NEW_RAID_TACTIC;
				            break;
				        case 30001:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_RAID_TACTIC_DATA;
				            break;
				        case 30002:
				            tempCode = global::BS.ProtocolCode.C_SET_RAID_TACTIC;
				            break;
				        case 30003:
				            tempCode = global::BS.ProtocolCode.S_BROADCAST_SET_RAID_TACTIC;
				            break;
				        case 30004:
				            tempCode = global::BS.ProtocolCode.C_EXEC_RAID_TACTIC;
				            break;
				        case 30005:
				            tempCode = global::BS.ProtocolCode.S_BROADCAST_EXEC_RAID_TACTIC;
				            break;
				        case 30006:
				            tempCode = global::BS.ProtocolCode.S_BEGIN_FIGHT;
				            break;
				        case 30007:
				            tempCode = global::BS.ProtocolCode.S_SEND_FIGHT_RECORDS;
				            break;
				        case 30008:
				            tempCode = global::BS.ProtocolCode.S_BREAD_CURRENCY_INFO;
				            break;
				        case 30009:
				            tempCode = global::BS.ProtocolCode.S_BREAD_PRACTISE_INFO;
				            break;
				        case 30010:
				            tempCode = global::BS.ProtocolCode.S_BREAD_POWER_INFO;
				            break;
				        case 30011:
				            tempCode = global::BS.ProtocolCode.S_SERVER_TO_GATE_LOGIN;
				            break;
				        case 30012:
				            tempCode = global::BS.ProtocolCode.S_CHARACTER_PROOF_RESULT;
				            break;
				        case 30013:
				            tempCode = global::BS.ProtocolCode.S_SWEEP_NINE_INSTANCE_BOARD_DEDOCT_TILI;
				            break;
				        case 30014:
				            tempCode = global::BS.ProtocolCode.S_SKILL_INFO;
				            break;
				        case 31001:
				            tempCode = global::BS.ProtocolCode.C_FINISH_CINEMA;
				            break;
				        case 31002:
				            tempCode = global::BS.ProtocolCode.S_FINISH_CINEMA;
				            break;
				        case 31003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_AUTO_FIGHT;
				            break;
				        case 31004:
				            tempCode = global::BS.ProtocolCode.S_AUTO_FIGHT;
				            break;
				        case 31005:
				            tempCode = global::BS.ProtocolCode.S_USE_ITEM_RESULT;
				            break;
				        case 31006:
				            tempCode = global::BS.ProtocolCode.S_ADD_ITEM_OTHER_PLAYER;
				            break;
				        case 31007:
				            tempCode = global::BS.ProtocolCode.C_QUIT_DESERTION_WAR;
				            break;
				        case 31008:
				            tempCode = global::BS.ProtocolCode.S_QUIT_DESERTION_WAR;
				            break;
				        case 31009:
				            tempCode = global::BS.ProtocolCode.C_TO_S_UPDATA_COMBAT_PLAYER_ANGLE;
				            break;
				        case 31010:
				            tempCode = global::BS.ProtocolCode.S_UPDATA_COMBAT_PLAYER_ANGLE;
				            break;
				        case 31011:
				            tempCode = global::BS.ProtocolCode.C_TO_S_UPDATA_COMBAT_PLAYER_INFO;
				            break;
				        case 31012:
				            tempCode = global::BS.ProtocolCode.S_UPDATA_COMBAT_PLAYER_INFO;
				            break;
				        case 31013:
				            tempCode = global::BS.ProtocolCode.C_TO_S_EXTRACT_EQUIP_SOCKET;
				            break;
				        case 31014:
				            tempCode = global::BS.ProtocolCode.S_EXTRACT_EQUIP_SOCKET;
				            break;
				        case 31015:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INSERT_EQUIP_SOCKET;
				            break;
				        case 31016:
				            tempCode = global::BS.ProtocolCode.S_INSERT_EQUIP_SOCKET;
				            break;
				        case 31017:
				            tempCode = global::BS.ProtocolCode.C_TO_S_EXTRACT_ALL_DRAGON_SOCKET;
				            break;
				        case 31018:
				            tempCode = global::BS.ProtocolCode.S_EXTRACT_ALL_DRAGON_SOCKET;
				            break;
				        case 31019:
				            tempCode = global::BS.ProtocolCode.C_TO_S_USE_ITEM;
				            break;
				        case 31020:
				            tempCode = global::BS.ProtocolCode.S_ADD_TO_PACK;
				            break;
				        case 31021:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CHATE_MONSTER_DIALOG;
				            break;
				        case 31022:
				            tempCode = global::BS.ProtocolCode.S_CHATE_MONSTER_DIALOG;
				            break;
				        case 31023:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REFRESH_NINE_INSTANCE_HISTORYRANKINGLIST;
				            break;
				        case 31024:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_NINE_INSTANCE_HISTORYRANKINGLIST;
				            break;
				        case 32001:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_OPERATION;
				            break;
				        case 32002:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_OPERATION;
				            break;
				        case 32003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_SOCIAL_ENTRANCE;
				            break;
				        case 32004:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_SOCIAL_ENTRANCE;
				            break;
				        case 32005:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_OPERATION_ACTIVE;
				            break;
				        case 32006:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_OPERATION_ACTIVE;
				            break;
				        case 32007:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_PRACTISE;
				            break;
				        case 32008:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_PRACTISE;
				            break;
				        case 32009:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_PRACTISE_AD;
				            break;
				        case 32010:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_PRACTISE_AD;
				            break;
				        case 33001:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_EQUIPMENT_MERGE;
				            break;
				        case 33002:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_EQUIPMENT_MERGE;
				            break;
				        case 33003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WEAPON_LEVEL_UP;
				            break;
				        case 33004:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WEAPON_LEVEL_UP;
				            break;
				        case 33005:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WEAPON_LEVEL_UP_AD;
				            break;
				        case 33006:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WEAPON_LEVEL_UP_AD;
				            break;
				        case 33007:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WASH_ONLY;
				            break;
				        case 33008:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WASH_ONLY;
				            break;
				        case 33009:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_WASH_ATTRIBUTE;
				            break;
				        case 33010:
				            tempCode = global::BS.ProtocolCode.C_GLYPH__WASH_ATTRIBUTE_AD;
				            break;
				        case 33011:
				            tempCode = global::BS.ProtocolCode.C_TO_S_UPDATA_GLYPH_AD;
				            break;
				        case 33012:
				            tempCode = global::BS.ProtocolCode.S_UPDATA_GLYPH_AD;
				            break;
				        case 33013:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SUBMIT_TASK;
				            break;
				        case 33014:
				            tempCode = global::BS.ProtocolCode.S_SUBMIT_TASK;
				            break;
				        case 33015:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WAKE_UP_EQUIP;
				            break;
				        case 33016:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WAKE_UP_EQUIP;
				            break;
				        case 33017:
				            tempCode = global::BS.ProtocolCode.S_GLYPH_WASH_ATTRIBUT_TEMP_RESULT;
				            break;
				        case 33018:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_PRACTISE_REWARD_AD;
				            break;
				        case 33019:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_PRACTISE_REWARD_AD;
				            break;
				        case 33020:
				            tempCode = global::BS.ProtocolCode.C_TO_S_BFT_GET_RESULT;
				            break;
				        case 34001:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ONE_PACK;
				            break;
				        case 34002:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_ONE_PACK;
				            break;
				        case 34003:
				            tempCode = global::BS.ProtocolCode.C_CLEAR_ALL_ITEMS;
				            break;
				        case 34004:
				            tempCode = global::BS.ProtocolCode.S_CLEAR_ALL_ITEMS;
				            break;
				        case 34005:
				            tempCode = global::BS.ProtocolCode.C_SEAL_ALL_ITEMS;
				            break;
				        case 34006:
				            tempCode = global::BS.ProtocolCode.S_SEAL_ALL_ITEMS;
				            break;
				        case 34007:
				            tempCode = global::BS.ProtocolCode.C_SEAL_ALL_EQUIPS;
				            break;
				        case 34008:
				            tempCode = global::BS.ProtocolCode.S_SEAL_ALL_EQUIPS;
				            break;
				        case 34009:
				            tempCode = global::BS.ProtocolCode.C_SEAL_ALL_DRAGONS;
				            break;
				        case 34010:
				            tempCode = global::BS.ProtocolCode.S_SEAL_ALL_DRAGONS;
				            break;
				        case 34011:
				            tempCode = global::BS.ProtocolCode.C_CONFIRM_CONSUME_ITEMS;
				            break;
				        case 34012:
				            tempCode = global::BS.ProtocolCode.S_CONFIRM_CONSUME_ITEMS;
				            break;
				        case 34013:
				            tempCode = global::BS.ProtocolCode.C_CONFIRM_CONSUME_EQUIPS;
				            break;
				        case 34014:
				            tempCode = global::BS.ProtocolCode.S_CONFIRM_CONSUME_EQUIPS;
				            break;
				        case 34015:
				            tempCode = global::BS.ProtocolCode.C_CONFIRM_CONSUME_DRAGONS;
				            break;
				        case 34016:
				            tempCode = global::BS.ProtocolCode.S_CONFIRM_CONSUME_DRAGONS;
				            break;
				        case 34017:
				            tempCode = global::BS.ProtocolCode.C_CONFIRM_PRODUCE_ITEMS;
				            break;
				        case 34018:
				            tempCode = global::BS.ProtocolCode.S_CONFIRM_PRODUCE_ITEMS;
				            break;
				        case 34021:
				            tempCode = global::BS.ProtocolCode.C_REFRESH_ITEMS;
				            break;
				        case 34022:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ITEMS;
				            break;
				        case 34023:
				            tempCode = global::BS.ProtocolCode.C_REFRESH_EQUIPS;
				            break;
				        case 34024:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_EQUIPS;
				            break;
				        case 34027:
				            tempCode = global::BS.ProtocolCode.C_REFRESH_DRAGONS;
				            break;
				        case 34028:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_DRAGONS;
				            break;
				        case 34029:
				            tempCode = global::BS.ProtocolCode.C_SEND_ITEM_REWARD;
				            break;
				        case 34030:
				            tempCode = global::BS.ProtocolCode.S_SEND_ITEM_REWARD;
				            break;
				        case 34031:
				            tempCode = global::BS.ProtocolCode.C_FINISH_ACHIEVEMENT;
				            break;
				        case 34032:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ACHIEVEMENT;
				            break;
				        case 34033:
				            tempCode = global::BS.ProtocolCode.C_REFRESH_TOTALLY_PVP_RANKING;
				            break;
				        case 34034:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_TOTALLY_PVP_RANKING;
				            break;
				        case 34035:
				            tempCode = global::BS.ProtocolCode.C_REFRESH_PVP_RANKING;
				            break;
				        case 34036:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_PVP_RANKING;
				            break;
				        case 34037:
				            tempCode = global::BS.ProtocolCode.C_FINISH_LIMIT_TASK;
				            break;
				        case 34038:
				            tempCode = global::BS.ProtocolCode.S_FINISH_LIMIT_TASK;
				            break;
				        case 34039:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_TASK_STATE;
				            break;
				        case 34040:
				            tempCode = global::BS.ProtocolCode.S_RETURN_TASK_STATE;
				            break;
				        case 35000:
				            tempCode = global::BS.ProtocolCode.C_CHANGE_HEAD_IMAGE;
				            break;
				        case 35001:
				            tempCode = global::BS.ProtocolCode.S_CHANGE_HEAD_IMAGE;
				            break;
				        case 35002:
				            tempCode = global::BS.ProtocolCode.C_CREATE_SOCIAL;
				            break;
				        case 35003:
				            tempCode = global::BS.ProtocolCode.S_CREATE_SOCIAL;
				            break;
				        case 35004:
				            tempCode = global::BS.ProtocolCode.C_SET_SOCIAL_NOTICE;
				            break;
				        case 35005:
				            tempCode = global::BS.ProtocolCode.S_SET_SOCIAL_NOTICE;
				            break;
				        case 35006:
				            tempCode = global::BS.ProtocolCode.C_APPOINT;
				            break;
				        case 35007:
				            tempCode = global::BS.ProtocolCode.S_OPEN_PANEL;
				            break;
				        case 36000:
				            tempCode = global::BS.ProtocolCode.C_START_NOVICE;
				            break;
				        case 36001:
				            tempCode = global::BS.ProtocolCode.S_START_NOVICE;
				            break;
				        case 36002:
				            tempCode = global::BS.ProtocolCode.C_MARK_NOVICE;
				            break;
				        case 36003:
				            tempCode = global::BS.ProtocolCode.S_MARK_NOVICE;
				            break;
				        case 36004:
				            tempCode = global::BS.ProtocolCode.C_RESET_NOVICE;
				            break;
				        case 36005:
				            tempCode = global::BS.ProtocolCode.S_RESET_NOVICE;
				            break;
				        case 36006:
				            tempCode = global::BS.ProtocolCode.C_GM_SEND_SENSITIVE;
				            break;
				        case 36007:
				            tempCode = global::BS.ProtocolCode.S_GM_SEND_SENSITIVE;
				            break;
				        case 37000:
				            tempCode = global::BS.ProtocolCode.C_GET_WORLD_CHAT_ITEM_INFO;
				            break;
				        case 37001:
				            tempCode = global::BS.ProtocolCode.S_GET_WORLD_CHAT_ITEM_INFO;
				            break;
				        case 37002:
				            tempCode = global::BS.ProtocolCode.C_NOVICE_BUILD;
				            break;
				        case 37003:
				            tempCode = global::BS.ProtocolCode.S_NOVICE_BUILD;
				            break;
				        case 37004:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_NONE;
				            break;
				        case 37005:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_NONE;
				            break;
				        case 37006:
				            tempCode = global::BS.ProtocolCode.C_NOVICE_BUILD_OPERATION;
				            break;
				        case 37007:
				            tempCode = global::BS.ProtocolCode.S_NOVICE_BUILD_OPERATION;
				            break;
				        case 37008:
				            tempCode = global::BS.ProtocolCode.C_NOVICE_BUILD_CHECK;
				            break;
				        case 37009:
				            tempCode = global::BS.ProtocolCode.S_NOVICE_BUILD_CHECK;
				            break;
				        case 37010:
				            tempCode = global::BS.ProtocolCode.C_NOVICE_INSTANCE_AREAID;
				            break;
				        case 37011:
				            tempCode = global::BS.ProtocolCode.S_NOVICE_INSTANCE_PASS_BUILD;
				            break;
				        case 37012:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_FACEBOOK_SHARED_AWARD;
				            break;
				        case 37013:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_AWARD_RED_POINT;
				            break;
				        case 37014:
				            tempCode = global::BS.ProtocolCode.C_GET_SHARED_NEWS_INFO;
				            break;
				        case 37015:
				            tempCode = global::BS.ProtocolCode.S_GET_SHARED_NEWS_INFO;
				            break;
				        case 37016:
				            tempCode = global::BS.ProtocolCode.C_PUBLISH_SHARED_NEWS;
				            break;
				        case 37017:
				            tempCode = global::BS.ProtocolCode.S_PUBLISH_SHARED_NEWS;
				            break;
				        case 37018:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ALL_ATLAS_ATTRIBUTE;
				            break;
				        case 37019:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ALL_ATLAS_ATTRIBUTE;
				            break;
				        case 37020:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ACTIVE_ATLAS_ATTRIBUTE;
				            break;
				        case 37021:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ACTIVE_ATLAS_ATTRIBUTE_INFO;
				            break;
				        case 37022:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_BIND_MOBILE_AWARD;
				            break;
				        case 37023:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_MOBILE_VERIFICATION_CODE;
				            break;
				        case 37024:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_BIND_MOBILE;
				            break;
				        case 37025:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_BIND_MOBILE;
				            break;
				        case 37026:
				            tempCode = global::BS.ProtocolCode.C_CHECK_MOBILE_VERIFICATION_CODE;
				            break;
				        case 37027:
				            tempCode = global::BS.ProtocolCode.S_CHECK_MOBILE_VERIFICATION_CODE;
				            break;
				        case 37028:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_UNBIND_MOBILE;
				            break;
				        case 37029:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_UNBIND_MOBILE;
				            break;
				        case 37030:
				            tempCode = global::BS.ProtocolCode.C_VERIFY_ACCOUNT_BIND_MOBILE;
				            break;
				        case 37031:
				            tempCode = global::BS.ProtocolCode.S_VERIFY_ACCOUNT_BIND_MOBILE;
				            break;
				        case 37032:
				            tempCode = global::BS.ProtocolCode.C_VERIFY_ACCOUNT_VERIFICATIONCODE;
				            break;
				        case 37033:
				            tempCode = global::BS.ProtocolCode.S_VERIFY_ACCOUNT_VERIFICATIONCODE;
				            break;
				        case 37034:
				            tempCode = global::BS.ProtocolCode.C_RESET_LOGIN_PWD;
				            break;
				        case 37035:
				            tempCode = global::BS.ProtocolCode.S_RESET_LOGIN_PWD;
				            break;
				        case 37036:
				            tempCode = global::BS.ProtocolCode.C_MAINPANEL_REQUEST;
				            break;
				        case 37037:
				            tempCode = global::BS.ProtocolCode.S_MAINPANEL_REQUEST;
				            break;
				        case 37038:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_UPDATEPACK;
				            break;
				        case 37039:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_UPDATEPACK;
				            break;
				        case 37100:
				            tempCode = global::BS.ProtocolCode.C_SOCIALGIFT_SEND;
				            break;
				        case 37101:
				            tempCode = global::BS.ProtocolCode.S_SOCIALGIFT_SEND;
				            break;
				        case 38000:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ASKPAGE;
				            break;
				        case 38001:
				            tempCode = global::BS.ProtocolCode.S_REQUEST_ASKPAGE;
				            break;
				        case 38002:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CREATE_ASK;
				            break;
				        case 38003:
				            tempCode = global::BS.ProtocolCode.S_TO_C_CREATE_ASK;
				            break;
				        case 38004:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ASK_ITEMID;
				            break;
				        case 38005:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ASK_ITEMID;
				            break;
				        case 38006:
				            tempCode = global::BS.ProtocolCode.C_TO_S_SETAWARD_ASK;
				            break;
				        case 38007:
				            tempCode = global::BS.ProtocolCode.S_TO_C_SETAWARD_ASK;
				            break;
				        case 38008:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ACCEPT_ASK;
				            break;
				        case 38009:
				            tempCode = global::BS.ProtocolCode.S_REFRESH_ACCEPT_ASK;
				            break;
				        case 38100:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_ALLIANCE_ORDER_PLAYER_LIST;
				            break;
				        case 38101:
				            tempCode = global::BS.ProtocolCode.S_ALLIANCE_ORDER_PLAYER_LIST;
				            break;
				        case 38102:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_ALLIANCE_ORDER;
				            break;
				        case 38103:
				            tempCode = global::BS.ProtocolCode.S_TO_C_INVITE_ALLIANCE_ORDER;
				            break;
				        case 38104:
				            tempCode = global::BS.ProtocolCode.S_TO_C_CANCEL_ALLIANCE_ORDER;
				            break;
				        case 38105:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_ALLIANCE_ORDER;
				            break;
				        case 38106:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ACCEPT_ALLIANCE_ORDER;
				            break;
				        case 38107:
				            tempCode = global::BS.ProtocolCode.S_TO_C_CANCEL_INVITE_ALLIANCE_ORDER;
				            break;
				        case 39000:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_TOP_WORLD_INVITE;
				            break;
				        case 39001:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_TOP_WORLD_INVITE;
				            break;
				        case 39002:
				            tempCode = global::BS.ProtocolCode.S_TO_C_CANCEL_TOP_WORLD;
				            break;
				        case 39003:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_TOP_WORLD;
				            break;
				        case 39004:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ACCEPT_TOP_WORLD;
				            break;
				        case 39005:
				            tempCode = global::BS.ProtocolCode.S_TO_C_CANCEL_TOP_WORLD_INVITE;
				            break;
				        case 39006:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ADD_TOP_WORLD_PLAYER;
				            break;
				        case 39007:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ADD_TOP_WORLD_PLAYER;
				            break;
				        case 39008:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ESTABLISH_TOP_WORLD;
				            break;
				        case 39009:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ESTABLISH_TOP_WORLD;
				            break;
				        case 39100:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_TOP_WORLD_SWEEP;
				            break;
				        case 39101:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_TOP_WORLD_SWEEP;
				            break;
				        case 39102:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_TOP_WORLD_AD_SWEEP;
				            break;
				        case 39103:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_TOP_WORLD_AD_SWEEP;
				            break;
				        case 39104:
				            tempCode = global::BS.ProtocolCode.C_TO_S_PLAY_TOP_WORLD_ANIMATION;
				            break;
				        case 39105:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUESL_VIP_SWEEP_BOARD;
				            break;
				        case 39106:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_VIP_SWEEP_BOARD;
				            break;
				        case 39107:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REFRESH_VIP_NEXT_BOARD_URCEPTS;
				            break;
				        case 39200:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_TOP_WORLD_PRACTISE;
				            break;
				        case 39201:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_TOP_WORLD_PRACTISE;
				            break;
				        case 39202:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_TOP_WORLD_AD_PRACTISE;
				            break;
				        case 39203:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_TOP_WORLD_AD_PRACTISE;
				            break;
				        case 39300:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WEAPON_ESSENCE;
				            break;
				        case 39301:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WEAPON_ESSENCE;
				            break;
				        case 39302:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_WEAPON_ESSENCE_AD;
				            break;
				        case 39303:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_WEAPON_ESSENCE_AD;
				            break;
				        case 39304:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ESSENCE_WASH;
				            break;
				        case 39305:
				            tempCode = global::BS.ProtocolCode.S_TO_C_GLyPH_WASH_ATTRIBUT_ESSENCE_RESULT;
				            break;
				        case 39306:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ESS_WASH_REM;
				            break;
				        case 39307:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ESS_WASH_REM;
				            break;
				        case 39400:
				            tempCode = global::BS.ProtocolCode.C_SYNTHESIS_TIMES_REFRESH;
				            break;
				        case 39401:
				            tempCode = global::BS.ProtocolCode.S_SYNTHESIS_TIMES_REFRESH;
				            break;
				        case 39402:
				            tempCode = global::BS.ProtocolCode.C_SYNTHESIS_REQUEST;
				            break;
				        case 39403:
				            tempCode = global::BS.ProtocolCode.S_SYNTHESIS_REQUEST;
				            break;
				        case 39404:
				            tempCode = global::BS.ProtocolCode.C_EXPLORE_REQUEST;
				            break;
				        case 39405:
				            tempCode = global::BS.ProtocolCode.S_EXPLORE_REQUEST;
				            break;
				        case 40001:
				            tempCode = global::BS.ProtocolCode.C_REQUEST_BRIEF_PLAYERS;
				            break;
				        case 40100:
				            tempCode = global::BS.ProtocolCode.C_TO_S_CREATE_TEAM;
				            break;
				        case 40101:
				            tempCode = global::BS.ProtocolCode.S_CREATE_TEAM;
				            break;
				        case 40102:
				            tempCode = global::BS.ProtocolCode.C_TO_S_INVITE_JOIN_TEAM;
				            break;
				        case 40103:
				            tempCode = global::BS.ProtocolCode.S_INVITE_JOIN_TEAM;
				            break;
				        case 40104:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ACCEPT_INVITE_JOIN_TEAM;
				            break;
				        case 40105:
				            tempCode = global::BS.ProtocolCode.S_ACCEPT_INVITE_JOIN_TEAM;
				            break;
				        case 40200:
				            tempCode = global::BS.ProtocolCode.C_TO_S_START_TEAM_INSTANCE;
				            break;
				        case 40201:
				            tempCode = global::BS.ProtocolCode.S_START_TEAM_INSTANCE;
				            break;
				        case 40300:
				            tempCode = global::BS.ProtocolCode.C_TO_S_TEAM_INSTANCE_TACTIC;
				            break;
				        case 40301:
				            tempCode = global::BS.ProtocolCode.S_TEAM_INSTANCE_TACTIC;
				            break;
				        case 40400:
				            tempCode = global::BS.ProtocolCode.C_TO_S_START_BFT;
				            break;
				        case 40401:
				            tempCode = global::BS.ProtocolCode.S_START_BFT;
				            break;
				        case 40402:
				            tempCode = global::BS.ProtocolCode.S_BFT_RESULT;
				            break;
				        case 40403:
				            tempCode = global::BS.ProtocolCode.C_TO_S_BFT_RANK_AWARD;
				            break;
				        case 40500:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_DATA;
				            break;
				        case 40501:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_DATA;
				            break;
				        case 40502:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_BOARD;
				            break;
				        case 40503:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_BOARD;
				            break;
				        case 40504:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ARENA_ENEMY_KING_REQUIRE_AD;
				            break;
				        case 40505:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ARENA_ENEMY_KING_REQUIRE_AD;
				            break;
				        case 40510:
				            tempCode = global::BS.ProtocolCode.C_TO_S_ARENA_ENEMY_KING_OVER;
				            break;
				        case 40511:
				            tempCode = global::BS.ProtocolCode.S_TO_C_ARENA_ENEMY_KING_OVER;
				            break;
				        case 40506:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_SWAP;
				            break;
				        case 40507:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_SWAP;
				            break;
				        case 40508:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_SWEEP;
				            break;
				        case 40509:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_SWEEP;
				            break;
				        case 40610:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_HEAVE;
				            break;
				        case 40611:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_HEAVE;
				            break;
				        case 40612:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_CALL;
				            break;
				        case 40613:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_CALL;
				            break;
				        case 40614:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_RACE;
				            break;
				        case 40615:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_RACE;
				            break;
				        case 40616:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_PUSH;
				            break;
				        case 40617:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_PUSH;
				            break;
				        case 40700:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_SHOP;
				            break;
				        case 40701:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_SHOP;
				            break;
				        case 40800:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ENEMY_BOARD;
				            break;
				        case 40801:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ENEMY_BOARD;
				            break;
				        case 40900:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_REWARD;
				            break;
				        case 40901:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_REWARD;
				            break;
				        case 41000:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ENEMY_REWARD;
				            break;
				        case 41001:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ENEMY_REWARD;
				            break;
				        case 41002:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_REDUCE;
				            break;
				        case 41003:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_REDUCE;
				            break;
				        case 41004:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_REFRESH;
				            break;
				        case 41005:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_REFRESH;
				            break;
				        case 41006:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_INSPIRE;
				            break;
				        case 41007:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_INSPIRE;
				            break;
				        case 41008:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_FIGHT;
				            break;
				        case 41009:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_FIGHT;
				            break;
				        case 41010:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_FIGHT_END;
				            break;
				        case 41011:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_FIGHT_END;
				            break;
				        case 41012:
				            tempCode = global::BS.ProtocolCode.C_TO_S_REQUEST_ARENA_ENEMY_KING_HAVE_REWARD;
				            break;
				        case 41013:
				            tempCode = global::BS.ProtocolCode.S_TO_C_REQUEST_ARENA_ENEMY_KING_HAVE_REWARD;
				            break;
				        case 50001:
				            tempCode = global::BS.ProtocolCode.G_PLAYER_SAVE;
				            break;
				        case 50002:
				            tempCode = global::BS.ProtocolCode.G_PLAYER_CHANGE_MAP;
				            break;
				        case 50003:
				            tempCode = global::BS.ProtocolCode.G_PLAYER_OFFLINE;
				            break;
				        case 50004:
				            tempCode = global::BS.ProtocolCode.G_COMBAT_RESULT;
				            break;
				        case 50005:
				            tempCode = global::BS.ProtocolCode.G_COMBAT_STOP;
				            break;
				        case 50006:
				            tempCode = global::BS.ProtocolCode.G_LOAD_BOSS;
				            break;
				        case 50007:
				            tempCode = global::BS.ProtocolCode.G_DELETE_SESSIONID;
				            break;
				        case 50008:
				            tempCode = global::BS.ProtocolCode.G_CHANGE_MAP_CLEAN;
				            break;
				        case 50009:
				            tempCode = global::BS.ProtocolCode.G_FIGHTEND_POS;
				            break;
				        case 50010:
				            tempCode = global::BS.ProtocolCode.G_FINISH_CINEMA;
				            break;
				        case 50011:
				            tempCode = global::BS.ProtocolCode.G_LOAD_BATCH;
				            break;
				        case 50012:
				            tempCode = global::BS.ProtocolCode.G_START_FIGHT_CD_END;
				            break;
				        case 50013:
				            tempCode = global::BS.ProtocolCode.G_DELETE_SESSIONID_WHIT_CHAT;
				            break;
				        case 50014:
				            tempCode = global::BS.ProtocolCode.G_CHECK_FIGHT_SILENCE;
				            break;
				        case 50015:
				            tempCode = global::BS.ProtocolCode.G_STOP_RAID;
				            break;
				        default:
				            // ThrowEnumException throws, so an unknown wire value never reaches
				            // the assignment below. Any integer without a case here, for example
				            // 10047 or 34019, rejects the whole message instead of storing a
				            // default code. A value added to BS.ProtocolCode also needs a case
				            // here, or messages carrying it will fail to read.
				            source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
				            break;
				    }
					// The assignment happens only after the switch returns normally, so a rejected
					// code leaves instance.code unchanged.
					instance.code = tempCode;
					break;
				case 2:
				    if (instance == null)
					{
					    global::BS.AckSaveSkill _temp = new global::BS.AckSaveSkill();
					    global::ProtoBuf.ProtoReader.NoteObject(_temp, source);
					    instance = _temp;
					}
					// Field 2 is the success flag. ReadBoolean treats any nonzero varint as true.
					bool result = source.ReadBoolean();
					instance.result = result;
					break;
				default:
					if (instance == null)
					{
					    global::BS.AckSaveSkill _temp = new global::BS.AckSaveSkill();
					    global::ProtoBuf.ProtoReader.NoteObject(_temp, source);
					    instance = _temp;
					}
					// An unrecognised field number is not dropped. AppendExtensionData stores its
					// raw bytes on instance, so writing the object again can reproduce them. This
					// requires the reader to still be positioned on that field, so nothing may be
					// read before this call.
					source.AppendExtensionData(instance);
					break;
            }
        }
        // This covers the empty case, when the loop never ran. The method returns a new, noted
        // object rather than null.
        if (instance == null)
        {
            instance = new global::BS.AckSaveSkill();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
