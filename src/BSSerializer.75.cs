public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ReqChangeLanguage from a protobuf stream. If instance is null, a new object is
    /// created on the first field read, or at the end if the stream has no fields, so the method
    /// never returns null. If instance is non-null, fields read here overwrite its values and
    /// fields absent from the stream keep theirs.
    /// </summary>
    static BS.ReqChangeLanguage Read(BS.ReqChangeLanguage instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code until the inner switch finishes. It is written to the instance
        // only once the number has matched a known member. An unknown number throws before that
        // assignment, so instance.code never receives an unmapped value.
        BS.ProtocolCode code = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Field
        // numbers are always positive, so every header that is read is dispatched. A field number
        // that appears twice is read twice, and the later value replaces the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                // Every branch creates the instance lazily and registers it with NoteObject before
                // reading the value. The registration has to happen first so the reader has an
                // object to track, and each branch repeats the check because fields can arrive in
                // any order.
                if ((object)instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqChangeLanguage(), reader);
                // The code travels as a 32-bit varint. A negative or out-of-range number still
                // decodes here, and only the switch below decides whether it is accepted.
                int value = reader.ReadInt32();
                // The cases list wire numbers and are not in ascending order, for example 10101
                // comes before 10001. Every wire number has to appear exactly once, because C#
                // rejects duplicate case labels at compile time. The position of a case has no
                // effect on the result.
                switch (value)
                {
                    // Wire number 0 maps to TEST_EXCHANGE. An explicit 0 on the wire is therefore
                    // accepted like any other listed number.
                    case 0: code = BS.ProtocolCode.TEST_EXCHANGE; break;
                    case 1: code = BS.ProtocolCode.TEST_REPEAT; break;
                    case 2: code = BS.ProtocolCode.TEST_REQUEST_RESPONSE; break;
                    case 3: code = BS.ProtocolCode.TEST_REQUEST_RESPONSE_LONG; break;
                    case 10: code = BS.ProtocolCode.ID_VERSION_CHECK_GAME; break;
                    case 11: code = BS.ProtocolCode.ID_VERSION_CHECK_RESOURCE; break;
                    case 10101: code = BS.ProtocolCode.ID_REQ_SIGN_UP; break;
                    case 10102: code = BS.ProtocolCode.ID_REQ_SIGN_IN; break;
                    case 10103: code = BS.ProtocolCode.ID_REQ_SIGN_OUT; break;
                    case 10104: code = BS.ProtocolCode.ID_REQ_SIGN_DELETE; break;
                    case 10105: code = BS.ProtocolCode.ID_REQ_SIGN_DECK_CHANGE; break;
                    case 10106: code = BS.ProtocolCode.ID_REQ_SIGN_UPDATE; break;
                    case 10001: code = BS.ProtocolCode.ID_REQ_RECONNECT; break;
                    case 10002: code = BS.ProtocolCode.ID_REQ_PING; break;
                    case 10003: code = BS.ProtocolCode.ID_REQ_CHANGE_LANGUAGE; break;
                    case 10004: code = BS.ProtocolCode.ID_REQ_MYINFO; break;
                    case 10005: code = BS.ProtocolCode.ID_REQ_CLIENT_MSG; break;
                    case 10006: code = BS.ProtocolCode.ID_REQ_CHOICE_TEAM; break;
                    case 10007: code = BS.ProtocolCode.ID_REQ_OFF_LINE; break;
                    case 10008: code = BS.ProtocolCode.ID_REQ_CHOICE_CH_TEAM; break;
                    case 10009: code = BS.ProtocolCode.ID_REQ_SHOPPING; break;
                    case 10010: code = BS.ProtocolCode.ID_REQ_MAILBOX; break;
                    case 10011: code = BS.ProtocolCode.ID_REQ_READ_MAIL; break;
                    case 10012: code = BS.ProtocolCode.ID_REQ_DELETE_MAIL; break;
                    case 10013: code = BS.ProtocolCode.ID_REQ_GET_MAIL_ITEM; break;
                    case 10014: code = BS.ProtocolCode.ID_REQ_TOWER_CLEAR_AUTO; break;
                    case 10015: code = BS.ProtocolCode.ID_REQ_TOWER_CLEAR; break;
                    case 10016: code = BS.ProtocolCode.ID_REQ_TENMILLION; break;
                    case 10017: code = BS.ProtocolCode.ID_REQ_TENMILLION_TOP_RANK_LIST; break;
                    case 10018: code = BS.ProtocolCode.ID_REQ_TENMILLION_RANK_LIST; break;
                    case 10019: code = BS.ProtocolCode.ID_REQ_TENMILLION_MY_BEST_RECORD; break;
                    case 10020: code = BS.ProtocolCode.ID_REQ_TENMILLION_TRY_COUNT; break;
                    case 10021: code = BS.ProtocolCode.ID_REQ_PREV_WEEK_RECORD_LIST; break;
                    case 10022: code = BS.ProtocolCode.ID_REQ_OPEN_SUPPLY_BOX; break;
                    case 10023: code = BS.ProtocolCode.ID_REQ_GET_ITEM_TO_CHEST; break;
                    case 10024: code = BS.ProtocolCode.ID_REQ_GET_ITEM_FROM_CHEST; break;
                    case 10025: code = BS.ProtocolCode.ID_REQ_SELL_ITEM; break;
                    case 10026: code = BS.ProtocolCode.ID_REQ_ENCHANT_ITEM; break;
                    case 10027: code = BS.ProtocolCode.ID_REQ_BUY_GOLD; break;
                    case 10028: code = BS.ProtocolCode.ID_REQ_BUY_HEART; break;
                    case 10029: code = BS.ProtocolCode.ID_REQ_BUY_BEGINNER_CHARGE; break;
                    case 10030: code = BS.ProtocolCode.ID_REQ_BUY_4ACT_CHARGE; break;
                    case 10031: code = BS.ProtocolCode.ID_REQ_BUY_ACT_BUNDLE; break;
                    case 10032: code = BS.ProtocolCode.ID_BUY_SERVRENT_GEM; break;
                    case 10033: code = BS.ProtocolCode.ID_REQ_DISMANTLE_ITEM; break;
                    case 10034: code = BS.ProtocolCode.ID_REQ_FREE_SUMMON; break;
                    case 10035: code = BS.ProtocolCode.ID_REQ_GUILD_INFO; break;
                    case 10036: code = BS.ProtocolCode.ID_REQ_SEARCH_GUILD; break;
                    case 10037: code = BS.ProtocolCode.ID_REQ_JOIN_GUILD; break;
                    case 10038: code = BS.ProtocolCode.ID_REQ_REQUEST_JOIN_GUILD; break;
                    case 10039: code = BS.ProtocolCode.ID_REQ_GUILD_REQUEST_LIST; break;
                    case 10040: code = BS.ProtocolCode.ID_REQ_JOIN_GUILD_GRADE; break;
                    case 10041: code = BS.ProtocolCode.ID_REQ_GUILD_MEMBER_LIST; break;
                    case 10042: code = BS.ProtocolCode.ID_REQ_GUILD_KICK; break;
                    case 10043: code = BS.ProtocolCode.ID_REQ_GUILD_LEAVE; break;
                    case 10044: code = BS.ProtocolCode.ID_REQ_GUILD_BREAKUP; break;
                    case 10045: code = BS.ProtocolCode.ID_REQ_CREATE_GUILD; break;
                    case 10046: code = BS.ProtocolCode.ID_REQ_GUILD_REQUEST_REFUSE; break;
                    case 20001: code = BS.ProtocolCode.ID_ACK_SIGN_UP; break;
                    case 20002: code = BS.ProtocolCode.ID_ACK_SIGN_IN; break;
                    case 20003: code = BS.ProtocolCode.ID_ACK_SIGN_OUT; break;
                    case 20004: code = BS.ProtocolCode.ID_ACK_SIGN_DELETE; break;
                    case 20005: code = BS.ProtocolCode.ID_ACK_SIGN_DECK_CHANGE; break;
                    case 20006: code = BS.ProtocolCode.ID_ACK_SIGN_UPDATE; break;
                    case 20007: code = BS.ProtocolCode.ID_ACK_SIGN_UPDATE_COMPLETE; break;
                    case 20008: code = BS.ProtocolCode.ID_ACK_ALREADY_SIGN; break;
                    case 20009: code = BS.ProtocolCode.ID_ACK_NON_SIGN; break;
                    case 20010: code = BS.ProtocolCode.ID_ACK_OLD_VERSION; break;
                    case 20011: code = BS.ProtocolCode.ID_ACK_SAME_NICKNAME; break;
                    case 20012: code = BS.ProtocolCode.ID_ACK_GM_ACCOUNT_NOT_FOUND; break;
                    case 20101: code = BS.ProtocolCode.ID_ACK_RECONNECT; break;
                    case 20102: code = BS.ProtocolCode.ID_ACK_PING; break;
                    case 20103: code = BS.ProtocolCode.ID_ACK_CHANGE_LANGUAGE; break;
                    case 20104: code = BS.ProtocolCode.ID_ACK_MY_INFO; break;
                    case 20105: code = BS.ProtocolCode.ID_ACK_SERVER_CLOSED; break;
                    case 20106: code = BS.ProtocolCode.ID_ACK_CHOICE_TEAM; break;
                    case 20107: code = BS.ProtocolCode.ID_ACK_TIME_OUT_BUY; break;
                    case 20108: code = BS.ProtocolCode.ID_ACK_RESOURCE_DOWNLOAD_INFO; break;
                    case 20109: code = BS.ProtocolCode.ID_ACK_CHANGE_RESOURCE_INFO; break;
                    case 20110: code = BS.ProtocolCode.ID_ACK_CH_TEAM; break;
                    case 20013: code = BS.ProtocolCode.ID_ACK_BLOCK_ACCESS_ID; break;
                    case 20014: code = BS.ProtocolCode.ID_ACK_SHOPPING; break;
                    case 20201: code = BS.ProtocolCode.ID_ACK_MAILBOX; break;
                    case 20202: code = BS.ProtocolCode.ID_ACK_READ_MAIL; break;
                    case 20203: code = BS.ProtocolCode.ID_ACK_DELETE_MAIL; break;
                    case 20204: code = BS.ProtocolCode.ID_ACK_GET_MAIL_ITEM; break;
                    case 20015: code = BS.ProtocolCode.ID_ACK_TOWER_CLEAR_AUTO; break;
                    case 20016: code = BS.ProtocolCode.ID_ACK_REFRESH_ENEMY_INFO; break;
                    case 20017: code = BS.ProtocolCode.ID_ACK_SHOW_ENEMY_INFO; break;
                    case 20018: code = BS.ProtocolCode.ID_ACK_START_OFFLINE_BATTLE; break;
                    case 20019: code = BS.ProtocolCode.ID_ACK_END_OFFLINE_BATTLE; break;
                    case 20020: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_DIE; break;
                    case 20021: code = BS.ProtocolCode.ID_ACK_OFFLINE_SKILL_COOL; break;
                    case 20022: code = BS.ProtocolCode.ID_ACK_OFFLINE_SKILL_CAST; break;
                    case 20023: code = BS.ProtocolCode.ID_ACK_OFFLINE_ATTACK; break;
                    case 20024: code = BS.ProtocolCode.ID_ACK_OFFLINE_DAMAGE; break;
                    case 20025: code = BS.ProtocolCode.ID_ACK_OFFLINE_TARGETING; break;
                    case 20026: code = BS.ProtocolCode.ID_ACK_OFFLINE_FRIENDS; break;
                    case 20027: code = BS.ProtocolCode.ID_ACK_OFFLINE_HP; break;
                    case 20028: code = BS.ProtocolCode.ID_ACK_OFFLINE_PROGRESS_RATE; break;
                    case 20029: code = BS.ProtocolCode.ID_ACK_OFFLINE_GET_GOLD_CHEST; break;
                    case 20030: code = BS.ProtocolCode.ID_ACK_OFFLINE_GET_SILVER_CHEST; break;
                    case 20031: code = BS.ProtocolCode.ID_ACK_OFFLINE_DAMAGE_TO_ME; break;
                    case 20032: code = BS.ProtocolCode.ID_ACK_OFFLINE_GET_GOLD; break;
                    case 20033: code = BS.ProtocolCode.ID_ACK_OFFLINE_PROGRESS_FLOOR; break;
                    case 20034: code = BS.ProtocolCode.ID_ACK_OFFLINE_EMOTICON; break;
                    case 20035: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_GOLD_BONUS; break;
                    case 20036: code = BS.ProtocolCode.ID_ACK_OFFLINE_FAIRY_COOL; break;
                    case 20037: code = BS.ProtocolCode.ID_ACK_OFFLINE_FAIRY_CAST; break;
                    case 20038: code = BS.ProtocolCode.ID_ACK_OFFLINE_FAIRY_COLLECTION; break;
                    case 20039: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_GET_SILVER_CHEST_LIST; break;
                    case 20040: code = BS.ProtocolCode.ID_ACK_OFFLINE_AP; break;
                    case 20041: code = BS.ProtocolCode.ID_ACK_OFFLINE_PATTERN; break;
                    case 20042: code = BS.ProtocolCode.ID_ACK_OFFLINE_PARTMOB; break;
                    case 20043: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_CHANGE_INFO; break;
                    case 20044: code = BS.ProtocolCode.ID_ACK_OFFLINE_CONTINUE_INFO_AFTER_BATTLE_END; break;
                    case 20045: code = BS.ProtocolCode.ID_ACK_OFFLINE_ZERO_HP_HERO_SKILL_CAST; break;
                    case 20046: code = BS.ProtocolCode.ID_ACK_OFFLINE_TRANSCENDENCE_SKILL_COOL; break;
                    case 20047: code = BS.ProtocolCode.ID_ACK_OFFLINE_TRANSCENDENCE_SKILL_CAST; break;
                    case 20048: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_BUFFER; break;
                    case 20521: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_WAVE_START; break;
                    case 20522: code = BS.ProtocolCode.ID_ACK_OFFLINE_ZERO_HP_HERO_SKILL; break;
                    case 20523: code = BS.ProtocolCode.ID_ACK_OFFLINE_ZERO_HP_HERO_SKILL_COOL; break;
                    case 20524: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_TOWER_CHANEL_RESULT_ITEM; break;
                    case 20525: code = BS.ProtocolCode.ID_ACK_OFFLINE_BATTLE_GET_DESTRUCTION_BOX_LIST; break;
                    case 20526: code = BS.ProtocolCode.ID_ACK_OFFLINE_INFINITY_BATTLE_AFTER_GET_MOB; break;
                    case 20601: code = BS.ProtocolCode.ID_ACK_TOWER_CLEAR; break;
                    case 20602: code = BS.ProtocolCode.ID_ACK_TENMILLION; break;
                    case 20603: code = BS.ProtocolCode.ID_ACK_TENMILLION_TOP_RANK_LIST; break;
                    case 20604: code = BS.ProtocolCode.ID_ACK_TENMILLION_RANK_LIST; break;
                    case 20605: code = BS.ProtocolCode.ID_ACK_TENMILLION_MY_BEST_RECORD; break;
                    case 20606: code = BS.ProtocolCode.ID_ACK_PREV_WEEK_RECORD_LIST; break;
                    case 20607: code = BS.ProtocolCode.ID_ACK_OPEN_SUPPLY_BOX; break;
                    case 20608: code = BS.ProtocolCode.ID_ACK_OPEN_TENMILLION_CHEST; break;
                    case 20609: code = BS.ProtocolCode.ID_ACK_TENMILLION_TRY_COUNT; break;
                    case 20610: code = BS.ProtocolCode.ID_ACK_TENMILLION_SEASON; break;
                    case 20701: code = BS.ProtocolCode.ID_ACK_INVENTORY; break;
                    case 20702: code = BS.ProtocolCode.ID_ACK_WAREHOUSE; break;
                    case 20703: code = BS.ProtocolCode.ID_ACK_GET_ITEM_TO_CHEST; break;
                    case 20704: code = BS.ProtocolCode.ID_ACK_GET_ITEM_FROM_CHEST; break;
                    case 20705: code = BS.ProtocolCode.ID_ACK_SHOPPING_LIST; break;
                    case 20706: code = BS.ProtocolCode.ID_ACK_OWNED_GOLD; break;
                    case 20707: code = BS.ProtocolCode.ID_ACK_OWNED_GEM; break;
                    case 20708: code = BS.ProtocolCode.ID_ACK_OWNED_HEART; break;
                    case 20709: code = BS.ProtocolCode.ID_ACK_CANCEL_CHAT_BLOCK; break;
                    case 20710: code = BS.ProtocolCode.ID_ACK_BUY_BEGINNER_CHARGE; break;
                    case 20711: code = BS.ProtocolCode.ID_ACK_BUY_4ACT_CHARGE; break;
                    case 20712: code = BS.ProtocolCode.ID_ACK_BUY_ACT_BUNDLE; break;
                    case 20713: code = BS.ProtocolCode.ID_ACK_BUY_SERVANT_GEM; break;
                    case 20714: code = BS.ProtocolCode.ID_ACK_SERVANT_GEM_REWARD; break;
                    case 20715: code = BS.ProtocolCode.ID_ACK_DISMANTLE_ITEM; break;
                    case 20716: code = BS.ProtocolCode.ID_ACK_INVEN_WAREH_INFO; break;
                    case 20717: code = BS.ProtocolCode.ID_ACK_BUY_MIDDLE_CHARGE; break;
                    case 20718: code = BS.ProtocolCode.ID_ACK_FREE_SUMMON; break;
                    case 20719: code = BS.ProtocolCode.ID_ACK_FREE_SUMMON_INFO; break;
                    case 20720: code = BS.ProtocolCode.ID_ACK_FREE_SUMMON_LIST; break;
                    case 20721: code = BS.ProtocolCode.ID_ACK_CURRENT_ACTION_POINT; break;
                    case 20722: code = BS.ProtocolCode.ID_ACK_RECOVER_ACTION_POINT; break;
                    case 20723: code = BS.ProtocolCode.ID_ACK_BUY_HEART; break;
                    case 20724: code = BS.ProtocolCode.ID_ACK_HEART_INFO; break;
                    case 20725: code = BS.ProtocolCode.ID_ACK_SELL_ITEM; break;
                    case 20726: code = BS.ProtocolCode.ID_ACK_ENCHANT_ITEM; break;
                    case 20727: code = BS.ProtocolCode.ID_ACK_BUY_GOLD; break;
                    case 20728: code = BS.ProtocolCode.ID_ACK_OWNED_STAR; break;
                    case 20729: code = BS.ProtocolCode.ID_ACK_GET_MOPPING_REWARD; break;
                    case 20730: code = BS.ProtocolCode.ID_ACK_MODIFY_BATTLE_PLAYER; break;
                    case 20731: code = BS.ProtocolCode.ID_ACK_CHECK_FAIRY_PICKUP; break;
                    case 20732: code = BS.ProtocolCode.ID_ACK_DAILY_CHARGE_REWARD; break;
                    case 20733: code = BS.ProtocolCode.ID_ACK_SHOW_ITEM_MSG; break;
                    case 20734: code = BS.ProtocolCode.ID_ACK_COIN_WAR_POINT; break;
                    case 20735: code = BS.ProtocolCode.ID_ACK_BUY_LETTER_SALE; break;
                    case 20736: code = BS.ProtocolCode.ID_ACK_RESET_TENMILLION; break;
                    case 20737: code = BS.ProtocolCode.ID_ACK_SELECT_DAY_TREND; break;
                    case 20738: code = BS.ProtocolCode.ID_ACK_UPDATE_DAY_TREND; break;
                    case 20801: code = BS.ProtocolCode.ID_ACK_BUY_GEM; break;
                    case 20802: code = BS.ProtocolCode.ID_ADD_GEM; break;
                    case 20803: code = BS.ProtocolCode.ID_ACK_MULTI_ACCOUNT; break;
                    case 20804: code = BS.ProtocolCode.ID_ACK_RECEIVE_TEMP_ITEM; break;
                    case 20805: code = BS.ProtocolCode.ID_ACK_FREE_SUMMON_SLOT; break;
                    case 20806: code = BS.ProtocolCode.ID_ACK_TIME_SALE_INFO; break;
                    case 20807: code = BS.ProtocolCode.ID_ACK_MANY_SUMMON_HERO; break;
                    case 20808: code = BS.ProtocolCode.ID_ACK_SHOW_ENHANCE_EFFECT; break;
                    case 20809: code = BS.ProtocolCode.ID_ACK_BAN_MISC_FUNCTION; break;
                    case 20810: code = BS.ProtocolCode.ID_ACK_SELECT_PACKAGE; break;
                    case 20811: code = BS.ProtocolCode.ID_ACK_GET_PACKAGE_GOODS; break;
                    case 20812: code = BS.ProtocolCode.ID_ACK_NEXT_CHARGE_ITEMS; break;
                    case 20813: code = BS.ProtocolCode.ID_ACK_NEARBY_RANK; break;
                    case 20814: code = BS.ProtocolCode.ID_ACK_OPEN_FIRST_BONUS; break;
                    case 20815: code = BS.ProtocolCode.ID_ACK_FIRST_BONUS_REWARD; break;
                    case 30000: code = BS.ProtocolCode.ID_ACK_PVP_ENEMY_INFO; break;
                    case 20901: code = BS.ProtocolCode.ID_ACK_GUILD_INFO; break;
                    case 20902: code = BS.ProtocolCode.ID_ACK_SEARCH_GUILD; break;
                    case 20903: code = BS.ProtocolCode.ID_ACK_JOIN_GUILD; break;
                    case 20904: code = BS.ProtocolCode.ID_ACK_REQUEST_JOIN_GUILD; break;
                    case 20905: code = BS.ProtocolCode.ID_ACK_GUILD_REQUEST_LIST; break;
                    case 20906: code = BS.ProtocolCode.ID_ACK_JOIN_GUILD_GRADE; break;
                    case 20907: code = BS.ProtocolCode.ID_ACK_GUILD_MEMBER_LIST; break;
                    case 20908: code = BS.ProtocolCode.ID_ACK_GUILD_MEMBER_KICK; break;
                    case 20909: code = BS.ProtocolCode.ID_ACK_GUILD_LEAVE; break;
                    case 20910: code = BS.ProtocolCode.ID_ACK_GUILD_BREAKUP; break;
                    case 20911: code = BS.ProtocolCode.ID_ACK_CREATE_GUILD; break;
                    case 20912: code = BS.ProtocolCode.ID_ACK_GUILD_MEMBER_UPDATE; break;
                    case 20913: code = BS.ProtocolCode.ID_ACK_CHANGE_GUILD_INFO; break;
                    case 20914: code = BS.ProtocolCode.ID_ACK_CHANGE_GUILD_MASTER; break;
                    case 20915: code = BS.ProtocolCode.ID_ACK_GUILD_KICK_OFF; break;
                    case 20916: code = BS.ProtocolCode.ID_ACK_GUILD_INVATE; break;
                    case 20917: code = BS.ProtocolCode.ID_ACK_GUILD_MSG; break;
                    case 20918: code = BS.ProtocolCode.ID_ACK_GUILD_BREAKUP_MSG; break;
                    case 20919: code = BS.ProtocolCode.ID_ACK_GUILD_LEAVE_MEMBER; break;
                    case 20920: code = BS.ProtocolCode.ID_ACK_GUILD_JOIN; break;
                    case 20921: code = BS.ProtocolCode.ID_ACK_GUILD_DONATION; break;
                    case 20922: code = BS.ProtocolCode.ID_ACK_REWARD_GUILD_DONATION; break;
                    case 20923: code = BS.ProtocolCode.ID_ACK_GUILD_JOIN_INFO; break;
                    case 20924: code = BS.ProtocolCode.ID_ACK_GUILD_JOIN_INFO_CHANGE; break;
                    case 21001: code = BS.ProtocolCode.RET_OTHER_MSG; break;
                    case 21002: code = BS.ProtocolCode.RET_SYS_ERROR; break;
                    case 21003: code = BS.ProtocolCode.RET_SQL_ERROR; break;
                    case 21004: code = BS.ProtocolCode.RET_CODE_TIMEOUT; break;
                    case 21005: code = BS.ProtocolCode.RET_MSG_ERROR; break;
                    case 21006: code = BS.ProtocolCode.RET_TEST_ERROR; break;
                    case 30001: code = BS.ProtocolCode.REQ_PVP_READY; break;
                    case 30002: code = BS.ProtocolCode.REQ_PVP_HERO_SELECT; break;
                    case 30003: code = BS.ProtocolCode.REQ_PVP_EMOTICON; break;
                    case 30004: code = BS.ProtocolCode.REQ_PVP_HERO_SKILL_CAST; break;
                    case 30005: code = BS.ProtocolCode.REQ_PVP_HERO_SKILL_DAMAGE; break;
                    case 30006: code = BS.ProtocolCode.NTF_PVP_READY; break;
                    case 30007: code = BS.ProtocolCode.NTF_PVP_HERO_SELECT; break;
                    case 30008: code = BS.ProtocolCode.NTF_PVP_EMOTICON; break;
                    case 30009: code = BS.ProtocolCode.NTF_PVP_HERO_SKILL_CAST; break;
                    case 30010: code = BS.ProtocolCode.NTF_PVP_HERO_SKILL_DAMAGE; break;
                    case 30011: code = BS.ProtocolCode.NTF_PVP_GO_TO_THE_BATTLE; break;
                    case 30012: code = BS.ProtocolCode.NTF_HERO_STATE; break;
                    case 30013: code = BS.ProtocolCode.NTF_PVP_PLAY_TIME; break;
                    case 30014: code = BS.ProtocolCode.NTF_PVP_WIN_OR_LOSE; break;
                    case 31001: code = BS.ProtocolCode.NTF_PVP_TARGETING; break;
                    case 31002: code = BS.ProtocolCode.NTF_PVP_MOVE; break;
                    case 31003: code = BS.ProtocolCode.NTF_PVP_ATTACK; break;
                    case 31004: code = BS.ProtocolCode.NTF_PVP_DAMAGE; break;
                    case 31005: code = BS.ProtocolCode.NTF_PVP_ATTACK_NORMAL; break;
                    case 31006: code = BS.ProtocolCode.NTF_PVP_FAIRY_CAST; break;
                    case 31007: code = BS.ProtocolCode.NTF_PVP_HERO_EXP; break;
                    case 31008: code = BS.ProtocolCode.NTF_PVP_FAIRY_BAR; break;
                    case 31009: code = BS.ProtocolCode.NTF_PVP_AP_BAR; break;
                    case 31010: code = BS.ProtocolCode.NTF_PVP_CONTINUE_INFO; break;
                    case 31011: code = BS.ProtocolCode.NTF_PVP_DIE; break;
                    case 31012: code = BS.ProtocolCode.NTF_PVP_HERO_SKILL_COOL; break;
                    case 31013: code = BS.ProtocolCode.NTF_PVP_SKILL_COOL; break;
                    case 31014: code = BS.ProtocolCode.NTF_PVP_FAIRY_COOL; break;
                    case 31015: code = BS.ProtocolCode.NTF_PVP_HP_INFO; break;
                    case 31016: code = BS.ProtocolCode.NTF_PVP_PATTERN; break;
                    case 31017: code = BS.ProtocolCode.NTF_PVP_PARTMOB; break;
                    case 31018: code = BS.ProtocolCode.NTF_PVP_BATTLE_HERO_SKILL_CAST; break;
                    case 31019: code = BS.ProtocolCode.NTF_PVP_BATTLE_HERO_SKILL_DAMAGE; break;
                    case 31020: code = BS.ProtocolCode.NTF_PVP_MODIFY_BUFF_PRESET; break;
                    case 31021: code = BS.ProtocolCode.NTF_PVP_TRANSCENDENCE_SKILL_COOL; break;
                    case 31022: code = BS.ProtocolCode.NTF_PVP_TRANSCENDENCE_SKILL_CAST; break;
                    case 31023: code = BS.ProtocolCode.NTF_PVP_BUFFER; break;
                    case 31024: code = BS.ProtocolCode.NTF_PVP_ACTION_RESULT; break;
                    case 32001: code = BS.ProtocolCode.REQ_PVP_HERO_SKILL_COOL; break;
                    case 32002: code = BS.ProtocolCode.REQ_PVP_SKILL_COOL; break;
                    case 32003: code = BS.ProtocolCode.REQ_PVP_FAIRY_COOL; break;
                    case 32004: code = BS.ProtocolCode.REQ_PVP_BATTLE_HERO_SKILL_CAST; break;
                    case 32005: code = BS.ProtocolCode.REQ_PVP_BATTLE_HERO_SKILL_DAMAGE; break;
                    case 32006: code = BS.ProtocolCode.REQ_PVP_TARGETING; break;
                    case 32007: code = BS.ProtocolCode.REQ_PVP_ATTACK; break;
                    case 32008: code = BS.ProtocolCode.REQ_PVP_DAMAGE; break;
                    case 32009: code = BS.ProtocolCode.REQ_PVP_ATTACK_NORMAL; break;
                    case 32010: code = BS.ProtocolCode.REQ_PVP_FAIRY_CAST; break;
                    case 33001: code = BS.ProtocolCode.NTF_PVP2_PLAY_TIME; break;
                    case 33002: code = BS.ProtocolCode.NTF_PVP_ZERO_HP_SKILL_FAIL; break;
                    case 33003: code = BS.ProtocolCode.NTF_PVP2_HERO_STATE; break;
                    case 33004: code = BS.ProtocolCode.NTF_PVP2_READY; break;
                    case 33005: code = BS.ProtocolCode.NTF_PVP2_HERO_SELECT; break;
                    case 33006: code = BS.ProtocolCode.NTF_PVP2_EMOTICON; break;
                    case 33007: code = BS.ProtocolCode.NTF_PVP2_HERO_SKILL_CAST; break;
                    case 33008: code = BS.ProtocolCode.NTF_PVP2_HERO_SKILL_COOL; break;
                    case 33009: code = BS.ProtocolCode.NTF_PVP_HERO_DAMAGE; break;
                    case 33010: code = BS.ProtocolCode.NTF_PVP2_GO_TO_THE_BATTLE; break;
                    case 33011: code = BS.ProtocolCode.NTF_PVP2_WIN_OR_LOSE; break;
                    case 33012: code = BS.ProtocolCode.NTF_PVP2_TARGETING; break;
                    case 33013: code = BS.ProtocolCode.NTF_PVP2_HP_INFO; break;
                    case 33014: code = BS.ProtocolCode.NTF_PVP_START_BATTLE; break;
                    case 33015: code = BS.ProtocolCode.NTF_PVP2_AP_BAR; break;
                    case 33016: code = BS.ProtocolCode.NTF_PVP2_PATTERN; break;
                    case 33017: code = BS.ProtocolCode.NTF_PVP2_FAIRY_CAST; break;
                    case 33018: code = BS.ProtocolCode.NTF_PVP2_FAIRY_COOL; break;
                    case 33019: code = BS.ProtocolCode.NTF_PVP2_MODIFY_BUFF_PRESET; break;
                    case 33020: code = BS.ProtocolCode.NTF_PVP2_ACTION_RESULT; break;
                    case 34001: code = BS.ProtocolCode.ID_COINWAR_GET_TOP_RANKING; break;
                    case 34002: code = BS.ProtocolCode.ID_COINWAR_REQ_DECK; break;
                    case 34003: code = BS.ProtocolCode.ID_COINWAR_UPDATE_DECK_SETTING; break;
                    case 34004: code = BS.ProtocolCode.ID_COINWAR_UPDATE_DECK_INFO; break;
                    case 34005: code = BS.ProtocolCode.ID_COINWAR_JOIN_GUILD; break;
                    case 34006: code = BS.ProtocolCode.ID_COINWAR_CREATE_GUILD; break;
                    case 34007: code = BS.ProtocolCode.ID_COINWAR_DISSOLVE_GUILD; break;
                    case 34008: code = BS.ProtocolCode.ID_COINWAR_CANCEL_JOIN_GUILD; break;
                    case 34009: code = BS.ProtocolCode.ID_COINWAR_AGREE_JOIN_GUILD; break;
                    case 34010: code = BS.ProtocolCode.ID_COINWAR_REJECT_JOIN_GUILD; break;
                    case 34011: code = BS.ProtocolCode.ID_COINWAR_CHANGE_MASTER; break;
                    case 34012: code = BS.ProtocolCode.ID_COINWAR_HIRE_GUILD_MEMBER; break;
                    case 34013: code = BS.ProtocolCode.ID_COINWAR_DISCHARGE_GUILD_MEMBER; break;
                    case 34014: code = BS.ProtocolCode.ID_COINWAR_LEAVE_GUILD; break;
                    case 34015: code = BS.ProtocolCode.ID_COINWAR_REQ_MY_BEST; break;
                    case 34016: code = BS.ProtocolCode.ID_COINWAR_GET_ABSTIANCE; break;
                    case 34017: code = BS.ProtocolCode.ID_COINWAR_RESET_GUILD; break;
                    case 34018: code = BS.ProtocolCode.ID_COINWAR_REQ_GUILD_MEMBER; break;
                    case 34021: code = BS.ProtocolCode.ID_COINWAR_GET_GUILD_ENTRY; break;
                    case 34022: code = BS.ProtocolCode.ID_COINWAR_GET_GUILD_LEAVE; break;
                    case 34023: code = BS.ProtocolCode.ID_COINWAR_GET_GUILD_QUIT; break;
                    case 34024: code = BS.ProtocolCode.ID_COINWAR_QUIT_COINWAR; break;
                    case 34027: code = BS.ProtocolCode.ID_COINWAR_GET_TRIAL_EVENING; break;
                    case 34028: code = BS.ProtocolCode.ID_COINWAR_INIT_TRIAL_MSG; break;
                    case 34029: code = BS.ProtocolCode.ID_COINWAR_QUIT_TRIAL; break;
                    case 34030: code = BS.ProtocolCode.ID_COINWAR_INIT_TRIAL; break;
                    case 34031: code = BS.ProtocolCode.ID_COINWAR_BATTLE_END; break;
                    case 34032: code = BS.ProtocolCode.ID_COINWAR_GET_TRIAL_ENEMY_MSG; break;
                    case 34033: code = BS.ProtocolCode.ID_COINWAR_GET_CHAMPION_LIST; break;
                    case 34034: code = BS.ProtocolCode.ID_COINWAR_BATTLE_READY; break;
                    case 34035: code = BS.ProtocolCode.ID_COINWAR_BATTLE_START; break;
                    case 34036: code = BS.ProtocolCode.ID_COINWAR_HANDS_UP; break;
                    case 34037: code = BS.ProtocolCode.ID_COINWAR_SELECT_SKILL; break;
                    case 34038: code = BS.ProtocolCode.ID_COINWAR_NEXT_RANK; break;
                    case 34039: code = BS.ProtocolCode.ID_COINWAR_MSG_PAUSE; break;
                    case 34040: code = BS.ProtocolCode.ID_COINWAR_REMEET; break;
                    case 35000: code = BS.ProtocolCode.ID_REWARD_LIST; break;
                    case 35001: code = BS.ProtocolCode.ID_GET_REWARD; break;
                    case 35002: code = BS.ProtocolCode.ID_GET_REWARD_ITEM; break;
                    case 35003: code = BS.ProtocolCode.ID_UPDATE_TUTORIAL_STATE; break;
                    case 35004: code = BS.ProtocolCode.ID_USE_REDCOUPON; break;
                    case 35005: code = BS.ProtocolCode.ID_USE_REDCOUPON_TICKET_COUNT; break;
                    case 35006: code = BS.ProtocolCode.ID_REGIST_REDCOUPON; break;
                    case 35007: code = BS.ProtocolCode.ID_GPGS_SIGN; break;
                    case 36000: code = BS.ProtocolCode.ID_PROMOTION_PACKAGE_LIST; break;
                    case 36001: code = BS.ProtocolCode.ID_PROMOTION_PACKAGE_GET_INFO; break;
                    case 36002: code = BS.ProtocolCode.ID_PROMOTION_PACKAGE_GET_REWARD; break;
                    case 36003: code = BS.ProtocolCode.ID_PROMOTION_PACKAGE_MARK_INFO; break;
                    case 36004: code = BS.ProtocolCode.ID_BUY_STAR_PACKAGE; break;
                    case 36005: code = BS.ProtocolCode.ID_GET_STAR_PACKAGE_ITEM; break;
                    case 36006: code = BS.ProtocolCode.ID_BUY_EVENT_LETTER; break;
                    case 36007: code = BS.ProtocolCode.ID_PROMOTION_PACKAGE_LIST_CHANGED; break;
                    case 37000: code = BS.ProtocolCode.ID_WORLD_BOSS_INFO; break;
                    case 37001: code = BS.ProtocolCode.ID_WORLD_BOSS_ENTER; break;
                    case 37002: code = BS.ProtocolCode.ID_WORLD_BOSS_ATTACK; break;
                    case 37003: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_INFO; break;
                    case 37004: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_CYCLE; break;
                    case 37005: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_NODE_BATTLE; break;
                    case 37006: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_SPELL; break;
                    case 37007: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_ENTER; break;
                    case 37008: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_DELIVERY; break;
                    case 37009: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_SET_TARGET; break;
                    case 37010: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_REWARD; break;
                    case 37011: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_READY; break;
                    case 37012: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_USER_KICK; break;
                    case 37013: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_BATTLE_END; break;
                    case 37014: code = BS.ProtocolCode.ID_WORLD_BOSS_AIRSHIP_CYCLE_REWARD; break;
                    case 37015: code = BS.ProtocolCode.ID_WORLD_BOSS_ENTER_INFO; break;
                    case 37016: code = BS.ProtocolCode.ID_WORLD_BOSS_GET_ENTER_INFO; break;
                    case 37017: code = BS.ProtocolCode.ID_WORLD_BOSS_SET_TARGET_CHECK; break;
                    case 37018: code = BS.ProtocolCode.ID_WORLD_BOSS_TIER_SELECT; break;
                    case 37019: code = BS.ProtocolCode.ID_WORLD_BOSS_TIER_INFO; break;
                    case 37020: code = BS.ProtocolCode.ID_WORLD_BOSS_MATCHING_START; break;
                    case 37021: code = BS.ProtocolCode.ID_WORLD_BOSS_ATTACK_TEST; break;
                    case 37022: code = BS.ProtocolCode.ID_WORLD_BOSS_CURRENT_HP; break;
                    case 37023: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_ATTACK_EFFECT; break;
                    case 37024: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_START_BOARD; break;
                    case 37025: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_WINNER; break;
                    case 37026: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_GUILD_RANKING; break;
                    case 37027: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_MY_GUILD_RANKING; break;
                    case 37028: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_BOARD_MESSAGE; break;
                    case 37029: code = BS.ProtocolCode.ID_WORLD_BOSS_FINISH; break;
                    case 37030: code = BS.ProtocolCode.ID_WORLD_BOSS_ALARM; break;
                    case 37031: code = BS.ProtocolCode.ID_WORLD_BOSS_START_INFO; break;
                    case 37032: code = BS.ProtocolCode.ID_WORLD_BOSS_NOT_ATTACK_USER; break;
                    case 37033: code = BS.ProtocolCode.ID_WORLD_BOSS_FORCE_UPDATE; break;
                    case 37034: code = BS.ProtocolCode.ID_WORLD_BOSS_ENTER_INFO_START; break;
                    case 37035: code = BS.ProtocolCode.ID_WORLD_BOSS_SCHEDULE; break;
                    case 37036: code = BS.ProtocolCode.ID_WORLD_BOSS_GUILD_MULTIPLIER; break;
                    case 37037: code = BS.ProtocolCode.ID_WORLD_BOSS_SHOW_GRADE_INFO; break;
                    case 37038: code = BS.ProtocolCode.ID_WORLD_BOSS_OPEN_GUILD_BATTLE; break;
                    case 37039: code = BS.ProtocolCode.ID_WORLD_BOSS_USE_FOREVER_CHAMPION_CONTINUE; break;
                    case 37100: code = BS.ProtocolCode.ID_WORLD_BOSS_HELP_TARGET_CHECK; break;
                    case 37101: code = BS.ProtocolCode.ID_WORLD_BOSS_HELP_CHECK; break;
                    case 38000: code = BS.ProtocolCode.ID_PLANETWAR_TICKET_TIME; break;
                    case 38001: code = BS.ProtocolCode.ID_PLANETWAR_PLAY_TIME; break;
                    case 38002: code = BS.ProtocolCode.ID_PLANETWAR_SCORE_INFO; break;
                    case 38003: code = BS.ProtocolCode.ID_PLANETWAR_DIE_TIME; break;
                    case 38004: code = BS.ProtocolCode.ID_PLANETWAR_READY; break;
                    case 38005: code = BS.ProtocolCode.ID_PLANETWAR_HERO_SELECT; break;
                    case 38006: code = BS.ProtocolCode.ID_PLANETWAR_START; break;
                    case 38007: code = BS.ProtocolCode.ID_PLANETWAR_RENEWAL; break;
                    case 38008: code = BS.ProtocolCode.ID_PLANETWAR_RESULT_REWARD; break;
                    case 38009: code = BS.ProtocolCode.ID_PLANETWAR_PARTICIPATION_REWARD; break;
                    case 38100: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_TARGETING; break;
                    case 38101: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_MOVE; break;
                    case 38102: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_ATTACK; break;
                    case 38103: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_DAMAGE; break;
                    case 38104: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_ATTACK_NORMAL; break;
                    case 38105: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_FAIRY_CAST; break;
                    case 38106: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_HERO_SKILL_CAST; break;
                    case 38107: code = BS.ProtocolCode.ID_PLANETWAR_FRIEND_HERO_SKILL_DAMAGE; break;
                    case 39000: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_TARGETING; break;
                    case 39001: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_MOVE; break;
                    case 39002: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_ATTACK; break;
                    case 39003: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_DAMAGE; break;
                    case 39004: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_ATTACK_NORMAL; break;
                    case 39005: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_FAIRY_CAST; break;
                    case 39006: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_HERO_SKILL_CAST; break;
                    case 39007: code = BS.ProtocolCode.ID_PLANETWAR_ENEMY_HERO_SKILL_DAMAGE; break;
                    case 39008: code = BS.ProtocolCode.ID_PLANETWAR_GATE_INFO; break;
                    case 39009: code = BS.ProtocolCode.ID_PLANETWAR_BUFF_OBJ_INFO; break;
                    case 39100: code = BS.ProtocolCode.ID_PLANETWAR_SELECT_MY_GUILD; break;
                    case 39101: code = BS.ProtocolCode.ID_PLANETWAR_SELECT_ATT_GUILD; break;
                    case 39102: code = BS.ProtocolCode.ID_PLANETWAR_MY_GUILD_INFO; break;
                    case 39103: code = BS.ProtocolCode.ID_PLANETWAR_ATT_GUILD_INFO; break;
                    case 39104: code = BS.ProtocolCode.ID_PLANETWAR_QUARTER_KING_LIST; break;
                    case 39105: code = BS.ProtocolCode.ID_PLANETWAR_ACTION_RESULT; break;
                    case 39106: code = BS.ProtocolCode.ID_PLANETWAR_BUFFER; break;
                    case 39107: code = BS.ProtocolCode.ID_PLANETWAR_HP_INFO; break;
                    case 39200: code = BS.ProtocolCode.ID_PLANETWAR_SET_TARGET; break;
                    case 39201: code = BS.ProtocolCode.ID_PLANETWAR_ENTER_PLANET; break;
                    case 39202: code = BS.ProtocolCode.ID_PLANETWAR_ATTACK; break;
                    case 39203: code = BS.ProtocolCode.ID_PLANETWAR_GATE_OPEN; break;
                    case 39300: code = BS.ProtocolCode.ID_PLANETWAR_REQ_USE_FAIRY_SKILL; break;
                    case 39301: code = BS.ProtocolCode.ID_PLANETWAR_SET_JOIN_GUILD; break;
                    case 39302: code = BS.ProtocolCode.ID_PLANETWAR_GET_JOIN_GUILD; break;
                    case 39303: code = BS.ProtocolCode.ID_PLANETWAR_REQ_USE_FAIRY_CARD; break;
                    case 39304: code = BS.ProtocolCode.ID_PLANETWAR_GUILD_RANKING; break;
                    case 39305: code = BS.ProtocolCode.ID_PLANETWAR_GUILD_RANKING_NEXT; break;
                    case 39306: code = BS.ProtocolCode.ID_PLANETWAR_MY_GUILD_RANKING; break;
                    case 39307: code = BS.ProtocolCode.ID_PLANETWAR_MY_GUILD_RANKING_PREV; break;
                    case 39400: code = BS.ProtocolCode.ID_PLANETWAR_NOTICE_DAMAGE_RANKING; break;
                    case 39401: code = BS.ProtocolCode.ID_PLANETWAR_USER_DAMAGE_RANKING; break;
                    case 39402: code = BS.ProtocolCode.ID_PLANETWAR_GUILD_DAMAGE_RANKING; break;
                    case 39403: code = BS.ProtocolCode.ID_PLANETWAR_GUILD_QUALIFICATION; break;
                    case 39404: code = BS.ProtocolCode.ID_PLANETWAR_PARTICIPATION_ACT_TIME; break;
                    case 39405: code = BS.ProtocolCode.ID_PLANETWAR_TEST_FLAG_GUILD; break;
                    case 40001: code = BS.ProtocolCode.ID_REQ_ACHIEVEMENT; break;
                    case 40100: code = BS.ProtocolCode.ID_ACK_ACHIEVEMENT_GOAL_INFO; break;
                    case 40101: code = BS.ProtocolCode.ID_REQ_COMPLETE_GOAL; break;
                    case 40102: code = BS.ProtocolCode.ID_ACK_GET_ACHIEVEMENT_COMPLETE; break;
                    case 40103: code = BS.ProtocolCode.ID_REQ_COMPLETE_ALL_GOALS; break;
                    case 40104: code = BS.ProtocolCode.ID_ACK_ACHIEVEMENT_CLEAR; break;
                    case 40105: code = BS.ProtocolCode.ID_ACK_UPDATE_GOAL_INFO; break;
                    case 40200: code = BS.ProtocolCode.ID_ACK_ALL_MISSION_INFO; break;
                    case 40201: code = BS.ProtocolCode.ID_NRF_UPDATE_MISSION_INFO; break;
                    case 40300: code = BS.ProtocolCode.ID_ACK_TIMEEVENT; break;
                    case 40301: code = BS.ProtocolCode.ID_NRF_TIMEEVENT_COMPLETE; break;
                    case 40400: code = BS.ProtocolCode.ID_NRF_SURVEY_EVENT; break;
                    case 40401: code = BS.ProtocolCode.ID_REQ_SURVEY_CLEAR; break;
                    case 40402: code = BS.ProtocolCode.ID_ACK_GET_SURVEY_REQUARD; break;
                    case 40403: code = BS.ProtocolCode.ID_NRF_SURVEY_RESET; break;
                    case 40500: code = BS.ProtocolCode.ID_NRF_SHOW_CURRENT_EVENT_BOARD; break;
                    case 40501: code = BS.ProtocolCode.ID_NRF_SHOW_PREV_EVENT_BOARD; break;
                    case 40502: code = BS.ProtocolCode.ID_REQ_MY_EVENT_RANK; break;
                    case 40503: code = BS.ProtocolCode.ID_REQ_EVENT_RANK_DATA; break;
                    case 40504: code = BS.ProtocolCode.ID_NRF_CURRENT_EVENT_CLOSED; break;
                    case 40505: code = BS.ProtocolCode.ID_NRF_PREV_EVENT_CLOSED; break;
                    case 40510: code = BS.ProtocolCode.ID_NRF_BIG_EVENT_HERO_CHANGED; break;
                    case 40511: code = BS.ProtocolCode.ID_NRF_BIG_EVENT_HERO_ENCHANCE_SCORE_CHANGED; break;
                    case 40506: code = BS.ProtocolCode.ID_ACK_EVENT_RANK_DATA; break;
                    case 40507: code = BS.ProtocolCode.ID_ACK_MY_EVENT_RANK_DATA; break;
                    case 40508: code = BS.ProtocolCode.ID_ACK_EVENT_TERM_DATA; break;
                    case 40509: code = BS.ProtocolCode.ID_ACK_EVENT_BIG_DATA; break;
                    case 40610: code = BS.ProtocolCode.ID_COMMITMENT_STEP_INFO; break;
                    case 40611: code = BS.ProtocolCode.ID_COMMITMENT_CHANGE_STEP; break;
                    case 40612: code = BS.ProtocolCode.ID_COMMITMENT_GET_STEP_REWARD; break;
                    case 40613: code = BS.ProtocolCode.ID_COMMITMENT_COMPLETE_ALL_GOALS; break;
                    case 40614: code = BS.ProtocolCode.ID_COMMITMENT_GET_STEP_REWARD_RESULT; break;
                    case 40615: code = BS.ProtocolCode.ID_COMMITMENT_MSG_CHANGE_STEP; break;
                    case 40616: code = BS.ProtocolCode.ID_COMMITMENT_GOAL_INFO; break;
                    case 40617: code = BS.ProtocolCode.ID_COMMITMENT_GOAL_NRF; break;
                    case 40700: code = BS.ProtocolCode.ID_REQ_CAP_ENTER; break;
                    case 40701: code = BS.ProtocolCode.ID_ACK_CAP_ENTER; break;
                    case 40800: code = BS.ProtocolCode.ID_REQ_GEMMISSION_CLEAR; break;
                    case 40801: code = BS.ProtocolCode.ID_ACK_GEMMISSION; break;
                    case 40900: code = BS.ProtocolCode.ID_ACK_ECO_ENCHANT_TICKET; break;
                    case 40901: code = BS.ProtocolCode.ID_ADD_ECO_ENCHANT_TICKET; break;
                    case 41000: code = BS.ProtocolCode.ID_ACK_PAYBACK_INFO; break;
                    case 41001: code = BS.ProtocolCode.ID_ACK_RECEIVE_PAYBACK_ITEM; break;
                    case 41002: code = BS.ProtocolCode.ID_NRF_PAYBACK_EVENT_CLOSED; break;
                    case 41003: code = BS.ProtocolCode.ID_ACK_PAYBACK_TYPE_GOODS; break;
                    case 41004: code = BS.ProtocolCode.ID_ACK_CS_INFO; break;
                    case 41005: code = BS.ProtocolCode.ID_ACK_CS_PERIOD; break;
                    case 41006: code = BS.ProtocolCode.ID_ACK_CS_ACHIEVEMENT_INFO; break;
                    case 41007: code = BS.ProtocolCode.ID_ACK_CS_COMPLETE_GOAL; break;
                    case 41008: code = BS.ProtocolCode.ID_ACK_CS_ALARM_GOAL; break;
                    case 41009: code = BS.ProtocolCode.ID_ACK_CS_CLOSED; break;
                    case 41010: code = BS.ProtocolCode.ID_ACK_CS_NEXT_PERIOD_OPEND; break;
                    case 41011: code = BS.ProtocolCode.ID_ACK_GET_ITEM_FOR_HERO; break;
                    case 41012: code = BS.ProtocolCode.ID_SHOW_CS_ITEM_MSG; break;
                    case 41013: code = BS.ProtocolCode.ID_ACK_CS_GOODS_INFO; break;
                    case 50001: code = BS.ProtocolCode.LOGIN_STEP_CHECK_VERSION; break;
                    case 50002: code = BS.ProtocolCode.LOGIN_STEP_SIGN_IN; break;
                    case 50003: code = BS.ProtocolCode.LOGIN_STEP_SENCE_LOADING; break;
                    case 50004: code = BS.ProtocolCode.LOGIN_STEP_BLOCK; break;
                    case 50005: code = BS.ProtocolCode.LOGIN_STEP_EVENT_BIG_DATA; break;
                    case 50006: code = BS.ProtocolCode.LOGIN_STEP_COMMITMENT_STEP_INFO; break;
                    case 50007: code = BS.ProtocolCode.LOGIN_STEP_EVENT_RANK_DATA; break;
                    case 50008: code = BS.ProtocolCode.LOGIN_STEP_MY_EVENT_RANK_DATA; break;
                    case 50009: code = BS.ProtocolCode.LOGIN_STEP_EVENT_TERM_DATA; break;
                    case 50010: code = BS.ProtocolCode.LOGIN_STEP_SEASON_INFO; break;
                    case 50011: code = BS.ProtocolCode.LOGIN_STEP_PACKAGE_LIST; break;
                    case 50012: code = BS.ProtocolCode.LOGIN_STEP_INVEN_WAREH_INFO; break;
                    case 50013: code = BS.ProtocolCode.LOGIN_STEP_ALL_MISSION_INFO; break;
                    case 50014: code = BS.ProtocolCode.LOGIN_STEP_HERO_COMPOUND_INFO; break;
                    case 50015: code = BS.ProtocolCode.LOGIN_STEP_ACHIEVEMENT_GOAL_INFO; break;
                    // Any number not listed above is rejected with an exception instead of being
                    // stored as a raw integer, so an unknown message code fails the whole read
                    // rather than producing an enum value with no name. A new ProtocolCode member
                    // must get its own case here before it can be read.
                    default: reader.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                }

                // Assignment happens only after a match, so a field 1 that fails to decode leaves
                // instance.code at its earlier value. In that case the exception propagates and
                // the caller receives no instance at all.
                instance.code = code;
                // The continue skips to the next header, which covers any stray fall-through from
                // the nested switch.
                continue;
            }
            case 2:
            {
                if ((object)instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqChangeLanguage(), reader);
                // The language arrives as a length-prefixed UTF-8 string. An empty string on the
                // wire gives an empty string here, not null.
                string lang = reader.ReadString();
                // Null is filtered out so that an existing lang is never cleared by this read. An
                // empty string still replaces the current value, because the check is for null
                // only.
                if (lang != null) instance.lang = lang; continue;
            }
            default:
            {
                if ((object)instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqChangeLanguage(), reader);
                // Unrecognised field numbers are not dropped. They are copied into the instance's
                // extension storage so that serializing the object again keeps them. This needs
                // ReqChangeLanguage to implement IExtensible, otherwise the cast fails at runtime.
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance); continue;
            }}
        // Covers a message with no fields at all. Even then the caller gets an object, with both
        // code and lang at their defaults.
        if ((object)instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqChangeLanguage(), reader);
        return instance;
    }
}
