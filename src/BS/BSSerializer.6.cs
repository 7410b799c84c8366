#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE0079, IDE1006
namespace BS
{
    public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one ReqSaveHero message from the reader's current position until the reader
        /// reports no more field headers. The obj argument may be null, in which case a new
        /// instance is created the first time any field is read. This happens at the latest after
        /// the loop ends, so the method never returns null.
        /// </summary>
        private static global::BS.ReqSaveHero Read(global::BS.ReqSaveHero obj, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded protocol code between the inner switch and the assignment below.
            // It starts at the enum's default value, but it is only written to obj when field 1
            // actually appears.
            global::BS.ProtocolCode c = default;
            int field;
            // ReadFieldHeader returns the field number, or zero or less once the message or
            // sub-item ends. Fields can arrive in any order, and a field can repeat.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Field numbers are fixed by the wire contract: 1 is the protocol code and 2 is
                // the repeated hero list. Renumbering either one breaks compatibility with data
                // already encoded.
                switch (field)
                {
                    case 1:
                        // Every case creates and registers the instance lazily, before touching
                        // it. This lets a caller pass an existing object to merge into, while a
                        // fresh read starts from null.
                        if (obj == null)
                        {
                            obj = new global::BS.ReqSaveHero();
                            // The instance is registered right after construction and before any
                            // field is assigned. The reader can then track this object while it is
                            // still being filled.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The code travels as a plain varint int32. It is mapped to the enum
                        // explicitly instead of being cast, so that any number without a listed
                        // case is rejected.
                        int value = source.ReadInt32();
                        // Each case maps one wire number to one ProtocolCode member. The cases are
                        // not in numeric order, so add new codes by value and check for
                        // duplicates, because two identical case labels will not compile.
                        switch (value)
                        {
                            case 0: c = global::BS.ProtocolCode.NONE_0; break;
                            case 1: c = global::BS.ProtocolCode.HEARTBEAT_1; break;
                            case 2: c = global::BS.ProtocolCode.VERSION_2; break;
                            case 3: c = global::BS.ProtocolCode.RECONNECT_3; break;
                            case 10: c = global::BS.ProtocolCode.SESSION_BEGIN_10; break;
                            case 11: c = global::BS.ProtocolCode.SESSION_OVER_11; break;
                            case 10101: c = global::BS.ProtocolCode.XUNYOU_TICKET_BEGIN_LOGIN_10101; break;
                            case 10102: c = global::BS.ProtocolCode.XUNYOU_TICKET_END_LOGIN_10102; break;
                            case 10103: c = global::BS.ProtocolCode.HUYA_YY_TICKET_BEGIN_LOGIN_10103; break;
                            case 10104: c = global::BS.ProtocolCode.BEGIN_LOGIN_GUEST_10104; break;
                            case 10105: c = global::BS.ProtocolCode.ACCOUNT_REGISTER_10105; break;
                            case 10106: c = global::BS.ProtocolCode.TOURIST_RESET_PASSWORD_10106; break;
                            case 10001: c = global::BS.ProtocolCode.ACCOUNT_BEGIN_LOGIN_10001; break;
                            case 10002: c = global::BS.ProtocolCode.ACCOUNT_END_LOGIN_10002; break;
                            case 10003: c = global::BS.ProtocolCode.ACCOUNT_REQ_SMS_10003; break;
                            case 10004: c = global::BS.ProtocolCode.ACCOUNT_RES_SMS_10004; break;
                            case 10005: c = global::BS.ProtocolCode.ACCOUNT_RESET_PASSWORD_10005; break;
                            case 10006: c = global::BS.ProtocolCode.ACCOUNT_PRIV_CHECK_10006; break;
                            case 10007: c = global::BS.ProtocolCode.ACCOUNT_EXIST_CHECK_10007; break;
                            case 10008: c = global::BS.ProtocolCode.ACCOUNT_ADD_SECURITY_10008; break;
                            case 10009: c = global::BS.ProtocolCode.ACCOUNT_CHECK_SECURITY_10009; break;
                            case 10010: c = global::BS.ProtocolCode.ACCOUNT_MODIFY_SECURITY_10010; break;
                            case 10011: c = global::BS.ProtocolCode.GAME_SERVERS_10011; break;
                            case 10012: c = global::BS.ProtocolCode.GAME_SERVERS_LIKE_10012; break;
                            case 10013: c = global::BS.ProtocolCode.GAME_SERVERS_DATA_10013; break;
                            case 10014: c = global::BS.ProtocolCode.ACCOUNT_REGISTER_10014; break;
                            case 10015: c = global::BS.ProtocolCode.ACCOUNT_ACTIVE_SYSINFO_10015; break;
                            case 10016: c = global::BS.ProtocolCode.ACCOUNT_TENCENT_VERIFY_10016; break;
                            case 10017: c = global::BS.ProtocolCode.ACCOUNT_TENCENT_VERIFY_RESULT_10017; break;
                            case 10018: c = global::BS.ProtocolCode.DEBUG_CHECK_SERVER_RESULT_10018; break;
                            case 10019: c = global::BS.ProtocolCode.ACCOUNT_BIND_NATIVE_10019; break;
                            case 10020: c = global::BS.ProtocolCode.ACCOUNT_BIND_NATIVE_RESULT_10020; break;
                            case 10021: c = global::BS.ProtocolCode.ACCOUNT_GET_CODE_10021; break;
                            case 10022: c = global::BS.ProtocolCode.ACCOUNT_GET_CODE_RESULT_10022; break;
                            case 10023: c = global::BS.ProtocolCode.ACCOUNT_RETRIEVE_AUTH_RESULT_10023; break;
                            case 10024: c = global::BS.ProtocolCode.ACCOUNT_AUTH_RESULT_10024; break;
                            case 10025: c = global::BS.ProtocolCode.SERVER_RETURN_ERROR_10025; break;
                            case 10026: c = global::BS.ProtocolCode.ACCOUNT_BIND_QRCODE_10026; break;
                            case 10027: c = global::BS.ProtocolCode.ACCOUNT_BIND_QRCODE_RESULT_10027; break;
                            case 10028: c = global::BS.ProtocolCode.LOGIN_SERVER_CHECK_10028; break;
                            case 10029: c = global::BS.ProtocolCode.LOGIN_SERVER_CHECK_RESULT_10029; break;
                            case 10030: c = global::BS.ProtocolCode.ACCOUNT_REPORT_10030; break;
                            case 10031: c = global::BS.ProtocolCode.ACCOUNT_REPORT_RESULT_10031; break;
                            case 10032: c = global::BS.ProtocolCode.ENTER_ENV_10032; break;
                            case 10033: c = global::BS.ProtocolCode.ENTER_ENV_RESULT_10033; break;
                            case 10034: c = global::BS.ProtocolCode.SAVE_DATA_CODE_10034; break;
                            case 10035: c = global::BS.ProtocolCode.SAVE_DATA_MOBILE_10035; break;
                            case 10036: c = global::BS.ProtocolCode.SAVE_DATA_CODE_RESULT_10036; break;
                            case 10037: c = global::BS.ProtocolCode.REPORT_AF_ID_10037; break;
                            case 10038: c = global::BS.ProtocolCode.SAVE_PWD_CODE_10038; break;
                            case 10039: c = global::BS.ProtocolCode.SAVE_PWD_CODE_RESULT_10039; break;
                            case 10040: c = global::BS.ProtocolCode.SAVE_GUEST_CODE_10040; break;
                            case 10041: c = global::BS.ProtocolCode.SAVE_GUEST_CODE_RESULT_10041; break;
                            case 10042: c = global::BS.ProtocolCode.ACCOUNT_GUEST_CHECK_10042; break;
                            case 10043: c = global::BS.ProtocolCode.ACCOUNT_GUEST_CHECK_RESULT_10043; break;
                            case 10044: c = global::BS.ProtocolCode.GUEST_RESET_PASSWORD_10044; break;
                            case 10045: c = global::BS.ProtocolCode.CHECK_DEVICE_ID_CODE_10045; break;
                            case 10046: c = global::BS.ProtocolCode.CHECK_DEVICE_ID_RESULT_10046; break;
                            case 20001: c = global::BS.ProtocolCode.LUA_DATA_20001; break;
                            case 20002: c = global::BS.ProtocolCode.USER_NAME_CHANGE_20002; break;
                            case 20003: c = global::BS.ProtocolCode.USER_NAME_RESULT_20003; break;
                            case 20004: c = global::BS.ProtocolCode.HEADURL_CHANGE_20004; break;
                            case 20005: c = global::BS.ProtocolCode.HEADURL_RESULT_20005; break;
                            case 20006: c = global::BS.ProtocolCode.COUNTRY_CHANGE_20006; break;
                            case 20007: c = global::BS.ProtocolCode.COUNTRY_RESULT_20007; break;
                            case 20008: c = global::BS.ProtocolCode.USER_USUAL_DATA_20008; break;
                            case 20009: c = global::BS.ProtocolCode.USER_SEX_CHANGE_20009; break;
                            case 20010: c = global::BS.ProtocolCode.USER_SEX_RESULT_20010; break;
                            case 20011: c = global::BS.ProtocolCode.USER_INFO_EXTEND_CHANGE_20011; break;
                            case 20012: c = global::BS.ProtocolCode.USER_INFO_EXTEND_RESULT_20012; break;
                            case 20101: c = global::BS.ProtocolCode.CHANGE_AUDIO_20101; break;
                            case 20102: c = global::BS.ProtocolCode.SELF_AUDIO_20102; break;
                            case 20103: c = global::BS.ProtocolCode.CHANGE_NO_SPEAK_20103; break;
                            case 20104: c = global::BS.ProtocolCode.CHANGE_IS_SILENCE_20104; break;
                            case 20105: c = global::BS.ProtocolCode.BLOCK_LIST_20105; break;
                            case 20106: c = global::BS.ProtocolCode.BLOCK_DETAIL_20106; break;
                            case 20107: c = global::BS.ProtocolCode.BLOCK_ADD_20107; break;
                            case 20108: c = global::BS.ProtocolCode.BLOCK_ADD_RESULT_20108; break;
                            case 20109: c = global::BS.ProtocolCode.BLOCK_REMOVE_20109; break;
                            case 20110: c = global::BS.ProtocolCode.BLOCK_REMOVE_RESULT_20110; break;
                            case 20013: c = global::BS.ProtocolCode.BIND_STATISTIC_20013; break;
                            case 20014: c = global::BS.ProtocolCode.PLAY_STATISTIC_20014; break;
                            case 20201: c = global::BS.ProtocolCode.IM_CONNECTOR_20201; break;
                            case 20202: c = global::BS.ProtocolCode.IM_CONNECTOR_INFO_20202; break;
                            case 20203: c = global::BS.ProtocolCode.IM_PERSONAL_CONNECTOR_20203; break;
                            case 20204: c = global::BS.ProtocolCode.IM_PERSONAL_CONNECTOR_INFO_20204; break;
                            case 20015: c = global::BS.ProtocolCode.COMMON_ACTIVITY_SEACH_20015; break;
                            case 20016: c = global::BS.ProtocolCode.COMMON_ACTIVITY_REQ_GIFT_20016; break;
                            case 20017: c = global::BS.ProtocolCode.COMMON_ACTIVITY_REQ_SHARE_REWARD_20017; break;
                            case 20018: c = global::BS.ProtocolCode.COMMON_ACTIVITY_ACTION_20018; break;
                            case 20019: c = global::BS.ProtocolCode.COMMON_ACTIVITY_RES_20019; break;
                            case 20020: c = global::BS.ProtocolCode.COMMON_ACTIVITY_ACTION_RES_20020; break;
                            case 20021: c = global::BS.ProtocolCode.COMMON_SESSION_ACTIVITY_REQ_20021; break;
                            case 20022: c = global::BS.ProtocolCode.COMMON_SESSION_ACTIVITY_RES_20022; break;
                            case 20023: c = global::BS.ProtocolCode.NEW_ACTIVITY_OPEN_20023; break;
                            case 20024: c = global::BS.ProtocolCode.COMMON_SHARE_ID_SET_20024; break;
                            case 20025: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_SEND_20025; break;
                            case 20026: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_REQ_EXCHANGE_20026; break;
                            case 20027: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_RES_20027; break;
                            case 20028: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_RES_EXCHANGE_20028; break;
                            case 20029: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_REQ_SHARE_LINK_20029; break;
                            case 20030: c = global::BS.ProtocolCode.READ_NEW_INSTALL_CHANNEL_REWARD_20030; break;
                            case 20031: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_USER_ID_20031; break;
                            case 20032: c = global::BS.ProtocolCode.NEW_FREE_TALENT_REQ_20032; break;
                            case 20033: c = global::BS.ProtocolCode.NEW_FREE_TALENT_RES_20033; break;
                            case 20034: c = global::BS.ProtocolCode.SERVER_FIRST_CHARGE_REQ_20034; break;
                            case 20035: c = global::BS.ProtocolCode.SERVER_FIRST_CHARGE_RES_20035; break;
                            case 20036: c = global::BS.ProtocolCode.SHARE_EVENT_UPLOAD_RES_REQ_FRIENDS_20036; break;
                            case 20037: c = global::BS.ProtocolCode.CUSTOM_SHARE_EVENT_RES_10037; break;
                            case 20038: c = global::BS.ProtocolCode.NEW_INSTALL_CHANNEL_NOTICE_20038; break;
                            case 20039: c = global::BS.ProtocolCode.DRAGON_GIRL_AI_ASSESS_REQ_20039; break;
                            case 20040: c = global::BS.ProtocolCode.DRAGON_GIRL_AI_ASSESS_RES_20040; break;
                            case 20041: c = global::BS.ProtocolCode.DRAGON_GIRL_AI_CHAT_REQ_20041; break;
                            case 20042: c = global::BS.ProtocolCode.DRAGON_GIRL_AI_CHAT_RES_20042; break;
                            case 20043: c = global::BS.ProtocolCode.LIVE_APK_CENTER_REQ_20043; break;
                            case 20044: c = global::BS.ProtocolCode.LIVE_APK_CENTER_RES_20044; break;
                            case 20045: c = global::BS.ProtocolCode.LIVE_APK_CENTER_GIFT_REQ_20045; break;
                            case 20046: c = global::BS.ProtocolCode.LIVE_APK_CENTER_GIFT_RES_20046; break;
                            case 20047: c = global::BS.ProtocolCode.STAR_INFO_REQ_20047; break;
                            case 20048: c = global::BS.ProtocolCode.STAR_INFO_RES_20048; break;
                            case 20521: c = global::BS.ProtocolCode.CHAT_SESSION_SET_20521; break;
                            case 20522: c = global::BS.ProtocolCode.CHAT_SESSION_PULL_20522; break;
                            case 20523: c = global::BS.ProtocolCode.CHAT_SESSION_PULL_RET_20523; break;
                            case 20524: c = global::BS.ProtocolCode.CHAT_QA_GET_20524; break;
                            case 20525: c = global::BS.ProtocolCode.CHAT_QA_GET_RES_20525; break;
                            case 20526: c = global::BS.ProtocolCode.CHAT_MSG_GET_20526; break;
                            case 20601: c = global::BS.ProtocolCode.CONFIG_UPDATE_NOTICE_20601; break;
                            case 20602: c = global::BS.ProtocolCode.CONFIG_GONG_SIX_JUAN_20602; break;
                            case 20603: c = global::BS.ProtocolCode.CONFIG_CARD_POOL_20603; break;
                            case 20604: c = global::BS.ProtocolCode.CONFIG_BARRIER_DROP_20604; break;
                            case 20605: c = global::BS.ProtocolCode.CONFIG_BARRIER_ALL_DROP_20605; break;
                            case 20606: c = global::BS.ProtocolCode.CONFIG_BARRIER_ALL_DROP_APPEND_20606; break;
                            case 20607: c = global::BS.ProtocolCode.CONFIG_ABILITY_20607; break;
                            case 20608: c = global::BS.ProtocolCode.CONFIG_HERO_RELATIONSHIP_20608; break;
                            case 20609: c = global::BS.ProtocolCode.CONFIG_HERO_RELATIONSHIP_EFFICACY_20609; break;
                            case 20610: c = global::BS.ProtocolCode.ACHIEVEMENT_ALL_20610; break;
                            case 20701: c = global::BS.ProtocolCode.FIELD_HERO_ON_SALE_20701; break;
                            case 20702: c = global::BS.ProtocolCode.FIELD_SELF_HERO_20702; break;
                            case 20703: c = global::BS.ProtocolCode.FIELD_SELF_RECORD_20703; break;
                            case 20704: c = global::BS.ProtocolCode.FIELD_HERO_BUY_20704; break;
                            case 20705: c = global::BS.ProtocolCode.FIELD_HERO_MODIFY_PRICE_20705; break;
                            case 20706: c = global::BS.ProtocolCode.FIELD_SALE_ONE_HERO_20706; break;
                            case 20707: c = global::BS.ProtocolCode.FIELD_ONEKEY_SALE_20707; break;
                            case 20708: c = global::BS.ProtocolCode.FIELD_ONEKEY_UNSALE_20708; break;
                            case 20709: c = global::BS.ProtocolCode.FIELD_TRANS_MONEY_20709; break;
                            case 20710: c = global::BS.ProtocolCode.FIELD_WITHDRAW_20710; break;
                            case 20711: c = global::BS.ProtocolCode.FIELD_WITHDRAW_RECORD_20711; break;
                            case 20712: c = global::BS.ProtocolCode.FIELD_WITHDRAW_ADD_ACC_20712; break;
                            case 20713: c = global::BS.ProtocolCode.FIELD_WITHDRAW_ADD_ACC_MSG_20713; break;
                            case 20714: c = global::BS.ProtocolCode.ON_SALE_HERO_SOLD_20714; break;
                            case 20715: c = global::BS.ProtocolCode.ON_SALE_HERO_SOLD_TIP_20715; break;
                            case 20716: c = global::BS.ProtocolCode.ON_SALE_HERO_RECV_TIPS_20716; break;
                            case 20717: c = global::BS.ProtocolCode.FIELD_SINGLE_HERO_SALE_20717; break;
                            case 20718: c = global::BS.ProtocolCode.FIELD_WALLET_BALANCE_20718; break;
                            case 20719: c = global::BS.ProtocolCode.GET_AUTO_FIELD_20719; break;
                            case 20720: c = global::BS.ProtocolCode.FIELD100_PAGES_HAVE20720; break;
                            case 20721: c = global::BS.ProtocolCode.SET_RESERVEMONEY20721; break;
                            case 20722: c = global::BS.ProtocolCode.GET_RESERVEMONEY_INFO20722; break;
                            case 20723: c = global::BS.ProtocolCode.SEND_RESERVEMONEY_LOG_20723; break;
                            case 20724: c = global::BS.ProtocolCode.SORT_FIELD_HERO20724; break;
                            case 20725: c = global::BS.ProtocolCode.SORT_FIELD_HERO_SAVE20725; break;
                            case 20726: c = global::BS.ProtocolCode.BUY_FIELDHERO_NEW20726; break;
                            case 20727: c = global::BS.ProtocolCode.FEILD_SORT20727; break;
                            case 20728: c = global::BS.ProtocolCode.REQ_HERO_PAGE_20728; break;
                            case 20729: c = global::BS.ProtocolCode.RES_HERO_PAGE_20729; break;
                            case 20730: c = global::BS.ProtocolCode.WALLET_BALANCE_LOG_PAGE_20730; break;
                            case 20731: c = global::BS.ProtocolCode.WALLET_BALANCE_LOG_PAGE_RES_20731; break;
                            case 20732: c = global::BS.ProtocolCode.LAST_BUY_FIELD_DES_START_20732; break;
                            case 20733: c = global::BS.ProtocolCode.LAST_BUY_FIELD_DES_RES_20733; break;
                            case 20734: c = global::BS.ProtocolCode.UPDATE_MY_RECORD_NAME_20734; break;
                            case 20735: c = global::BS.ProtocolCode.UPDATE_HERO_START_20735; break;
                            case 20736: c = global::BS.ProtocolCode.UPDATE_HERO_END_RES_20736; break;
                            case 20737: c = global::BS.ProtocolCode.START_ALL_FIELD_20737; break;
                            case 20738: c = global::BS.ProtocolCode.START_MY_SINGLE_FIELD_UPDATE_20738; break;
                            case 20801: c = global::BS.ProtocolCode.CHARDISK_REQ_20801; break;
                            case 20802: c = global::BS.ProtocolCode.CHARDISK_RES_20802; break;
                            case 20803: c = global::BS.ProtocolCode.CHARDISK_TAKE_THE_PRIZE_REQ_20803; break;
                            case 20804: c = global::BS.ProtocolCode.CHARDISK_TAKE_THE_PRIZE_RES_20804; break;
                            case 20805: c = global::BS.ProtocolCode.PUSH_MSG_20805; break;
                            case 20806: c = global::BS.ProtocolCode.EVERYDAY_ADD_REQ_20806; break;
                            case 20807: c = global::BS.ProtocolCode.EVERYDAY_ADD_RES_20807; break;
                            case 20808: c = global::BS.ProtocolCode.GET_EVERYDAY_ADD_REQ_20808; break;
                            case 20809: c = global::BS.ProtocolCode.GET_EVERYDAY_ADD_RES_20809; break;
                            case 20810: c = global::BS.ProtocolCode.USER_DRAW_INFO_REQ_20810; break;
                            case 20811: c = global::BS.ProtocolCode.USER_DRAW_INFO_RES_20811; break;
                            case 20812: c = global::BS.ProtocolCode.USER_GRADE_CHANGE_20812; break;
                            case 20813: c = global::BS.ProtocolCode.USER_GRADE_STATIC_RES_20813; break;
                            case 20814: c = global::BS.ProtocolCode.USER_GRADE_STATIC_REQ_20814; break;
                            case 20815: c = global::BS.ProtocolCode.LUA_PROXY_20815; break;
                            case 30000: c = global::BS.ProtocolCode.LUATOLUA_30000; break;
                            case 20901: c = global::BS.ProtocolCode.INVITE_REWARD_SETTING_20901; break;
                            case 20902: c = global::BS.ProtocolCode.INVITE_REWARD_CLAIM_REWARD_20902; break;
                            case 20903: c = global::BS.ProtocolCode.INVITE_FRIEND_FOLLOW_BACK_20903; break;
                            case 20904: c = global::BS.ProtocolCode.BIND_INVITE_CODE_20904; break;
                            case 20905: c = global::BS.ProtocolCode.PLATFORM_INVITE_CLAIM_REWARD_20905; break;
                            case 20906: c = global::BS.ProtocolCode.INVITE_CODE_SINGLE_SET_20906; break;
                            case 20907: c = global::BS.ProtocolCode.INVITE_CODE_DETAIL_20907; break;
                            case 20908: c = global::BS.ProtocolCode.INVITE_CODE_CLICK_LINK_20908; break;
                            case 20909: c = global::BS.ProtocolCode.INVITE_CODE_CREATE_ROLE_20909; break;
                            case 20910: c = global::BS.ProtocolCode.INVITE_CODE_BIND_CODE_20910; break;
                            case 20911: c = global::BS.ProtocolCode.INVITE_CODE_CLAIM_REWARD_20911; break;
                            case 20912: c = global::BS.ProtocolCode.INVITE_CODE_NOTICE_20912; break;
                            case 20913: c = global::BS.ProtocolCode.INVITE_CODE_ENTER_VI_ACTIVE_20913; break;
                            case 20914: c = global::BS.ProtocolCode.INVITE_CODE_QUERY_VI_SURE_REWARD_20914; break;
                            case 20915: c = global::BS.ProtocolCode.INVITE_CODE_QUERY_VI_OPEN_REWARD_20915; break;
                            case 20916: c = global::BS.ProtocolCode.INVITE_CODE_VI_SURE_REWARD_20916; break;
                            case 20917: c = global::BS.ProtocolCode.INVITE_CODE_VI_OPEN_REWARD_20917; break;
                            case 20918: c = global::BS.ProtocolCode.INVITE_CODE_STORAGE_REQ_20918; break;
                            case 20919: c = global::BS.ProtocolCode.INVITE_CODE_ALL_STORAGE_REQ_20919; break;
                            case 20920: c = global::BS.ProtocolCode.INVITE_CODE_READ_ALL_STORAGE_20920; break;
                            case 20921: c = global::BS.ProtocolCode.FIRST_RECORD_REQ_20921; break;
                            case 20922: c = global::BS.ProtocolCode.FIRST_RECORD_RES_20922; break;
                            case 20923: c = global::BS.ProtocolCode.SERVER_FIRST_RECORD_REQ_20923; break;
                            case 20924: c = global::BS.ProtocolCode.SERVER_SET_FIRST_RECORD_REQ_20924; break;
                            case 21001: c = global::BS.ProtocolCode.GET_MIN_VERSION_21001; break;
                            case 21002: c = global::BS.ProtocolCode.GET_MIN_VERSION_RESULT_21002; break;
                            case 21003: c = global::BS.ProtocolCode.REPORT_GAMING_21003; break;
                            case 21004: c = global::BS.ProtocolCode.REPORT_GAMING_RESULT_21004; break;
                            case 21005: c = global::BS.ProtocolCode.RES_COMBOS_21005; break;
                            case 21006: c = global::BS.ProtocolCode.COMBOS_KICK_OFF_21006; break;
                            case 30001: c = global::BS.ProtocolCode.RESBACK_TIP_30001; break;
                            case 30002: c = global::BS.ProtocolCode.BAG_TIP_30002; break;
                            case 30003: c = global::BS.ProtocolCode.ACCOUNT_UPDATE_AVATAR_30003; break;
                            case 30004: c = global::BS.ProtocolCode.ACCOUNT_UPDATE_COUNTRY_30004; break;
                            case 30005: c = global::BS.ProtocolCode.ACCOUNT_UPDATE_SEX_30005; break;
                            case 30006: c = global::BS.ProtocolCode.ACCOUNT_UPDATE_NAME_30006; break;
                            case 30007: c = global::BS.ProtocolCode.ACCOUNT_UPDATE_INTRODUCTION_30007; break;
                            case 30008: c = global::BS.ProtocolCode.BIND_INVITE_CODE_RESULT_30008; break;
                            case 30009: c = global::BS.ProtocolCode.BIND_INVITE_CODE_SUCCESS_30009; break;
                            case 30010: c = global::BS.ProtocolCode.INVITE_FOLLOW_BACK_RESULT_30010; break;
                            case 30011: c = global::BS.ProtocolCode.FOLLOW_BACK_SUCCESS_30011; break;
                            case 30012: c = global::BS.ProtocolCode.INVITE_REMOVE_NOTICE_30012; break;
                            case 30013: c = global::BS.ProtocolCode.NEW_CONFIG_30013; break;
                            case 30014: c = global::BS.ProtocolCode.SHOW_REWARD_NOTYFY_30014; break;
                            case 31001: c = global::BS.ProtocolCode.LOGIN_GUILD_31001; break;
                            case 31002: c = global::BS.ProtocolCode.FAST_JOIN_GUILD_31002; break;
                            case 31003: c = global::BS.ProtocolCode.CREATE_GUILD_31003; break;
                            case 31004: c = global::BS.ProtocolCode.RECOMMEND_GUILD_31004; break;
                            case 31005: c = global::BS.ProtocolCode.SEARCH_GUILD_31005; break;
                            case 31006: c = global::BS.ProtocolCode.APPROVE_JOIN_GUILD_31006; break;
                            case 31007: c = global::BS.ProtocolCode.SET_APPROVE_GUILD_INFO_31007; break;
                            case 31008: c = global::BS.ProtocolCode.GET_GUILD_INFO_31008; break;
                            case 31009: c = global::BS.ProtocolCode.UPDATE_GUILD_INFO_31009; break;
                            case 31010: c = global::BS.ProtocolCode.IM_CONNECT_GUILD_31010; break;
                            case 31011: c = global::BS.ProtocolCode.IM_DISCONNECT_GUILD_31011; break;
                            case 31012: c = global::BS.ProtocolCode.GET_MY_GUILD_INFO_31012; break;
                            case 31013: c = global::BS.ProtocolCode.GET_GUILD_MEMBERS_31013; break;
                            case 31014: c = global::BS.ProtocolCode.LEAVE_GUILD_31014; break;
                            case 31015: c = global::BS.ProtocolCode.GET_APPROVE_LIST_31015; break;
                            case 31016: c = global::BS.ProtocolCode.GUILD_APPROVE_CNT_31016; break;
                            case 31017: c = global::BS.ProtocolCode.KICK_OUT_31017; break;
                            case 31018: c = global::BS.ProtocolCode.PROMOTION_MEMBER_31018; break;
                            case 31019: c = global::BS.ProtocolCode.GUILD_INVITE_JOIN_31019; break;
                            case 31020: c = global::BS.ProtocolCode.GUILD_APPROVE_REJECT_31020; break;
                            case 31021: c = global::BS.ProtocolCode.GUILD_INVITE_REJECT_31021; break;
                            case 31022: c = global::BS.ProtocolCode.GUILD_STATISTICS_END_31022; break;
                            case 31023: c = global::BS.ProtocolCode.GUILD_EXP_LOG_31023; break;
                            case 31024: c = global::BS.ProtocolCode.SET_GUILD_HELPER_31024; break;
                            case 32001: c = global::BS.ProtocolCode.GET_FRIENDS_32001; break;
                            case 32002: c = global::BS.ProtocolCode.DELETE_FRIENDS_32002; break;
                            case 32003: c = global::BS.ProtocolCode.GET_MY_FANS_32003; break;
                            case 32004: c = global::BS.ProtocolCode.REMOVE_MY_FANS_32004; break;
                            case 32005: c = global::BS.ProtocolCode.REMOVE_MY_FRIEND_32005; break;
                            case 32006: c = global::BS.ProtocolCode.FRIEND_FOLLOW_32006; break;
                            case 32007: c = global::BS.ProtocolCode.ADD_FRIEND_32007; break;
                            case 32008: c = global::BS.ProtocolCode.DEL_FRIEND_32008; break;
                            case 32009: c = global::BS.ProtocolCode.FRIEND_SAYHELLO_32009; break;
                            case 32010: c = global::BS.ProtocolCode.HELLO_RESULT_32010; break;
                            case 33001: c = global::BS.ProtocolCode.GUILD_JOINED_33001; break;
                            case 33002: c = global::BS.ProtocolCode.GUILD_APLLOWED_33002; break;
                            case 33003: c = global::BS.ProtocolCode.GUILD_REJECTED_33003; break;
                            case 33004: c = global::BS.ProtocolCode.GUILD_UPDATE_33004; break;
                            case 33005: c = global::BS.ProtocolCode.GUILD_NOT_APPROVE_CNT_33005; break;
                            case 33006: c = global::BS.ProtocolCode.GUILD_DEMOTION_33006; break;
                            case 33007: c = global::BS.ProtocolCode.GUILD_EXIT_33007; break;
                            case 33008: c = global::BS.ProtocolCode.GUILD_KICKOFF_33008; break;
                            case 33009: c = global::BS.ProtocolCode.GUILD_PROMOTION_33009; break;
                            case 33010: c = global::BS.ProtocolCode.GUILD_EXAMINATION_33010; break;
                            case 33011: c = global::BS.ProtocolCode.GUILD_APPROVE_MAX_CNT_33011; break;
                            case 33012: c = global::BS.ProtocolCode.GUILD_INVITE_NOTIFY_33012; break;
                            case 33013: c = global::BS.ProtocolCode.GUILD_INVITE_YOUR_JOIN_33013; break;
                            case 33014: c = global::BS.ProtocolCode.GUILD_INVITE_OBJ_RESULT_33014; break;
                            case 33015: c = global::BS.ProtocolCode.GUILD_MEMBER_EXIT_33015; break;
                            case 33016: c = global::BS.ProtocolCode.GUILD_DISSOLVED_33016; break;
                            case 33017: c = global::BS.ProtocolCode.GUILD_NEW_HELPER_33017; break;
                            case 33018: c = global::BS.ProtocolCode.GUILD_STATISTICS_FLUSH_33018; break;
                            case 33019: c = global::BS.ProtocolCode.GUILD_STATISTICS_FLUSH_END_33019; break;
                            case 33020: c = global::BS.ProtocolCode.GUILD_NOTIFY_UPGRADE_LEVEL_33020; break;
                            case 34001: c = global::BS.ProtocolCode.GET_ROOMLIST_34001; break;
                            case 34002: c = global::BS.ProtocolCode.JOIN_GUILD_ROOM_34002; break;
                            case 34003: c = global::BS.ProtocolCode.QUIT_GUILD_ROOM_34003; break;
                            case 34004: c = global::BS.ProtocolCode.GET_ROOM3_CODE_34004; break;
                            case 34005: c = global::BS.ProtocolCode.CLOSE_ROOM_34005; break;
                            case 34006: c = global::BS.ProtocolCode.ENTER_GUILD_3VS3_34006; break;
                            case 34007: c = global::BS.ProtocolCode.ENTER_3VSALL_GODBATTLE_34007; break;
                            case 34008: c = global::BS.ProtocolCode.GET_ROOMLIST_YOUXI_INFO_34008; break;
                            case 34009: c = global::BS.ProtocolCode.GET_GUILD_ROOM_INFO_34009; break;
                            case 34010: c = global::BS.ProtocolCode.ENTRY_QUEUE_34010; break;
                            case 34011: c = global::BS.ProtocolCode.LEAVE_QUEUE_34011; break;
                            case 34012: c = global::BS.ProtocolCode.GET_QUEUE_TIME_34012; break;
                            case 34013: c = global::BS.ProtocolCode.ENTER_THIRD_SCENE_34013; break;
                            case 34014: c = global::BS.ProtocolCode.QUIT_THIRD_SCENE_34014; break;
                            case 34015: c = global::BS.ProtocolCode.SERVER_ENVIRONMENT_34015; break;
                            case 34016: c = global::BS.ProtocolCode.LIST_PLAYER_ALL_34016; break;
                            case 34017: c = global::BS.ProtocolCode.LIST_PLAYER_ROOM1_34017; break;
                            case 34018: c = global::BS.ProtocolCode.LIST_PLAYER_ENVIRONMENTS_34018; break;
                            case 34021: c = global::BS.ProtocolCode.ENTER_HIGH_ARENA_34021; break;
                            case 34022: c = global::BS.ProtocolCode.HIGH_ARENA_WEAPON_34022; break;
                            case 34023: c = global::BS.ProtocolCode.LIST_WEAPON_FINISH_34023; break;
                            case 34024: c = global::BS.ProtocolCode.CONFIG_WEAPON_FINISH_34024; break;
                            case 34027: c = global::BS.ProtocolCode.REQ_JOIN_ROOM_34027; break;
                            case 34028: c = global::BS.ProtocolCode.REQ_JOIN_ROOM_FUHUO_34028; break;
                            case 34029: c = global::BS.ProtocolCode.REQ_NEXT_ROUND_34029; break;
                            case 34030: c = global::BS.ProtocolCode.REQ_EXIT_ROOM_34030; break;
                            case 34031: c = global::BS.ProtocolCode.REQ_READY_34031; break;
                            case 34032: c = global::BS.ProtocolCode.REQ_CHANGE_TEAM_34032; break;
                            case 34033: c = global::BS.ProtocolCode.REQ_ADD_ROBOT_34033; break;
                            case 34034: c = global::BS.ProtocolCode.REQ_REMOVE_ROBOT_34034; break;
                            case 34035: c = global::BS.ProtocolCode.OPERATE_ROBOTACTS_34035; break;
                            case 34036: c = global::BS.ProtocolCode.REQ_SKIP_GAME_34036; break;
                            case 34037: c = global::BS.ProtocolCode.EXIT_GAME_34037; break;
                            case 34038: c = global::BS.ProtocolCode.ENTER_GAME_34038; break;
                            case 34039: c = global::BS.ProtocolCode.REQ_REFRESH_ROOM_34039; break;
                            case 34040: c = global::BS.ProtocolCode.ONE_ROUND_GAME_END_34040; break;
                            case 35000: c = global::BS.ProtocolCode.FLY_GUILD_COUNT_35000; break;
                            case 35001: c = global::BS.ProtocolCode.FLY_RANK_STATE_35001; break;
                            case 35002: c = global::BS.ProtocolCode.GUILD_TROPHY_35002; break;
                            case 35003: c = global::BS.ProtocolCode.FIND_RANK35003; break;
                            case 35004: c = global::BS.ProtocolCode.LOCK_RANK35004; break;
                            case 35005: c = global::BS.ProtocolCode.TIMEUP_RANK35005; break;
                            case 35006: c = global::BS.ProtocolCode.JOIN_PKGODROAD_35006; break;
                            case 35007: c = global::BS.ProtocolCode.OPEN_ARENA_35007; break;
                            case 36000: c = global::BS.ProtocolCode.PHYSICALTEST_36000; break;
                            case 36001: c = global::BS.ProtocolCode.MOVINGES_36001; break;
                            case 36002: c = global::BS.ProtocolCode.THE_EXE_CODE_36002; break;
                            case 36003: c = global::BS.ProtocolCode.TEXT_EXT_36003; break;
                            case 36004: c = global::BS.ProtocolCode.ENERGY_EXT_36004; break;
                            case 36005: c = global::BS.ProtocolCode.CHARACTER_DATA_36005; break;
                            case 36006: c = global::BS.ProtocolCode.CENTRAL_HEALTH_36006; break;
                            case 36007: c = global::BS.ProtocolCode.IDENTITY_TEST_36007; break;
                            case 37000: c = global::BS.ProtocolCode.COMBOS_IS_FREE_37000; break;
                            case 37001: c = global::BS.ProtocolCode.COMBOS_IMGOUT_37001; break;
                            case 37002: c = global::BS.ProtocolCode.COMBOS_SELF_MATCH_LOCATION_37002; break;
                            case 37003: c = global::BS.ProtocolCode.COMBOS_GRAB_37003; break;
                            case 37004: c = global::BS.ProtocolCode.COMBOS_IS_IMG_FINISH_37004; break;
                            case 37005: c = global::BS.ProtocolCode.COMBOS_NOTIFY_FRIEND_IMG_37005; break;
                            case 37006: c = global::BS.ProtocolCode.COMBOS_FRIEND_IMGOUT_37006; break;
                            case 37007: c = global::BS.ProtocolCode.COMBOS_IMG_FINISH_37007; break;
                            case 37008: c = global::BS.ProtocolCode.COMBOS_TIP_37008; break;
                            case 37009: c = global::BS.ProtocolCode.COMBOS_START_GAME_37009; break;
                            case 37010: c = global::BS.ProtocolCode.COMBOS_BOMBING_37010; break;
                            case 37011: c = global::BS.ProtocolCode.COMBOS_HAVE_FRIEND_37011; break;
                            case 37012: c = global::BS.ProtocolCode.COMBOS_FREE_37012; break;
                            case 37013: c = global::BS.ProtocolCode.COMBOS_FRIEND_GRAB_37013; break;
                            case 37014: c = global::BS.ProtocolCode.COMBOS_NOTIFY_FRIEND_FREE_37014; break;
                            case 37015: c = global::BS.ProtocolCode.COMBOS_CAN_ENTER_37015; break;
                            case 37016: c = global::BS.ProtocolCode.COMBOS_REQUIRE_FRIEND_37016; break;
                            case 37017: c = global::BS.ProtocolCode.COMBOS_GAME_START_37017; break;
                            case 37018: c = global::BS.ProtocolCode.COMBOS_GAME_END_37018; break;
                            case 37019: c = global::BS.ProtocolCode.COMBOS_GAME_FINISH_37019; break;
                            case 37020: c = global::BS.ProtocolCode.COMBOS_TURN_INFO_37020; break;
                            case 37021: c = global::BS.ProtocolCode.COMBOS_GAME_ROUND_STATE_37021; break;
                            case 37022: c = global::BS.ProtocolCode.COMBOS_MARK_CHANGED_37022; break;
                            case 37023: c = global::BS.ProtocolCode.COMBOS_GET_MATCH_LOCATION_37023; break;
                            case 37024: c = global::BS.ProtocolCode.COMBOS_REC_INFO_37024; break;
                            case 37025: c = global::BS.ProtocolCode.COMBOS_NOT_PLAY_37025; break;
                            case 37026: c = global::BS.ProtocolCode.COMBOS_DATA_IMPROT_37026; break;
                            case 37027: c = global::BS.ProtocolCode.COMBOS_SYNCH_REQUEST_37027; break;
                            case 37028: c = global::BS.ProtocolCode.COMBOS_FUNC_CLOSE_37028; break;
                            case 37029: c = global::BS.ProtocolCode.COMBOS_UPDATE_PLAYER_SEAT_37029; break;
                            case 37030: c = global::BS.ProtocolCode.COMBOS_UPDATE_FRIEND_SEAT_37030; break;
                            case 37031: c = global::BS.ProtocolCode.COMBOS_HAVE_FRIEND_FREE_37031; break;
                            case 37032: c = global::BS.ProtocolCode.COMBOS_FRIEND_GET_LOCATION_37032; break;
                            case 37033: c = global::BS.ProtocolCode.COMBOS_FRIEND_IMGOUT_37033; break;
                            case 37034: c = global::BS.ProtocolCode.COMBOS_REFRESH_SEAT2_37034; break;
                            case 37035: c = global::BS.ProtocolCode.COMBOS_FRIEND_IMGFINISH_37035; break;
                            case 37036: c = global::BS.ProtocolCode.COMBOS_FRIEND_SCORE_INFO_37036; break;
                            case 37037: c = global::BS.ProtocolCode.COMBOS_GAME_ENTER_END_37037; break;
                            case 37038: c = global::BS.ProtocolCode.COMBOS_GAME_END_CHANGE_NETWORK_37038; break;
                            case 37039: c = global::BS.ProtocolCode.COMBOS_PLAYER_CHANGE_NETWORK_37039; break;
                            case 37100: c = global::BS.ProtocolCode.COMBOS_DROP_MIX_37100; break;
                            case 37101: c = global::BS.ProtocolCode.COMBOS_ASYNC_ASSETS_DEF_37101; break;
                            case 38000: c = global::BS.ProtocolCode.COMBOLEAGUE_START_SCORE_CHANGE_38000; break;
                            case 38001: c = global::BS.ProtocolCode.COMBOLEAGUE_IS_FREE_38001; break;
                            case 38002: c = global::BS.ProtocolCode.COMBOLEAGUE_IMGOUT_38002; break;
                            case 38003: c = global::BS.ProtocolCode.COMBOLEAGUE_SELF_MATCH_LOCATION_38003; break;
                            case 38004: c = global::BS.ProtocolCode.COMBOLEAGUE_GRAB_38004; break;
                            case 38005: c = global::BS.ProtocolCode.COMBOLEAGUE_IS_IMG_FINISH_38005; break;
                            case 38006: c = global::BS.ProtocolCode.COMBOLEAGUE_IMG_FINISH_38006; break;
                            case 38007: c = global::BS.ProtocolCode.COMBOLEAGUE_TIPS_38007; break;
                            case 38008: c = global::BS.ProtocolCode.COMBOLEAGUE_ORF_FINISH_38008; break;
                            case 38009: c = global::BS.ProtocolCode.COMBOLEAGUE_USER_ALLFREE_38009; break;
                            case 38100: c = global::BS.ProtocolCode.COMBOLEAGUE_START_38100; break;
                            case 38101: c = global::BS.ProtocolCode.COMBOLEAGUE_START_SCORE_38101; break;
                            case 38102: c = global::BS.ProtocolCode.COMBOLEAGUE_NOTIFY_FRIEND_FREE_38102; break;
                            case 38103: c = global::BS.ProtocolCode.COMBOLEAGUE_USER_FREE_38103; break;
                            case 38104: c = global::BS.ProtocolCode.COMBOLEAGUE_IMGOUT_38104; break;
                            case 38105: c = global::BS.ProtocolCode.COMBOLEAGUE_GRAB_38105; break;
                            case 38106: c = global::BS.ProtocolCode.COMBOLEAGUE_IMG_FINISH_38106; break;
                            case 38107: c = global::BS.ProtocolCode.COMBOLEAGUE_OTHER_START_SCORE_38107; break;
                            case 39000: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_START_SCORE_CHANGE_39000; break;
                            case 39001: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_IMGOUT_39001; break;
                            case 39002: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_SELF_MATCH_LOCATION_39002; break;
                            case 39003: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_GRAB_39003; break;
                            case 39004: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_IS_IMG_FINISH_39004; break;
                            case 39005: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_IMG_FINISH_39005; break;
                            case 39006: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_ORF_FINISH_39006; break;
                            case 39007: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_USER_ALLFREE_39007; break;
                            case 39008: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_SEAT2_NO_39008; break;
                            case 39009: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_SCORE_39009; break;
                            case 39100: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_START_39100; break;
                            case 39101: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_START_SCORE_39101; break;
                            case 39102: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_USER_FREE_39102; break;
                            case 39103: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_IMGOUT_39103; break;
                            case 39104: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_GRAB_39104; break;
                            case 39105: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_IMG_FINISH_39105; break;
                            case 39106: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_OTHER_START_SCORE_39106; break;
                            case 39107: c = global::BS.ProtocolCode.SIMPLE_LEAGUE_SEAT2_NO_39107; break;
                            case 39200: c = global::BS.ProtocolCode.SIMPLE_END_START_39200; break;
                            case 39201: c = global::BS.ProtocolCode.SIMPLE_END_START_END_39201; break;
                            case 39202: c = global::BS.ProtocolCode.SIMPLE_END_START_READY_CANCEL_39202; break;
                            case 39203: c = global::BS.ProtocolCode.SIMPLE_END_ENDED_39203; break;
                            case 39300: c = global::BS.ProtocolCode.LIANLIAN_START_SCORE_CHANGE_39300; break;
                            case 39301: c = global::BS.ProtocolCode.LIANLIAN_IMGOUT_39301; break;
                            case 39302: c = global::BS.ProtocolCode.LIANLIAN_SELF_MATCH_LOCATION_39302; break;
                            case 39303: c = global::BS.ProtocolCode.LIANLIAN_GRAB_39303; break;
                            case 39304: c = global::BS.ProtocolCode.LIANLIAN_IS_IMG_FINISH_39304; break;
                            case 39305: c = global::BS.ProtocolCode.LIANLIAN_IMG_FINISH_39305; break;
                            case 39306: c = global::BS.ProtocolCode.LIANLIAN_ORF_FINISH_39306; break;
                            case 39307: c = global::BS.ProtocolCode.LIANLIAN_USER_ALLFREE_39307; break;
                            case 39400: c = global::BS.ProtocolCode.LIANLIAN_START_39400; break;
                            case 39401: c = global::BS.ProtocolCode.LIANLIAN_START_SCORE_39401; break;
                            case 39402: c = global::BS.ProtocolCode.LIANLIAN_USER_FREE_39402; break;
                            case 39403: c = global::BS.ProtocolCode.LIANLIAN_IMGOUT_39403; break;
                            case 39404: c = global::BS.ProtocolCode.LIANLIAN_GRAB_39404; break;
                            case 39405: c = global::BS.ProtocolCode.LIANLIAN_IMG_FINISH_39405; break;
                            case 40001: c = global::BS.ProtocolCode.LOGIC_EXCEPTION_40001; break;
                            case 40100: c = global::BS.ProtocolCode.CHARGE_GET_INFO_40100; break;
                            case 40101: c = global::BS.ProtocolCode.CHARGE_RETURN_INFO_40101; break;
                            case 40102: c = global::BS.ProtocolCode.CHARGE_GET_INFO_NEW_40102; break;
                            case 40103: c = global::BS.ProtocolCode.CHARGE_RETURN_INFO_NEW_40103; break;
                            case 40104: c = global::BS.ProtocolCode.CHARGE_GET_INFO_XUN_40104; break;
                            case 40105: c = global::BS.ProtocolCode.CHARGE_INFO_XUN_RET_40105; break;
                            case 40200: c = global::BS.ProtocolCode.CHARPAY_FAKE_40200; break;
                            case 40201: c = global::BS.ProtocolCode.CHARPAY_REAL_40201; break;
                            case 40300: c = global::BS.ProtocolCode.BILLING_ISSUE_PAY_40300; break;
                            case 40301: c = global::BS.ProtocolCode.TQPAY_ISSUE_OPRATOR_40301; break;
                            case 40400: c = global::BS.ProtocolCode.VIP_GIFTBAG_40400; break;
                            case 40401: c = global::BS.ProtocolCode.VIP_GIFTBAG_RESULT_40401; break;
                            case 40402: c = global::BS.ProtocolCode.ACTIVE_GET_PLAYER_REWARD_40402; break;
                            case 40403: c = global::BS.ProtocolCode.ACTIVE_GET_PLAYER_REWARD_RESULT_40403; break;
                            case 40500: c = global::BS.ProtocolCode.CHARACTER_DRAW_40500; break;
                            case 40501: c = global::BS.ProtocolCode.CHARACTER_DRAW_REWARD_40501; break;
                            case 40502: c = global::BS.ProtocolCode.CHARACTER_DRAW_AD_PRIZE_40502; break;
                            case 40503: c = global::BS.ProtocolCode.CHARACTER_DRAW_AD_PRIZE_REWARD_40503; break;
                            case 40504: c = global::BS.ProtocolCode.AD_POINT_OPERATION_40504; break;
                            case 40505: c = global::BS.ProtocolCode.DRAW_ENDLESS_40505; break;
                            case 40510: c = global::BS.ProtocolCode.CHAR_POOL_WEIGHT_40510; break;
                            case 40511: c = global::BS.ProtocolCode.CHAR_POOL_WEIGHT_RESULT_40511; break;
                            case 40506: c = global::BS.ProtocolCode.CHARACTER_DRAW_INFO_40506; break;
                            case 40507: c = global::BS.ProtocolCode.CHARACTER_DRAW_PROGRESS_40507; break;
                            case 40508: c = global::BS.ProtocolCode.CHARACTER_DRAW_AD_COUNT_40508; break;
                            case 40509: c = global::BS.ProtocolCode.CHARACTER_DRAW_STATE_40509; break;
                            case 40610: c = global::BS.ProtocolCode.FLY_MONEY_40610; break;
                            case 40611: c = global::BS.ProtocolCode.FLY_ALL_INFO_40611; break;
                            case 40612: c = global::BS.ProtocolCode.FLY_CHANGE_40612; break;
                            case 40613: c = global::BS.ProtocolCode.FLY_TRAIN_40613; break;
                            case 40614: c = global::BS.ProtocolCode.FLY_WASHEGG_40614; break;
                            case 40615: c = global::BS.ProtocolCode.FLY_OPENEGG_40615; break;
                            case 40616: c = global::BS.ProtocolCode.FLY_MARK_ADD_40616; break;
                            case 40617: c = global::BS.ProtocolCode.FLY_MAIL_CHANGE_40617; break;
                            case 40700: c = global::BS.ProtocolCode.CHARACTER_BIAS_ROLL_40700; break;
                            case 40701: c = global::BS.ProtocolCode.CHARACTER_BIAS_INFO_40701; break;
                            case 40800: c = global::BS.ProtocolCode.GIST_STAMP_40800; break;
                            case 40801: c = global::BS.ProtocolCode.GIST_STAMP_RESULT_40801; break;
                            case 40900: c = global::BS.ProtocolCode.PVP_DOING_40900; break;
                            case 40901: c = global::BS.ProtocolCode.PVP_DOING_RESULT_40901; break;
                            case 41000: c = global::BS.ProtocolCode.REDPACKET_ITEM_NEW_41000; break;
                            case 41001: c = global::BS.ProtocolCode.REDPACKET_ITEM_OPEN_41001; break;
                            case 41002: c = global::BS.ProtocolCode.REDPACKET_ITEM_CLAIM_41002; break;
                            case 41003: c = global::BS.ProtocolCode.REDPACKET_ITEM_QUERY_41003; break;
                            case 41004: c = global::BS.ProtocolCode.REDPACKET_ITEM_RESULT_41004; break;
                            case 41005: c = global::BS.ProtocolCode.RANDOM_RENAME_41005; break;
                            case 41006: c = global::BS.ProtocolCode.PLAYER_RENAME_41006; break;
                            case 41007: c = global::BS.ProtocolCode.REDPACKET_RARE_41007; break;
                            case 41008: c = global::BS.ProtocolCode.REDPACKET_SKIN_COMMON_41008; break;
                            case 41009: c = global::BS.ProtocolCode.REDPACKET_SKIN_RARE_41009; break;
                            case 41010: c = global::BS.ProtocolCode.REDPACKET_ITEM_CLAIM_RESULT_41010; break;
                            case 41011: c = global::BS.ProtocolCode.REDPACKET_ITEM_SEND_NOTICE_41011; break;
                            case 41012: c = global::BS.ProtocolCode.REDPACKET_ITEM_RECEIVE_NOTICE_41012; break;
                            case 41013: c = global::BS.ProtocolCode.REDPACKET_ITEM_DISPLAY_REQ_41013; break;
                            case 50001: c = global::BS.ProtocolCode.ITEM_BAG_DATA_50001; break;
                            case 50002: c = global::BS.ProtocolCode.ITEM_BAG_DEL_50002; break;
                            case 50003: c = global::BS.ProtocolCode.ITEM_BAG_USE_50003; break;
                            case 50004: c = global::BS.ProtocolCode.ITEM_BAG_CHNAGE_50004; break;
                            case 50005: c = global::BS.ProtocolCode.ITEM_BAG_SELL_50005; break;
                            case 50006: c = global::BS.ProtocolCode.TRAINING_HERO_DATA_50006; break;
                            case 50007: c = global::BS.ProtocolCode.STRENGTH_HERO_50007; break;
                            case 50008: c = global::BS.ProtocolCode.FOSTER_HERO_50008; break;
                            case 50009: c = global::BS.ProtocolCode.FAV_SKIN_50009; break;
                            case 50010: c = global::BS.ProtocolCode.SKILL_EQUIPMENT_50010; break;
                            case 50011: c = global::BS.ProtocolCode.SKILL_SHOW_50011; break;
                            case 50012: c = global::BS.ProtocolCode.FAVORITE_HERO_DATA_50012; break;
                            case 50013: c = global::BS.ProtocolCode.HERO_BU_DATA_50013; break;
                            case 50014: c = global::BS.ProtocolCode.HERO_BU_LEVEL_50014; break;
                            case 50015: c = global::BS.ProtocolCode.MERGE_STAR_50015; break;
                            // Any number without a case raises an enum exception from the reader.
                            // The whole message then fails to decode instead of carrying an
                            // unknown code. For example, a wire value of 5 has no case and throws
                            // here.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                        }
                        // If field 1 repeats, each occurrence overwrites the one before, so the
                        // last value on the wire wins.
                        obj.code = c;
                        break;
                    // Field 2 is a repeated embedded message. Every HeroInfo on the wire is
                    // appended in arrival order, and duplicates are kept.
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::BS.ReqSaveHero();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The existing list is reused when present, so reading into a pre-filled
                        // object appends to its heroes rather than replacing them.
                        var heroes = obj.heroes;
                        if (heroes == null)
                        {
                            heroes = new global::System.Collections.Generic.List<global::BS.HeroInfo>();
                        }
                        // The current field number is captured so the loop can keep consuming
                        // consecutive entries that carry the same number.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var list = heroes;
                            // Each hero is length-delimited. StartSubItem limits reading to that
                            // entry's bytes, and the returned token must be handed back to
                            // EndSubItem.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default means a fresh HeroInfo is created for every entry.
                            // No hero object is shared between entries.
                            var hero = Read(default(global::BS.HeroInfo), source);
                            // EndSubItem must come after the nested read and before the next
                            // header is read. Skipping it, or calling it out of order, leaves the
                            // reader positioned inside the sub-item.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(hero);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    // Unknown field numbers are not dropped. They are appended to the object's
                    // extension data so they can survive a later write.
                    default:
                        if (obj == null)
                        {
                            obj = new global::BS.ReqSaveHero();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // This call consumes the field's payload as well as storing it. Without
                        // it, the loop would misread the following bytes as a header.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message has no field headers, so the loop body never runs and obj can still
            // be null here. Creating it now means an empty payload decodes to a default request
            // rather than null.
            if (obj == null)
            {
                obj = new global::BS.ReqSaveHero();
                // The new instance is registered with the reader whenever one is created. This is
                // the same step taken in every branch, so the object is known to the reader before
                // anything else refers to it.
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // The same instance that was passed in, or the one created here, is returned, already
            // registered with the reader.
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE0079, IDE1006
