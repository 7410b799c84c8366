using BS;

public sealed class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckPreparePurchase from the stream and merges it into the instance passed in. If
    /// that instance is null, a new one is created the first time it is needed. Field 1 is the
    /// result code, field 2 the item identifier and field 3 the transaction identifier. Any other
    /// field is kept as extension data. The result is never null, even for an empty message.
    /// </summary>
    private static BS.AckPreparePurchase Read(BS.AckPreparePurchase instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored. Every case below overwrites it, and the
        // default case throws, so this starting value never reaches instance.code.
        BS.ProtocolCode x0 = default(BS.ProtocolCode);
        int num;
        // A field header of zero or less means the message or stream has ended. The loop reads
        // fields in whatever order they arrive, and a repeated field overwrites the earlier value,
        // so the last one wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is only created when the first field arrives. Each branch repeats
                // this check because any field may come first.
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp0 = new BS.AckPreparePurchase();
                    // Registers the new object with the reader before its fields are filled, so
                    // reference tracking in the reader sees this object.
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    instance = tmp0;
                }
                int tmp01;
                // Wire numbers are mapped to enum members explicitly rather than cast, so the wire
                // value does not have to equal the enum's underlying value. Case order does not
                // matter here; the numbers are not sorted. When a ProtocolCode member is added, it
                // needs a case here too, or replies carrying it will throw.
                switch (tmp01=(source.ReadInt32()))
                {
                    case 0:
                    {
                        x0 = BS.ProtocolCode._CS_ENTER_GAME;
                        break;
                    }
                    
                    case 1:
                    {
                        x0 = BS.ProtocolCode._CS_EXIT_GAME;
                        break;
                    }
                    
                    case 2:
                    {
                        x0 = BS.ProtocolCode._CS_INGAME_ENTER;
                        break;
                    }
                    
                    case 3:
                    {
                        x0 = BS.ProtocolCode._CS_INGAME_LEFT;
                        break;
                    }
                    
                    case 10:
                    {
                        x0 = BS.ProtocolCode._CS_REQ_DATA;
                        break;
                    }
                    
                    case 11:
                    {
                        x0 = BS.ProtocolCode._CS_REQ_DATA_RELATED;
                        break;
                    }
                    
                    case 10101:
                    {
                        x0 = BS.ProtocolCode._SC_SUCCESS;
                        break;
                    }
                    
                    case 10102:
                    {
                        x0 = BS.ProtocolCode._SC_FAIL;
                        break;
                    }
                    
                    case 10103:
                    {
                        x0 = BS.ProtocolCode._SC_FAIL_INVALID_PARAMETER;
                        break;
                    }
                    
                    case 10104:
                    {
                        x0 = BS.ProtocolCode._SC_FAIL_INVALID_PLAYER;
                        break;
                    }
                    
                    case 10105:
                    {
                        x0 = BS.ProtocolCode._SC_FAIL_CREATE_NICK;
                        break;
                    }
                    
                    case 10106:
                    {
                        x0 = BS.ProtocolCode._SC_FAIL_SERVER_IN_SPARE;
                        break;
                    }
                    
                    case 10001:
                    {
                        x0 = BS.ProtocolCode._SC_ENTER_GAME;
                        break;
                    }
                    
                    case 10002:
                    {
                        x0 = BS.ProtocolCode._SC_EXIT_GAME;
                        break;
                    }
                    
                    case 10003:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_ENTER;
                        break;
                    }
                    
                    case 10004:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_LEFT;
                        break;
                    }
                    
                    case 10005:
                    {
                        x0 = BS.ProtocolCode._SC_RANHOME_INFO;
                        break;
                    }
                    
                    case 10006:
                    {
                        x0 = BS.ProtocolCode._SC_RANHOME_OWNER_INFO;
                        break;
                    }
                    
                    case 10007:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_INFO_S;
                        break;
                    }
                    
                    case 10008:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_INFO_ALL;
                        break;
                    }
                    
                    case 10009:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_STORE;
                        break;
                    }
                    
                    case 10010:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_ENDURANCE_INFO;
                        break;
                    }
                    
                    case 10011:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_SOLD_INFO;
                        break;
                    }
                    
                    case 10012:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_INFO;
                        break;
                    }
                    
                    case 10013:
                    {
                        x0 = BS.ProtocolCode._SC_CHALLENGE_MONSTER_QUEUE;
                        break;
                    }
                    
                    case 10014:
                    {
                        x0 = BS.ProtocolCode._SC_RETURN_MONSTER_QUEUE;
                        break;
                    }
                    
                    case 10015:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_QUEUE_INFO;
                        break;
                    }
                    
                    case 10016:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_QUEUE_INFO_PARTY;
                        break;
                    }
                    
                    case 10017:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_INFO_LIST;
                        break;
                    }
                    
                    case 10018:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_INFO;
                        break;
                    }
                    
                    case 10019:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_BUY_ITEM;
                        break;
                    }
                    
                    case 10020:
                    {
                        x0 = BS.ProtocolCode._SC_PACKAGE_INFO;
                        break;
                    }
                    
                    case 10021:
                    {
                        x0 = BS.ProtocolCode._SC_EQUIP_ITEM;
                        break;
                    }
                    
                    case 10022:
                    {
                        x0 = BS.ProtocolCode._SC_GET_ITEM_BOX;
                        break;
                    }
                    
                    case 10023:
                    {
                        x0 = BS.ProtocolCode._SC_MAKE_ITEM;
                        break;
                    }
                    
                    case 10024:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_RANK_TUTORIAL_INFO;
                        break;
                    }
                    
                    case 10025:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_RESULT;
                        break;
                    }
                    
                    case 10026:
                    {
                        x0 = BS.ProtocolCode._SC_COUPON_LIST;
                        break;
                    }
                    
                    case 10027:
                    {
                        x0 = BS.ProtocolCode._SC_ACC_INFO;
                        break;
                    }
                    
                    case 10028:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_RANK_TOWER_INFO;
                        break;
                    }
                    
                    case 10029:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_PREPARE_PURCHASE;
                        break;
                    }
                    
                    case 10030:
                    {
                        x0 = BS.ProtocolCode._SC_STATUS_BASE_INFO;
                        break;
                    }
                    
                    case 10031:
                    {
                        x0 = BS.ProtocolCode._SC_PRESET_ITEM_GRADE_INFO_LIST;
                        break;
                    }
                    
                    case 10032:
                    {
                        x0 = BS.ProtocolCode._SC_RANK_INFO;
                        break;
                    }
                    
                    case 10033:
                    {
                        x0 = BS.ProtocolCode._SC_SCHEDUL_BASE_INFO;
                        break;
                    }
                    
                    case 10034:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_ITEM_INFO;
                        break;
                    }
                    
                    case 10035:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_MONSTER_QUEUE_INFO_PARTY;
                        break;
                    }
                    
                    case 10036:
                    {
                        x0 = BS.ProtocolCode._SC_COMPLETE_UPGRADE;
                        break;
                    }
                    
                    case 10037:
                    {
                        x0 = BS.ProtocolCode._SC_GACHA_INFO_LIST;
                        break;
                    }
                    
                    case 10038:
                    {
                        x0 = BS.ProtocolCode._SC_GACHA_INFO;
                        break;
                    }
                    
                    case 10039:
                    {
                        x0 = BS.ProtocolCode._SC_GACHA_RESULT;
                        break;
                    }
                    
                    case 10040:
                    {
                        x0 = BS.ProtocolCode._SC_GACHA_EVENT_ITEM_LIST;
                        break;
                    }
                    
                    case 10041:
                    {
                        x0 = BS.ProtocolCode._SC_ACHIEVE_INFO;
                        break;
                    }
                    
                    case 10042:
                    {
                        x0 = BS.ProtocolCode._SC_ACHIEVE_RECEIVED_TIME_INFO;
                        break;
                    }
                    
                    case 10043:
                    {
                        x0 = BS.ProtocolCode._SC_LEVEL_UP;
                        break;
                    }
                    
                    case 10044:
                    {
                        x0 = BS.ProtocolCode._SC_EXP_INFO;
                        break;
                    }
                    
                    case 10045:
                    {
                        x0 = BS.ProtocolCode._SC_DIE_MONSTER_BOX_INFO;
                        break;
                    }
                    
                    case 10046:
                    {
                        x0 = BS.ProtocolCode._SC_BUY_GOLD_GRID;
                        break;
                    }
                    
                    case 20001:
                    {
                        x0 = BS.ProtocolCode._SC_GREETING;
                        break;
                    }
                    
                    case 20002:
                    {
                        x0 = BS.ProtocolCode._SC_HEART_BEAT;
                        break;
                    }
                    
                    case 20003:
                    {
                        x0 = BS.ProtocolCode._SC_SEND_CHEAT_TEAM2;
                        break;
                    }
                    
                    case 20004:
                    {
                        x0 = BS.ProtocolCode._SC_TICKET_INFO;
                        break;
                    }
                    
                    case 20005:
                    {
                        x0 = BS.ProtocolCode._SC_GOLD_INFO;
                        break;
                    }
                    
                    case 20006:
                    {
                        x0 = BS.ProtocolCode._SC_PLAY_CTRL_COIN_INFO;
                        break;
                    }
                    
                    case 20007:
                    {
                        x0 = BS.ProtocolCode._SC_FAVOR_INFO;
                        break;
                    }
                    
                    case 20008:
                    {
                        x0 = BS.ProtocolCode._SC_LEVEL_CONDITION;
                        break;
                    }
                    
                    case 20009:
                    {
                        x0 = BS.ProtocolCode._SC_SUBSCRIBE_INFO;
                        break;
                    }
                    
                    case 20010:
                    {
                        x0 = BS.ProtocolCode._SC_FAVOR_INFO_LIST;
                        break;
                    }
                    
                    case 20011:
                    {
                        x0 = BS.ProtocolCode._SC_DEFAULT_STATUS_INFO;
                        break;
                    }
                    
                    case 20012:
                    {
                        x0 = BS.ProtocolCode._SC_POS_RECOMMEND_AFFINITY_INFO;
                        break;
                    }
                    
                    case 20101:
                    {
                        x0 = BS.ProtocolCode._SC_COMMON_EVENT_END_TIME;
                        break;
                    }
                    
                    case 20102:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_ITEM_COUNT;
                        break;
                    }
                    
                    case 20103:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_LIMIT_TIME;
                        break;
                    }
                    
                    case 20104:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_EVENT_END_TIME;
                        break;
                    }
                    
                    case 20105:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_END_TIME;
                        break;
                    }
                    
                    case 20106:
                    {
                        x0 = BS.ProtocolCode._SC_VOTE_END_TIME;
                        break;
                    }
                    
                    case 20107:
                    {
                        x0 = BS.ProtocolCode._SC_COMMON_EVENT_END_TIME_LIST;
                        break;
                    }
                    
                    case 20108:
                    {
                        x0 = BS.ProtocolCode._SC_VOTE_END_TIME_LIST;
                        break;
                    }
                    
                    case 20109:
                    {
                        x0 = BS.ProtocolCode._SC_LEVEL_UP_LIMIT_TIME;
                        break;
                    }
                    
                    case 20110:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTERCAFE_EVENT_END_TIME;
                        break;
                    }
                    
                    case 20013:
                    {
                        x0 = BS.ProtocolCode._SC_ENCYCLOPEDIA_PRESET_COMPLETE;
                        break;
                    }
                    
                    case 20014:
                    {
                        x0 = BS.ProtocolCode._SC_ENCYCLOPEDIA_EVENT_COMPLETE;
                        break;
                    }
                    
                    case 20201:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTERCAFE_COUNT;
                        break;
                    }
                    
                    case 20202:
                    {
                        x0 = BS.ProtocolCode._SC_BATTLE_ON;
                        break;
                    }
                    
                    case 20203:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_COIN_CARRY_OVER;
                        break;
                    }
                    
                    case 20204:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_READ_ALERT;
                        break;
                    }
                    
                    case 20015:
                    {
                        x0 = BS.ProtocolCode._SC_FIREBASE_CONNECT_INFO;
                        break;
                    }
                    
                    case 20016:
                    {
                        x0 = BS.ProtocolCode._SC_ADD_CHEAT_PACK;
                        break;
                    }
                    
                    case 20017:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_COUNT_POINT;
                        break;
                    }
                    
                    case 20018:
                    {
                        x0 = BS.ProtocolCode._SC_REDMONEY_INFO;
                        break;
                    }
                    
                    case 20019:
                    {
                        x0 = BS.ProtocolCode._SC_LOGIN_PUSH_MONSTERCAFE;
                        break;
                    }
                    
                    case 20020:
                    {
                        x0 = BS.ProtocolCode._SC_LOGIN_PUSH_BATAVIA;
                        break;
                    }
                    
                    case 20021:
                    {
                        x0 = BS.ProtocolCode._SC_LOGIN_PUSH_BERNA;
                        break;
                    }
                    
                    case 20022:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTERCAFE_TARGET_INFO;
                        break;
                    }
                    
                    case 20023:
                    {
                        x0 = BS.ProtocolCode._SC_BIBLE_REWARD_COUNT;
                        break;
                    }
                    
                    case 20024:
                    {
                        x0 = BS.ProtocolCode._SC_POINT_INFO;
                        break;
                    }
                    
                    case 20025:
                    {
                        x0 = BS.ProtocolCode._SC_CMN_COUNT_INFO;
                        break;
                    }
                    
                    case 20026:
                    {
                        x0 = BS.ProtocolCode._SC_LOGIN_BONUS_INFO;
                        break;
                    }
                    
                    case 20027:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_START_TIME_LIST;
                        break;
                    }
                    
                    case 20028:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_HUNTER_SCHEDULE_LIST;
                        break;
                    }
                    
                    case 20029:
                    {
                        x0 = BS.ProtocolCode._SC_CHECKER_RESULT;
                        break;
                    }
                    
                    case 20030:
                    {
                        x0 = BS.ProtocolCode._SC_PIECE_INFO;
                        break;
                    }
                    
                    case 20031:
                    {
                        x0 = BS.ProtocolCode._SC_URL_INFO;
                        break;
                    }
                    
                    case 20032:
                    {
                        x0 = BS.ProtocolCode._SC_QUOTATION_PRIZE;
                        break;
                    }
                    
                    case 20033:
                    {
                        x0 = BS.ProtocolCode._SC_PIECE_COUNT_INFO_LIST;
                        break;
                    }
                    
                    case 20034:
                    {
                        x0 = BS.ProtocolCode._SC_GATING_DISABLE_INFO;
                        break;
                    }
                    
                    case 20035:
                    {
                        x0 = BS.ProtocolCode._SC_MOVING_TO_TARGET_PIECE_SCHEDULE;
                        break;
                    }
                    
                    case 20036:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_INFO_LIST;
                        break;
                    }
                    
                    case 20037:
                    {
                        x0 = BS.ProtocolCode._SC_ARCHIVE_REMAINTIME;
                        break;
                    }
                    
                    case 20038:
                    {
                        x0 = BS.ProtocolCode._SC_REMOVE_OLD_BITMASK_FLAG;
                        break;
                    }
                    
                    case 20039:
                    {
                        x0 = BS.ProtocolCode._SC_UPDATE_TIMEPAYMENT;
                        break;
                    }
                    
                    case 20040:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_ITEM_INFO_NEW;
                        break;
                    }
                    
                    case 20041:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_PACKAGE_INFO_NEW;
                        break;
                    }
                    
                    case 20042:
                    {
                        x0 = BS.ProtocolCode._SC_ROULETTE_READY;
                        break;
                    }
                    
                    case 20043:
                    {
                        x0 = BS.ProtocolCode._SC_ROULETTE_PACKAGE;
                        break;
                    }
                    
                    case 20044:
                    {
                        x0 = BS.ProtocolCode._SC_LATE_START;
                        break;
                    }
                    
                    case 20045:
                    {
                        x0 = BS.ProtocolCode._SC_VIP_POINT_INFO;
                        break;
                    }
                    
                    case 20046:
                    {
                        x0 = BS.ProtocolCode._SC_EXCHANGE_VIP_POINT;
                        break;
                    }
                    
                    case 20047:
                    {
                        x0 = BS.ProtocolCode._SC_ATTACK_MEMBER_STATUS_INFO;
                        break;
                    }
                    
                    case 20048:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMON_NEARLY_TRAVEL_INFO;
                        break;
                    }
                    
                    case 20521:
                    {
                        x0 = BS.ProtocolCode._SC_QUIZ_RESULT;
                        break;
                    }
                    
                    case 20522:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTERCAFE_UPDATE;
                        break;
                    }
                    
                    case 20523:
                    {
                        x0 = BS.ProtocolCode._SC_UPDATE_MONSTER_NECK;
                        break;
                    }
                    
                    case 20524:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_NECK_REWARD;
                        break;
                    }
                    
                    case 20525:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_TWEET;
                        break;
                    }
                    
                    case 20526:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_RECHARGE;
                        break;
                    }
                    
                    case 20601:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_ERROR;
                        break;
                    }
                    
                    case 20602:
                    {
                        x0 = BS.ProtocolCode._SC_PET_NIGHT_REWARD;
                        break;
                    }
                    
                    case 20603:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_WAR_OLD_TERM;
                        break;
                    }
                    
                    case 20604:
                    {
                        x0 = BS.ProtocolCode._SC_PET_SET;
                        break;
                    }
                    
                    case 20605:
                    {
                        x0 = BS.ProtocolCode._SC_NEXT_ACHIEVE;
                        break;
                    }
                    
                    case 20606:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_DATA;
                        break;
                    }
                    
                    case 20607:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_STEP2;
                        break;
                    }
                    
                    case 20608:
                    {
                        x0 = BS.ProtocolCode._SC_NOTE;
                        break;
                    }
                    
                    case 20609:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_MATCH_KOSTER;
                        break;
                    }
                    
                    case 20610:
                    {
                        x0 = BS.ProtocolCode._SC_SILVER_TOWER_INFO;
                        break;
                    }
                    
                    case 20701:
                    {
                        x0 = BS.ProtocolCode._SC_INVASION_WAVE_INFO;
                        break;
                    }
                    
                    case 20702:
                    {
                        x0 = BS.ProtocolCode._SC_GENERATE_MONSTERCAFE_CHAT;
                        break;
                    }
                    
                    case 20703:
                    {
                        x0 = BS.ProtocolCode._SC_EQUIP_MONSTER_EFFECTIVE_RESET_TIME;
                        break;
                    }
                    
                    case 20704:
                    {
                        x0 = BS.ProtocolCode._SC_FUNNEL_INSTALLING_MESSAGE;
                        break;
                    }
                    
                    case 20705:
                    {
                        x0 = BS.ProtocolCode._SC_FUNNEL_INSTALLED_MESSAGE;
                        break;
                    }
                    
                    case 20706:
                    {
                        x0 = BS.ProtocolCode._SC_SEASON_MATCH_INFO;
                        break;
                    }
                    
                    case 20707:
                    {
                        x0 = BS.ProtocolCode._SC_OPEN_BONUS_PACK;
                        break;
                    }
                    
                    case 20708:
                    {
                        x0 = BS.ProtocolCode._SC_CONNECT_USERPHONE;
                        break;
                    }
                    
                    case 20709:
                    {
                        x0 = BS.ProtocolCode._SC_SEASON_EVENT_END_TIME;
                        break;
                    }
                    
                    case 20710:
                    {
                        x0 = BS.ProtocolCode._SC_MOVING_TO_TARGET_POINT_SCHEDULE;
                        break;
                    }
                    
                    case 20711:
                    {
                        x0 = BS.ProtocolCode._SC_INVASION_BONUS_INFO;
                        break;
                    }
                    
                    case 20712:
                    {
                        x0 = BS.ProtocolCode._SC_LAST_BATTLE_INFORMATION;
                        break;
                    }
                    
                    case 20713:
                    {
                        x0 = BS.ProtocolCode._SC_SCHEDULE_STOP_INFO_LIST;
                        break;
                    }
                    
                    case 20714:
                    {
                        x0 = BS.ProtocolCode._SC_PET_COST_INFO;
                        break;
                    }
                    
                    case 20715:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTERCAFE_COUNTING_INFO;
                        break;
                    }
                    
                    case 20716:
                    {
                        x0 = BS.ProtocolCode._SC_SEASON_RANK_INFO;
                        break;
                    }
                    
                    case 20717:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_EVENT_BONUS_COUNT;
                        break;
                    }
                    
                    case 20718:
                    {
                        x0 = BS.ProtocolCode._SC_HEXAGON_LIST;
                        break;
                    }
                    
                    case 20719:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_SPLENDID_LIST;
                        break;
                    }
                    
                    case 20720:
                    {
                        x0 = BS.ProtocolCode._SC_PLAY_CONTROL_INFO;
                        break;
                    }
                    
                    case 20721:
                    {
                        x0 = BS.ProtocolCode._SC_COMPLETE_ITEM_SHORT_CUT;
                        break;
                    }
                    
                    case 20722:
                    {
                        x0 = BS.ProtocolCode._SC_INGAME_SCORE_INFO;
                        break;
                    }
                    
                    case 20723:
                    {
                        x0 = BS.ProtocolCode._SC_INCENTIVE_UNLOCK_DATA;
                        break;
                    }
                    
                    case 20724:
                    {
                        x0 = BS.ProtocolCode._SC_PLAY_COIN_COUNT;
                        break;
                    }
                    
                    case 20725:
                    {
                        x0 = BS.ProtocolCode._SC_INCENTIVE_UNLOCK_STATE;
                        break;
                    }
                    
                    case 20726:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_COLLECTION_INFO;
                        break;
                    }
                    
                    case 20727:
                    {
                        x0 = BS.ProtocolCode._SC_OPEN_STEP2_DASH;
                        break;
                    }
                    
                    case 20728:
                    {
                        x0 = BS.ProtocolCode._SC_COMBAT_POWER;
                        break;
                    }
                    
                    case 20729:
                    {
                        x0 = BS.ProtocolCode._SC_INVASION_INFO;
                        break;
                    }
                    
                    case 20730:
                    {
                        x0 = BS.ProtocolCode._SC_HERALD_MESSAGE;
                        break;
                    }
                    
                    case 20731:
                    {
                        x0 = BS.ProtocolCode._SC_REJOIN_MONSTERCAFE;
                        break;
                    }
                    
                    case 20732:
                    {
                        x0 = BS.ProtocolCode._SC_NEXT_ATTENDANCE_BONUS_INFO;
                        break;
                    }
                    
                    case 20733:
                    {
                        x0 = BS.ProtocolCode._SC_OPEN_PREMIUM_TIMEOVER_UI;
                        break;
                    }
                    
                    case 20734:
                    {
                        x0 = BS.ProtocolCode._SC_RENEW_PREMIUM_RESULT;
                        break;
                    }
                    
                    case 20735:
                    {
                        x0 = BS.ProtocolCode._SC_UPDATE_EVENT_INFO;
                        break;
                    }
                    
                    case 20736:
                    {
                        x0 = BS.ProtocolCode._SC_UPDATE_VERSION;
                        break;
                    }
                    
                    case 20737:
                    {
                        x0 = BS.ProtocolCode._SC_SYNC_QUEST_COMPLETE_LIST;
                        break;
                    }
                    
                    case 20738:
                    {
                        x0 = BS.ProtocolCode._SC_UPDATE_BATAVIA_BIBLE_OPEN_TOUR_LIST;
                        break;
                    }
                    
                    case 20801:
                    {
                        x0 = BS.ProtocolCode._SC_PIECE_INFO_LIST;
                        break;
                    }
                    
                    case 20802:
                    {
                        x0 = BS.ProtocolCode._SC_RETURN_PIECE_MOVING;
                        break;
                    }
                    
                    case 20803:
                    {
                        x0 = BS.ProtocolCode._SC_PIECE_MOVING_QUEUE_INFO;
                        break;
                    }
                    
                    case 20804:
                    {
                        x0 = BS.ProtocolCode._SC_PIECE_RETRIEVAL;
                        break;
                    }
                    
                    case 20805:
                    {
                        x0 = BS.ProtocolCode._SC_RELEASE_TIME_WAITING;
                        break;
                    }
                    
                    case 20806:
                    {
                        x0 = BS.ProtocolCode._SC_AUTO_COMPLETE;
                        break;
                    }
                    
                    case 20807:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_FAVOR;
                        break;
                    }
                    
                    case 20808:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_MONSTER_FAVOR;
                        break;
                    }
                    
                    case 20809:
                    {
                        x0 = BS.ProtocolCode._SC_RAIDBOSS_INFO;
                        break;
                    }
                    
                    case 20810:
                    {
                        x0 = BS.ProtocolCode._SC_BOSS_MONSTER_CARD_BONUS;
                        break;
                    }
                    
                    case 20811:
                    {
                        x0 = BS.ProtocolCode._SC_TIMELINE_INFO;
                        break;
                    }
                    
                    case 20812:
                    {
                        x0 = BS.ProtocolCode._SC_TIMELINE_COMPLETED_MONSTERS;
                        break;
                    }
                    
                    case 20813:
                    {
                        x0 = BS.ProtocolCode._SC_DISCOUNT_COUPONS;
                        break;
                    }
                    
                    case 20814:
                    {
                        x0 = BS.ProtocolCode._SC_SUPER_POINT_INFO;
                        break;
                    }
                    
                    case 20815:
                    {
                        x0 = BS.ProtocolCode._SC_MONTHLY_GIFT_PRODUCTS_INFO;
                        break;
                    }
                    
                    case 30000:
                    {
                        x0 = BS.ProtocolCode._SC_BATTLE_FIRST;
                        break;
                    }
                    
                    case 20901:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_INFO;
                        break;
                    }
                    
                    case 20902:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_LIST;
                        break;
                    }
                    
                    case 20903:
                    {
                        x0 = BS.ProtocolCode._SC_INVITED_GUILD_LIST;
                        break;
                    }
                    
                    case 20904:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_MEMBER_LIST;
                        break;
                    }
                    
                    case 20905:
                    {
                        x0 = BS.ProtocolCode._SC_CREATE_GUILD;
                        break;
                    }
                    
                    case 20906:
                    {
                        x0 = BS.ProtocolCode._SC_REQUEST_GUILD;
                        break;
                    }
                    
                    case 20907:
                    {
                        x0 = BS.ProtocolCode._SC_REQUEST_CANCEL_GUILD;
                        break;
                    }
                    
                    case 20908:
                    {
                        x0 = BS.ProtocolCode._SC_ACCEPT_GUILD;
                        break;
                    }
                    
                    case 20909:
                    {
                        x0 = BS.ProtocolCode._SC_REJECT_GUILD;
                        break;
                    }
                    
                    case 20910:
                    {
                        x0 = BS.ProtocolCode._SC_INVITE_GUILD;
                        break;
                    }
                    
                    case 20911:
                    {
                        x0 = BS.ProtocolCode._SC_JOIN_GUILD;
                        break;
                    }
                    
                    case 20912:
                    {
                        x0 = BS.ProtocolCode._SC_LEFT_GUILD;
                        break;
                    }
                    
                    case 20913:
                    {
                        x0 = BS.ProtocolCode._SC_COOPERATION_GUILD;
                        break;
                    }
                    
                    case 20914:
                    {
                        x0 = BS.ProtocolCode._SC_MYGUILD_COOPERATION_ROUNDTEAM_INFO;
                        break;
                    }
                    
                    case 20915:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_COOPERATION_ROUNDTEAM_INFO;
                        break;
                    }
                    
                    case 20916:
                    {
                        x0 = BS.ProtocolCode._SC_NEW_COOPERATION_ROUND;
                        break;
                    }
                    
                    case 20917:
                    {
                        x0 = BS.ProtocolCode._SC_COOPERATION_BEST_GUILD;
                        break;
                    }
                    
                    case 20918:
                    {
                        x0 = BS.ProtocolCode._SC_MYGUILD_COOPERATION_ROUNDINFO;
                        break;
                    }
                    
                    case 20919:
                    {
                        x0 = BS.ProtocolCode._SC_NEW_COOPERATION_ROUNDTEAM;
                        break;
                    }
                    
                    case 20920:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_ROUND;
                        break;
                    }
                    
                    case 20921:
                    {
                        x0 = BS.ProtocolCode._SC_NEW_GUILD_COOPERATIONROUND;
                        break;
                    }
                    
                    case 20922:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_NEW_ROUND;
                        break;
                    }
                    
                    case 20923:
                    {
                        x0 = BS.ProtocolCode._SC_COOPERATIONROUND_GUILD_LIST;
                        break;
                    }
                    
                    case 20924:
                    {
                        x0 = BS.ProtocolCode._SC_COOPERATIONROUND_NEW_GUILD;
                        break;
                    }
                    
                    case 21001:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR;
                        break;
                    }
                    
                    case 21002:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR_INFO;
                        break;
                    }
                    
                    case 21003:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR_NEW_INFO;
                        break;
                    }
                    
                    case 21004:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR_ENTRY_GUILD_INFO;
                        break;
                    }
                    
                    case 21005:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR_RESULT_INFO;
                        break;
                    }
                    
                    case 21006:
                    {
                        x0 = BS.ProtocolCode._SC_INVINCIBLE_WARRIOR_FINISH;
                        break;
                    }
                    
                    case 30001:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_INFO;
                        break;
                    }
                    
                    case 30002:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_SCHEDULE_ID;
                        break;
                    }
                    
                    case 30003:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_HUNTER_INFO;
                        break;
                    }
                    
                    case 30004:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_ANYONE_STRONG_MONSTER_POINT_INFO;
                        break;
                    }
                    
                    case 30005:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_PLAY_INFO;
                        break;
                    }
                    
                    case 30006:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_STRONG_MONSTER_POINT_INFO;
                        break;
                    }
                    
                    case 30007:
                    {
                        x0 = BS.ProtocolCode._SC_START_TIME_FOR_UP_SCHEDULE;
                        break;
                    }
                    
                    case 30008:
                    {
                        x0 = BS.ProtocolCode._SC_VALIDATE_OUT_TIME;
                        break;
                    }
                    
                    case 30009:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_STRONG_INFO;
                        break;
                    }
                    
                    case 30010:
                    {
                        x0 = BS.ProtocolCode._SC_REINFORCE_PLAYER_DEPRESSION_INFO;
                        break;
                    }
                    
                    case 30011:
                    {
                        x0 = BS.ProtocolCode._SC_TIME_JAM_INFO;
                        break;
                    }
                    
                    case 30012:
                    {
                        x0 = BS.ProtocolCode._SC_CAN_COOPERATION;
                        break;
                    }
                    
                    case 30013:
                    {
                        x0 = BS.ProtocolCode._SC_APPLY_MONSTER_WEAPON;
                        break;
                    }
                    
                    case 30014:
                    {
                        x0 = BS.ProtocolCode._SC_AVAILABLE_SCHEDULE_RANGE;
                        break;
                    }
                    
                    case 31001:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_INFO;
                        break;
                    }
                    
                    case 31002:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_PLAIN_RANK;
                        break;
                    }
                    
                    case 31003:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_SIMPLE_RANK;
                        break;
                    }
                    
                    case 31004:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_FKT_RANK;
                        break;
                    }
                    
                    case 31005:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_START_RANK;
                        break;
                    }
                    
                    case 31006:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_INGAME_INFO;
                        break;
                    }
                    
                    case 31007:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_SCORE_BOARD;
                        break;
                    }
                    
                    case 31008:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_RECEIVED_TIME;
                        break;
                    }
                    
                    case 31009:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_OPEN;
                        break;
                    }
                    
                    case 31010:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_GONE;
                        break;
                    }
                    
                    case 31011:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_RANK;
                        break;
                    }
                    
                    case 31012:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_RANK_INFO;
                        break;
                    }
                    
                    case 31013:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_DECK_INFO;
                        break;
                    }
                    
                    case 31014:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_START_TIME;
                        break;
                    }
                    
                    case 31015:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_SERVER_OPEN;
                        break;
                    }
                    
                    case 31016:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_SERVER_GONE;
                        break;
                    }
                    
                    case 31017:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_START_BATTLE;
                        break;
                    }
                    
                    case 31018:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_SEASON_FINISH;
                        break;
                    }
                    
                    case 31019:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_QUEST_INFO;
                        break;
                    }
                    
                    case 31020:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_ARRIVED_TIME;
                        break;
                    }
                    
                    case 31021:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_STAGE_TYPE;
                        break;
                    }
                    
                    case 31022:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_STAGE_RESULT;
                        break;
                    }
                    
                    case 31023:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_TEMP_RANK;
                        break;
                    }
                    
                    case 31024:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_CLIMBING_MISSION_BONUS;
                        break;
                    }
                    
                    case 32001:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_SEED_INFO;
                        break;
                    }
                    
                    case 32002:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_TIER_INFO;
                        break;
                    }
                    
                    case 32003:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_OPP_PUBLIC_STATUS;
                        break;
                    }
                    
                    case 32004:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_OPP_PRIVATE_STATUS;
                        break;
                    }
                    
                    case 32005:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_OPP_LA_SKILL;
                        break;
                    }
                    
                    case 32006:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_RESULT;
                        break;
                    }
                    
                    case 32007:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_PLAY_PROFILE;
                        break;
                    }
                    
                    case 32008:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_OPP_CANDNAME;
                        break;
                    }
                    
                    case 32009:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_OPP_PRIVATE_STATUS_USER;
                        break;
                    }
                    
                    case 32010:
                    {
                        x0 = BS.ProtocolCode._SC_SUB_COLOSSEUM_INFO;
                        break;
                    }
                    
                    case 33001:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_SEED_INFO;
                        break;
                    }
                    
                    case 33002:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_TIER_INFO;
                        break;
                    }
                    
                    case 33003:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_OPP_PUBLIC_STATUS;
                        break;
                    }
                    
                    case 33004:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_OPP_PRIVATE_STATUS;
                        break;
                    }
                    
                    case 33005:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_OPP_LA_SKILL;
                        break;
                    }
                    
                    case 33006:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_RESULT;
                        break;
                    }
                    
                    case 33007:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_PLAY_PROFILE;
                        break;
                    }
                    
                    case 33008:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_OPP_CANDNAME;
                        break;
                    }
                    
                    case 33009:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_OPP_PRIVATE_STATUS_USER;
                        break;
                    }
                    
                    case 33010:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_INFO;
                        break;
                    }
                    
                    case 33011:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_GUILD_WAR_MATCH_RESULT;
                        break;
                    }
                    
                    case 33012:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_GUILD_WAR_TOP_RANKER;
                        break;
                    }
                    
                    case 33013:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_GUILD_WAR_BONUS_TOP_RANKER;
                        break;
                    }
                    
                    case 33014:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_GUILD_WAR_ROUND_INFO;
                        break;
                    }
                    
                    case 33015:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_RESULT_GUILD_WAR_INFO;
                        break;
                    }
                    
                    case 33016:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_GUILD_INFO;
                        break;
                    }
                    
                    case 33017:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_PLAYER_INFO;
                        break;
                    }
                    
                    case 33018:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_USER_INFO;
                        break;
                    }
                    
                    case 33019:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_LAST_BATTLE_INFO_LIST;
                        break;
                    }
                    
                    case 33020:
                    {
                        x0 = BS.ProtocolCode._SC_CROSSCOLOSSEUM_RE_REQ_SET;
                        break;
                    }
                    
                    case 34001:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_ROUND_INFO;
                        break;
                    }
                    
                    case 34002:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_STIGMA;
                        break;
                    }
                    
                    case 34003:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_PLAY_COUNT;
                        break;
                    }
                    
                    case 34004:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_BUFF;
                        break;
                    }
                    
                    case 34005:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_MONSTER_POINT;
                        break;
                    }
                    
                    case 34006:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_BUFF_INFO;
                        break;
                    }
                    
                    case 34007:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_STIGMA_INFO;
                        break;
                    }
                    
                    case 34008:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_NEXT_ROUND;
                        break;
                    }
                    
                    case 34009:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_SELECTABLE_BUFF;
                        break;
                    }
                    
                    case 34010:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_PLAY_WAIT;
                        break;
                    }
                    
                    case 34011:
                    {
                        x0 = BS.ProtocolCode._SC_BATTLE_READY;
                        break;
                    }
                    
                    case 34012:
                    {
                        x0 = BS.ProtocolCode._SC_FRIDAY_SESSAL_INFO;
                        break;
                    }
                    
                    case 34013:
                    {
                        x0 = BS.ProtocolCode._SC_FRIDAY_SESSAL_REWARD_INFO;
                        break;
                    }
                    
                    case 34014:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SUMMONER_INFO;
                        break;
                    }
                    
                    case 34015:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SUMMONER_USER_LIST;
                        break;
                    }
                    
                    case 34016:
                    {
                        x0 = BS.ProtocolCode._SC_DRAWING_SUMMONER_USER;
                        break;
                    }
                    
                    case 34017:
                    {
                        x0 = BS.ProtocolCode._SC_DRAWING_SUMMONER_QUEST;
                        break;
                    }
                    
                    case 34018:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SUMMONER_AFFINITY_USER;
                        break;
                    }
                    
                    case 34021:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SUMMONER_MONSTER;
                        break;
                    }
                    
                    case 34022:
                    {
                        x0 = BS.ProtocolCode._SC_GET_PRESENT_COUNT;
                        break;
                    }
                    
                    case 34023:
                    {
                        x0 = BS.ProtocolCode._SC_DRAWING_QUEST_AFFINITY_INFO;
                        break;
                    }
                    
                    case 34024:
                    {
                        x0 = BS.ProtocolCode._SC_BEGINNER_QUEST_COMPLETE;
                        break;
                    }
                    
                    case 34027:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_QUEST_COMPLETE_FRIEND;
                        break;
                    }
                    
                    case 34028:
                    {
                        x0 = BS.ProtocolCode._SC_DRAWING_SUMMONER_GET_MONSTER;
                        break;
                    }
                    
                    case 34029:
                    {
                        x0 = BS.ProtocolCode._SC_SESSAL_DECREASE_INFO;
                        break;
                    }
                    
                    case 34030:
                    {
                        x0 = BS.ProtocolCode._SC_SESSAL_HINT_INFO;
                        break;
                    }
                    
                    case 34031:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_RESET_AFFINITY_INFO;
                        break;
                    }
                    
                    case 34032:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_SUMMONER_INFO;
                        break;
                    }
                    
                    case 34033:
                    {
                        x0 = BS.ProtocolCode._SC_BEGINNER_QUEST_INFO;
                        break;
                    }
                    
                    case 34034:
                    {
                        x0 = BS.ProtocolCode._SC_NONE_DRAWING_SUMMONER_DIALOG;
                        break;
                    }
                    
                    case 34035:
                    {
                        x0 = BS.ProtocolCode._SC_NONE_REGISTER_SUMMONER_DIALOG;
                        break;
                    }
                    
                    case 34036:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_QUEST_COMPLETE_AFFAINITY;
                        break;
                    }
                    
                    case 34037:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SESSAL_ADD_COUNT;
                        break;
                    }
                    
                    case 34038:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_LIMIT_COUNT;
                        break;
                    }
                    
                    case 34039:
                    {
                        x0 = BS.ProtocolCode._SC_FRIEND_SUMMON_EVENT_USER_LIST;
                        break;
                    }
                    
                    case 34040:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_EVENT_RANK_REWARD_INFO;
                        break;
                    }
                    
                    case 35000:
                    {
                        x0 = BS.ProtocolCode._SC_PRIVATE_SHOP_INFO;
                        break;
                    }
                    
                    case 35001:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_INFO_META_ALL;
                        break;
                    }
                    
                    case 35002:
                    {
                        x0 = BS.ProtocolCode._SC_RESET_ELAPSED_TIME;
                        break;
                    }
                    
                    case 35003:
                    {
                        x0 = BS.ProtocolCode._SC_REWARD_RUBY_LIST_NEW;
                        break;
                    }
                    
                    case 35004:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_POPUP_META_INFO;
                        break;
                    }
                    
                    case 35005:
                    {
                        x0 = BS.ProtocolCode._SC_BULLETIN_INFO;
                        break;
                    }
                    
                    case 35006:
                    {
                        x0 = BS.ProtocolCode._SC_SHOP_GOODS_COUNT;
                        break;
                    }
                    
                    case 35007:
                    {
                        x0 = BS.ProtocolCode._SC_IS_USED_GOODS_INFO;
                        break;
                    }
                    
                    case 36000:
                    {
                        x0 = BS.ProtocolCode._SC_GET_CHARACTER_INFO_LIST;
                        break;
                    }
                    
                    case 36001:
                    {
                        x0 = BS.ProtocolCode._SC_GET_ITEM_INFO_LIST;
                        break;
                    }
                    
                    case 36002:
                    {
                        x0 = BS.ProtocolCode._SC_GET_ITEM_MISSION_INFO;
                        break;
                    }
                    
                    case 36003:
                    {
                        x0 = BS.ProtocolCode._SC_UPGRADE_ITEM;
                        break;
                    }
                    
                    case 36004:
                    {
                        x0 = BS.ProtocolCode._SC_GET_DIE_MONSTER_BOX;
                        break;
                    }
                    
                    case 36005:
                    {
                        x0 = BS.ProtocolCode._SC_GET_DIE_MONSTER_CARD;
                        break;
                    }
                    
                    case 36006:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_FAVOR_INFO;
                        break;
                    }
                    
                    case 36007:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_FAVOR_GIFT;
                        break;
                    }
                    
                    case 37000:
                    {
                        x0 = BS.ProtocolCode._SC_GET_STAGE_INFO;
                        break;
                    }
                    
                    case 37001:
                    {
                        x0 = BS.ProtocolCode._SC_BUY_ADDITIONAL_STAGE;
                        break;
                    }
                    
                    case 37002:
                    {
                        x0 = BS.ProtocolCode._SC_SET_BATTLE_PARTY_COMPLETE;
                        break;
                    }
                    
                    case 37003:
                    {
                        x0 = BS.ProtocolCode._SC_SEARCH_BLARE_COLOSSEUM_OPPONENT_STATUS;
                        break;
                    }
                    
                    case 37004:
                    {
                        x0 = BS.ProtocolCode._SC_START_BLARE_INGAME;
                        break;
                    }
                    
                    case 37005:
                    {
                        x0 = BS.ProtocolCode._SC_BLARE_COLOSSEUM_RESULT;
                        break;
                    }
                    
                    case 37006:
                    {
                        x0 = BS.ProtocolCode._SC_TUTORIAL_COMPLETE_LIST;
                        break;
                    }
                    
                    case 37007:
                    {
                        x0 = BS.ProtocolCode._SC_DELETE_TUTORIAL_COMPLETE;
                        break;
                    }
                    
                    case 37008:
                    {
                        x0 = BS.ProtocolCode._SC_REQ_COMPLETE_TUTORIAL_SCENE;
                        break;
                    }
                    
                    case 37009:
                    {
                        x0 = BS.ProtocolCode._SC_SENT_USER_CODE;
                        break;
                    }
                    
                    case 37010:
                    {
                        x0 = BS.ProtocolCode._SC_SEARCH_FRIEND_FORMATION_INFO;
                        break;
                    }
                    
                    case 37011:
                    {
                        x0 = BS.ProtocolCode._SC_SENDLOVE_INFO;
                        break;
                    }
                    
                    case 37012:
                    {
                        x0 = BS.ProtocolCode._SC_POST_LETTER_INFO;
                        break;
                    }
                    
                    case 37013:
                    {
                        x0 = BS.ProtocolCode._SC_RECENT_LETTER_INFO;
                        break;
                    }
                    
                    case 37014:
                    {
                        x0 = BS.ProtocolCode._SC_LETTER_OPPONENT_STATUS_INFO;
                        break;
                    }
                    
                    case 37015:
                    {
                        x0 = BS.ProtocolCode._SC_LETTER_INGAME_RESULT;
                        break;
                    }
                    
                    case 37016:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_INFO;
                        break;
                    }
                    
                    case 37017:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_CLEAR_INFO;
                        break;
                    }
                    
                    case 37018:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_CLEAR_NUMBER_INFO;
                        break;
                    }
                    
                    case 37019:
                    {
                        x0 = BS.ProtocolCode._SC_START_ADVENTURE;
                        break;
                    }
                    
                    case 37020:
                    {
                        x0 = BS.ProtocolCode._SC_LOOTING_INFO;
                        break;
                    }
                    
                    case 37021:
                    {
                        x0 = BS.ProtocolCode._SC_LIST_LOOTING_INFO;
                        break;
                    }
                    
                    case 37022:
                    {
                        x0 = BS.ProtocolCode._SC_REQUEST_WAIT_INFO;
                        break;
                    }
                    
                    case 37023:
                    {
                        x0 = BS.ProtocolCode._SC_REQUEST_WAIT_INFO_LIST;
                        break;
                    }
                    
                    case 37024:
                    {
                        x0 = BS.ProtocolCode._SC_START_LOOTING;
                        break;
                    }
                    
                    case 37025:
                    {
                        x0 = BS.ProtocolCode._SC_LOOTING_RESULT;
                        break;
                    }
                    
                    case 37026:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_RESULT;
                        break;
                    }
                    
                    case 37027:
                    {
                        x0 = BS.ProtocolCode._SC_DARK_NECK_MONSTER_INFO;
                        break;
                    }
                    
                    case 37028:
                    {
                        x0 = BS.ProtocolCode._SC_WHOLE_SEARCH_INFO;
                        break;
                    }
                    
                    case 37029:
                    {
                        x0 = BS.ProtocolCode._SC_BLOCK_USER_LIST;
                        break;
                    }
                    
                    case 37030:
                    {
                        x0 = BS.ProtocolCode._SC_ADVENTURE_CANCEL_ADVANCED;
                        break;
                    }
                    
                    case 37031:
                    {
                        x0 = BS.ProtocolCode._SC_COMPLETE_ADVENTURE;
                        break;
                    }
                    
                    case 37032:
                    {
                        x0 = BS.ProtocolCode._SC_PVP_ARMORY_UPHOLD_INFO;
                        break;
                    }
                    
                    case 37033:
                    {
                        x0 = BS.ProtocolCode._SC_PVP_ARMORY_CUSTOMIZE_INFO;
                        break;
                    }
                    
                    case 37034:
                    {
                        x0 = BS.ProtocolCode._SC_PVP_ARMORY_COUNTING;
                        break;
                    }
                    
                    case 37035:
                    {
                        x0 = BS.ProtocolCode._SC_PLAYER_INFO;
                        break;
                    }
                    
                    case 37036:
                    {
                        x0 = BS.ProtocolCode._SC_PLAYER_INFO_LIST;
                        break;
                    }
                    
                    case 37037:
                    {
                        x0 = BS.ProtocolCode._SC_GUILD_RAID_VOTE_ROUND_LIST;
                        break;
                    }
                    
                    case 37038:
                    {
                        x0 = BS.ProtocolCode._SC_VERIFY_REWARD_COUPON;
                        break;
                    }
                    
                    case 37039:
                    {
                        x0 = BS.ProtocolCode._SC_ENTER_BUYER_INFO_PAGE;
                        break;
                    }
                    
                    case 37100:
                    {
                        x0 = BS.ProtocolCode._SC_NEED_CHECK_PARTY_MEMBERS;
                        break;
                    }
                    
                    case 37101:
                    {
                        x0 = BS.ProtocolCode._SC_GET_STORY_BATTLE_INFO;
                        break;
                    }
                    
                    case 38000:
                    {
                        x0 = BS.ProtocolCode._SC_BEGINNER_QUEST_INFO_NEW;
                        break;
                    }
                    
                    case 38001:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_INFO;
                        break;
                    }
                    
                    case 38002:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_EPISODE;
                        break;
                    }
                    
                    case 38003:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_ADVENTURE;
                        break;
                    }
                    
                    case 38004:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_HUNTING;
                        break;
                    }
                    
                    case 38005:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_CONVOY;
                        break;
                    }
                    
                    case 38006:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_ACHIEVE;
                        break;
                    }
                    
                    case 38007:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_MONSTERCAFE;
                        break;
                    }
                    
                    case 38008:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_TUTORIAL_INGAME;
                        break;
                    }
                    
                    case 38009:
                    {
                        x0 = BS.ProtocolCode._SC_QUEST_COMPLETE_TUTORIAL_STORY;
                        break;
                    }
                    
                    case 38100:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_INFO;
                        break;
                    }
                    
                    case 38101:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_RANK;
                        break;
                    }
                    
                    case 38102:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_RESULT;
                        break;
                    }
                    
                    case 38103:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_OPEN;
                        break;
                    }
                    
                    case 38104:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_GONE;
                        break;
                    }
                    
                    case 38105:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_AVAILABLE;
                        break;
                    }
                    
                    case 38106:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_START;
                        break;
                    }
                    
                    case 38107:
                    {
                        x0 = BS.ProtocolCode._SC_TOWER_BATTLE_ON;
                        break;
                    }
                    
                    case 39000:
                    {
                        x0 = BS.ProtocolCode._SC_AUTO_RECHARGE;
                        break;
                    }
                    
                    case 39001:
                    {
                        x0 = BS.ProtocolCode._SC_REDMONEY_COMPLETE;
                        break;
                    }
                    
                    case 39002:
                    {
                        x0 = BS.ProtocolCode._SC_MONTHLY_PRODUCTS;
                        break;
                    }
                    
                    case 39003:
                    {
                        x0 = BS.ProtocolCode._SC_PACKAGE_PRODUCTS;
                        break;
                    }
                    
                    case 39004:
                    {
                        x0 = BS.ProtocolCode._SC_GOOGLE_INAPP_COMPLETE;
                        break;
                    }
                    
                    case 39005:
                    {
                        x0 = BS.ProtocolCode._SC_ION_COMPLETE;
                        break;
                    }
                    
                    case 39006:
                    {
                        x0 = BS.ProtocolCode._SC_IAP_COMPLETE;
                        break;
                    }
                    
                    case 39007:
                    {
                        x0 = BS.ProtocolCode._SC_ION_PURCHASE_CANCELED;
                        break;
                    }
                    
                    case 39008:
                    {
                        x0 = BS.ProtocolCode._SC_ION_PURCHASE_ERROR;
                        break;
                    }
                    
                    case 39009:
                    {
                        x0 = BS.ProtocolCode._SC_REVALIDATION_PRODUCT;
                        break;
                    }
                    
                    case 39100:
                    {
                        x0 = BS.ProtocolCode._SC_INVALID_TRANSACTION;
                        break;
                    }
                    
                    case 39101:
                    {
                        x0 = BS.ProtocolCode._SC_USER_ID_INCORRECT;
                        break;
                    }
                    
                    case 39102:
                    {
                        x0 = BS.ProtocolCode._SC_PRODUCT_NAME_INCORRECT;
                        break;
                    }
                    
                    case 39103:
                    {
                        x0 = BS.ProtocolCode._SC_RECEIPT_ALREADY_EXIST;
                        break;
                    }
                    
                    case 39104:
                    {
                        x0 = BS.ProtocolCode._SC_NET_ERROR;
                        break;
                    }
                    
                    case 39105:
                    {
                        x0 = BS.ProtocolCode._SC_USER_ID_NULL;
                        break;
                    }
                    
                    case 39106:
                    {
                        x0 = BS.ProtocolCode._SC_PRODUCT_NAME_NULL;
                        break;
                    }
                    
                    case 39107:
                    {
                        x0 = BS.ProtocolCode._SC_RECEIPT_NULL;
                        break;
                    }
                    
                    case 39200:
                    {
                        x0 = BS.ProtocolCode._SC_PURCHASE_DISABLED;
                        break;
                    }
                    
                    case 39201:
                    {
                        x0 = BS.ProtocolCode._SC_PURCHASE_SUBSCRIPTION_PERIOD;
                        break;
                    }
                    
                    case 39202:
                    {
                        x0 = BS.ProtocolCode._SC_PRE_TRANSITION;
                        break;
                    }
                    
                    case 39203:
                    {
                        x0 = BS.ProtocolCode._SC_AGREE_NOTICE;
                        break;
                    }
                    
                    case 39300:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_CHECK;
                        break;
                    }
                    
                    case 39301:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_INFO;
                        break;
                    }
                    
                    case 39302:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_SEND_SMS;
                        break;
                    }
                    
                    case 39303:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_CHECK_SMS;
                        break;
                    }
                    
                    case 39304:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_REQUEST;
                        break;
                    }
                    
                    case 39305:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_NOT_ALLOWED_COUNTRY;
                        break;
                    }
                    
                    case 39306:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_ALREADY_ADULT;
                        break;
                    }
                    
                    case 39307:
                    {
                        x0 = BS.ProtocolCode._SC_ADULT_AUTH_WAIT_TIME;
                        break;
                    }
                    
                    case 39400:
                    {
                        x0 = BS.ProtocolCode._SC_QUIZ_EVENT;
                        break;
                    }
                    
                    case 39401:
                    {
                        x0 = BS.ProtocolCode._SC_OXQUIZ_ACK_ANSWER;
                        break;
                    }
                    
                    case 39402:
                    {
                        x0 = BS.ProtocolCode._SC_EVENTCOUPON_BUY_COMPLETE;
                        break;
                    }
                    
                    case 39403:
                    {
                        x0 = BS.ProtocolCode._SC_EVENTCOUPON_BUY_FAIL;
                        break;
                    }
                    
                    case 39404:
                    {
                        x0 = BS.ProtocolCode._SC_EVENTCOUPON_USE_COMPLETE;
                        break;
                    }
                    
                    case 39405:
                    {
                        x0 = BS.ProtocolCode._SC_EVENTCOUPON_USE_FAIL;
                        break;
                    }
                    
                    case 40001:
                    {
                        x0 = BS.ProtocolCode._SC_HINT_INFO;
                        break;
                    }
                    
                    case 40100:
                    {
                        x0 = BS.ProtocolCode._SC_REQUEST_MEMBERINFO;
                        break;
                    }
                    
                    case 40101:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_PARTY_NAME;
                        break;
                    }
                    
                    case 40102:
                    {
                        x0 = BS.ProtocolCode._SC_SELECT_CAPTAIN;
                        break;
                    }
                    
                    case 40103:
                    {
                        x0 = BS.ProtocolCode._SC_SWAP_PARTY_MEMBER;
                        break;
                    }
                    
                    case 40104:
                    {
                        x0 = BS.ProtocolCode._SC_REMOVE_PARTY_MEMBER;
                        break;
                    }
                    
                    case 40105:
                    {
                        x0 = BS.ProtocolCode._SC_ADD_PARTY_MEMBER;
                        break;
                    }
                    
                    case 40200:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_JOIN_INFO;
                        break;
                    }
                    
                    case 40201:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_JOINED_INFO;
                        break;
                    }
                    
                    case 40300:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_NOTICE_INFO;
                        break;
                    }
                    
                    case 40301:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_NOTICE_INFO_LIST;
                        break;
                    }
                    
                    case 40400:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_INFO;
                        break;
                    }
                    
                    case 40401:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_GREETING;
                        break;
                    }
                    
                    case 40402:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_GET_EXP;
                        break;
                    }
                    
                    case 40403:
                    {
                        x0 = BS.ProtocolCode._SC_SUMMONER_LEVEL_UP;
                        break;
                    }
                    
                    case 40500:
                    {
                        x0 = BS.ProtocolCode._SC_BAN_REASON_INFO;
                        break;
                    }
                    
                    case 40501:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_DEFAULT_INFO;
                        break;
                    }
                    
                    case 40502:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_FAVOR_INFO;
                        break;
                    }
                    
                    case 40503:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_LEVEL_CONDITION;
                        break;
                    }
                    
                    case 40504:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_SUBSCRIBE_INFO;
                        break;
                    }
                    
                    case 40505:
                    {
                        x0 = BS.ProtocolCode._SC_PUSH_ONOFF;
                        break;
                    }
                    
                    case 40510:
                    {
                        x0 = BS.ProtocolCode._SC_GET_PUSH_TIME_OPTION_INFO;
                        break;
                    }
                    
                    case 40511:
                    {
                        x0 = BS.ProtocolCode._SC_SET_PUSH_TIME;
                        break;
                    }
                    
                    case 40506:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_NICKNAME;
                        break;
                    }
                    
                    case 40507:
                    {
                        x0 = BS.ProtocolCode._SC_GET_USER_RENEWAL_AD;
                        break;
                    }
                    
                    case 40508:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_QUOTATION;
                        break;
                    }
                    
                    case 40509:
                    {
                        x0 = BS.ProtocolCode._SC_CHANGE_COMMENT;
                        break;
                    }
                    
                    case 40610:
                    {
                        x0 = BS.ProtocolCode._SC_LIKE_RANKING_COUNT;
                        break;
                    }
                    
                    case 40611:
                    {
                        x0 = BS.ProtocolCode._SC_GET_RANK_REWARD;
                        break;
                    }
                    
                    case 40612:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_RANKING_LIST;
                        break;
                    }
                    
                    case 40613:
                    {
                        x0 = BS.ProtocolCode._SC_MY_RANK;
                        break;
                    }
                    
                    case 40614:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_NICKNAME;
                        break;
                    }
                    
                    case 40615:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_QUOTATION;
                        break;
                    }
                    
                    case 40616:
                    {
                        x0 = BS.ProtocolCode._SC_INFO_COMMENT;
                        break;
                    }
                    
                    case 40617:
                    {
                        x0 = BS.ProtocolCode._SC_PUSH_ALL;
                        break;
                    }
                    
                    case 40700:
                    {
                        x0 = BS.ProtocolCode._SC_MONSTER_COMPARE_INFO;
                        break;
                    }
                    
                    case 40701:
                    {
                        x0 = BS.ProtocolCode._SC_EVENT_MONSTER_COMPARE_INFO;
                        break;
                    }
                    
                    case 40800:
                    {
                        x0 = BS.ProtocolCode._SC_CLEAR_EVENT_LOG_INFO;
                        break;
                    }
                    
                    case 40801:
                    {
                        x0 = BS.ProtocolCode._SC_GET_EVENT_LOG;
                        break;
                    }
                    
                    case 40900:
                    {
                        x0 = BS.ProtocolCode._SC_WHOLE_EVENT_INFO;
                        break;
                    }
                    
                    case 40901:
                    {
                        x0 = BS.ProtocolCode._SC_WHOLE_EVENT_INFO_LIST;
                        break;
                    }
                    
                    case 41000:
                    {
                        x0 = BS.ProtocolCode._SC_WISH_INFO_LIST;
                        break;
                    }
                    
                    case 41001:
                    {
                        x0 = BS.ProtocolCode._SC_WISH_INFO;
                        break;
                    }
                    
                    case 41002:
                    {
                        x0 = BS.ProtocolCode._SC_DEFAULT_WISH_INFO;
                        break;
                    }
                    
                    case 41003:
                    {
                        x0 = BS.ProtocolCode._SC_WISH_INGAME_RESULT;
                        break;
                    }
                    
                    case 41004:
                    {
                        x0 = BS.ProtocolCode._SC_WISH_EVENT_END_TIME;
                        break;
                    }
                    
                    case 41005:
                    {
                        x0 = BS.ProtocolCode._SC_SUBSCRIBE_POINT_INFO;
                        break;
                    }
                    
                    case 41006:
                    {
                        x0 = BS.ProtocolCode._SC_SUBSCRIBE_INFO_LIST;
                        break;
                    }
                    
                    case 41007:
                    {
                        x0 = BS.ProtocolCode._SC_WISH_OPTION_INFO;
                        break;
                    }
                    
                    case 41008:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_USER_MONSTER_INFO;
                        break;
                    }
                    
                    case 41009:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_CMN_COUPLE_EVENT_INFO;
                        break;
                    }
                    
                    case 41010:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_WISH_OPTION_SET_COMPLETE;
                        break;
                    }
                    
                    case 41011:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_ABILITY_MONSTER_INFO;
                        break;
                    }
                    
                    case 41012:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_STATUS_MONSTER_INFO;
                        break;
                    }
                    
                    case 41013:
                    {
                        x0 = BS.ProtocolCode._SC_FOLLOW_LEVEL_MONSTER_INFO;
                        break;
                    }
                    
                    case 50001:
                    {
                        x0 = BS.ProtocolCode._BCAST_BONUSGAME;
                        break;
                    }
                    
                    case 50002:
                    {
                        x0 = BS.ProtocolCode._BCAST_NUM_OF_USER_PLAYING_GAME;
                        break;
                    }
                    
                    case 50003:
                    {
                        x0 = BS.ProtocolCode._BCAST_VALIDATE_MANUALS;
                        break;
                    }
                    
                    case 50004:
                    {
                        x0 = BS.ProtocolCode._BCAST_MENTORING;
                        break;
                    }
                    
                    case 50005:
                    {
                        x0 = BS.ProtocolCode._BCAST_CHATTING;
                        break;
                    }
                    
                    case 50006:
                    {
                        x0 = BS.ProtocolCode._BCAST_CHAT_BLACK;
                        break;
                    }
                    
                    case 50007:
                    {
                        x0 = BS.ProtocolCode._BCAST_CHAT_STANDARD;
                        break;
                    }
                    
                    case 50008:
                    {
                        x0 = BS.ProtocolCode._BCAST_CHAT_ADVANCED;
                        break;
                    }
                    
                    case 50009:
                    {
                        x0 = BS.ProtocolCode._BCAST_CHAT_MASTER;
                        break;
                    }
                    
                    case 50010:
                    {
                        x0 = BS.ProtocolCode._BCAST_LOGIN;
                        break;
                    }
                    
                    case 50011:
                    {
                        x0 = BS.ProtocolCode._BCAST_PRE_MENTORING;
                        break;
                    }
                    
                    case 50012:
                    {
                        x0 = BS.ProtocolCode._MONKEY_TEST;
                        break;
                    }
                    
                    case 50013:
                    {
                        x0 = BS.ProtocolCode._BCAST_PROMOTION_TIME;
                        break;
                    }
                    
                    case 50014:
                    {
                        x0 = BS.ProtocolCode._BCAST_PROMOTION_MONSTER;
                        break;
                    }
                    
                    case 50015:
                    {
                        x0 = BS.ProtocolCode._BCAST_UPDATE_EVENT_INFO;
                        break;
                    }
                    
                    // An unknown wire number is rejected instead of being stored as an unnamed
                    // enum value. The exception aborts the whole read, so none of the decoded
                    // fields reach the caller.
                    default:
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), tmp01);
                        break;
                    }
                    
                }
                // Only reached after a known code was decoded. If field 1 is absent, instance.code
                // keeps whatever value the instance already had.
                instance.code=x0;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp02 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp02, source);
                    instance = tmp02;
                }
                string x1;
                // A field is only assigned when the read gives a non-null string. Otherwise the
                // instance keeps its existing itemId.
                if ((object)(x1=(source.ReadString()))!=null)
                {
                    instance.itemId=x1;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp03 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp03, source);
                    instance = tmp03;
                }
                string x2;
                // The same rule applies to tid: a null read leaves the current value in place.
                if ((object)(x2=(source.ReadString()))!=null)
                {
                    instance.tid=x2;
                }
            }
            else
            {
                // Fields numbered other than 1 to 3 are not discarded.
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp04 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp04, source);
                    instance = tmp04;
                }
                // Copies the unknown field into the instance's extension store so it survives a
                // round trip. This cast requires AckPreparePurchase to implement
                // ProtoBuf.IExtensible; otherwise it throws at runtime.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
        }
        // An empty message, or a null instance with no fields at all, still produces a new
        // registered object, so callers never receive null.
        if (instance == null)
        {
            BS.AckPreparePurchase tmp00 = new BS.AckPreparePurchase();
            ProtoBuf.ProtoReader.NoteObject(tmp00, source);
            instance = tmp00;
        }
        return instance;
    }
}
