    public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one AckDisconnectPlatform message from the current position of source and returns
        /// the populated object, never null. If instance is passed in, fields found on the wire are
        /// merged into it and fields that are absent keep their current values. If instance is
        /// null, an object is created the first time one is needed, or at the end if the message
        /// has no fields at all.
        /// </summary>
        private static global::BS.AckDisconnectPlatform Read(global::BS.AckDisconnectPlatform instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded result code between the wire read and the assignment to
            // instance.code. It starts at the enum default, but any field 1 that reaches the
            // assignment has already been given a mapped value, because an unmapped number throws
            // first.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            int num;
            // ReadFieldHeader returns 0 at the end of this message, so the loop ends there. Each
            // pass handles exactly one field. If a field number is repeated, the later value
            // replaces the earlier one, which is the usual protobuf merge rule for single-valued
            // fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int tmp;
                string str;
                switch (num)
                {
                    // Unrecognised field numbers are not dropped. They are kept as extension data
                    // on the instance, so a message from a newer peer keeps fields this reader
                    // does not know about. The instance has to exist first, because the data is
                    // attached to it.
                    default:
                        if(instance == null)
                        {
                            global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                            // Each newly created object is registered with the reader straight
                            // after construction, before any field is stored on it. The same
                            // create-and-register block is repeated in every case so the object
                            // exists no matter which field arrives first.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        if(instance == null)
                        {
                            global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The result code travels as a plain 32-bit integer and is turned into the
                        // enum by an explicit table rather than a cast. That way only listed
                        // numbers are ever stored.
                        tmp = source.ReadInt32();
                        // The case order follows the enum declaration, not numeric order, and C#
                        // switch matching does not depend on order. What matters is that each wire
                        // number maps to the enum member the writer sends for it. Adding a member
                        // to ProtocolCode without adding its case here makes messages carrying
                        // that code fail to read.
                        switch (tmp)
                        {
                            // A number with no case is rejected through ThrowEnumException, which
                            // reports the enum type and the offending value, so reading stops
                            // instead of storing an undefined enum value. For example, a wire
                            // value of 4 has no case and ends the read here.
                            default: source.ThrowEnumException(typeof (global::BS.ProtocolCode), tmp); break;
                            case 0: code = global::BS.ProtocolCode.RESPONSE_STATIC_DB; break;
                            case 1: code = global::BS.ProtocolCode.RESPONSE_SERVER_INFO; break;
                            case 2: code = global::BS.ProtocolCode.RESPONSE_TABLE_VERSION; break;
                            case 3: code = global::BS.ProtocolCode.RESPONSE_KEY_VERIFY; break;
                            case 10: code = global::BS.ProtocolCode.RESPONSE_INVALIDATE_SECURITY_KEY; break;
                            case 11: code = global::BS.ProtocolCode.RESPONSE_RENEW_SECURITY_KEY; break;
                            // The value 10101 maps to RESPONSE_DISCONNECT_PLATFORM. Ten
                            // thousands-range groups such as 10001-10046 and 20001-20048 are
                            // consecutive, but gaps between groups, for example 3 to 10, are not
                            // valid codes.
                            case 10101: code = global::BS.ProtocolCode.RESPONSE_DISCONNECT_PLATFORM; break;
                            case 10102: code = global::BS.ProtocolCode.RESPONSE_CONNECTED_GAME; break;
                            case 10103: code = global::BS.ProtocolCode.RESPONSE_CONNECTED_LOBBY; break;
                            case 10104: code = global::BS.ProtocolCode.RESPONSE_DISCONNECTED_GAME; break;
                            case 10105: code = global::BS.ProtocolCode.RESPONSE_DISCONNECTED_LOBBY; break;
                            case 10106: code = global::BS.ProtocolCode.RESPONSE_INVALIDATE_PLATFORM_KEY; break;
                            case 10001: code = global::BS.ProtocolCode.RESPONSE_RENEW_UUID; break;
                            case 10002: code = global::BS.ProtocolCode.RESPONSE_GUEST_LOGIN; break;
                            case 10003: code = global::BS.ProtocolCode.RESPONSE_GAME_LOGIN; break;
                            case 10004: code = global::BS.ProtocolCode.RESPONSE_GAME_CREATE; break;
                            case 10005: code = global::BS.ProtocolCode.RESPONSE_LOBBY_LOGIN; break;
                            case 10006: code = global::BS.ProtocolCode.RESPONSE_PLATFORM_PROFILE; break;
                            case 10007: code = global::BS.ProtocolCode.RESPONSE_CHANGE_NICKNAME; break;
                            case 10008: code = global::BS.ProtocolCode.RESPONSE_FIND_CHARACTER_NICKNAME; break;
                            case 10009: code = global::BS.ProtocolCode.RESPONSE_REQUEST_FRIEND; break;
                            case 10010: code = global::BS.ProtocolCode.RESPONSE_ALLOW_FRIEND; break;
                            case 10011: code = global::BS.ProtocolCode.RESPONSE_DELETE_FRIEND; break;
                            case 10012: code = global::BS.ProtocolCode.RESPONSE_BLOCK_USER; break;
                            case 10013: code = global::BS.ProtocolCode.RESPONSE_UNBLOCK_USER; break;
                            case 10014: code = global::BS.ProtocolCode.RESPONSE_REPORT_USER; break;
                            case 10015: code = global::BS.ProtocolCode.RESPONSE_CREATE_CHARACTER; break;
                            case 10016: code = global::BS.ProtocolCode.RESPONSE_CHANGE_PLATFORM; break;
                            case 10017: code = global::BS.ProtocolCode.RESPONSE_DISCONNECT_RESERVE; break;
                            case 10018: code = global::BS.ProtocolCode.RESPONSE_DISCONNECT_RESERVE_CANCEL; break;
                            case 10019: code = global::BS.ProtocolCode.RESPONSE_RENEW_HEART_BEAT_SERVER; break;
                            case 10020: code = global::BS.ProtocolCode.RESPONSE_RENEW_HEART_BEAT_CLIENT; break;
                            case 10021: code = global::BS.ProtocolCode.RESPONSE_BENEFIT_SYSTEM_LIST; break;
                            case 10022: code = global::BS.ProtocolCode.RESPONSE_BENEFIT_SYSTEM_SURVEY_COMPLETE; break;
                            case 10023: code = global::BS.ProtocolCode.RESPONSE_BENEFIT_SYSTEM_SURVEY_RETRY; break;
                            case 10024: code = global::BS.ProtocolCode.RESPONSE_BENEFIT_SYSTEM_SURVEY_SCREENOUT; break;
                            case 10025: code = global::BS.ProtocolCode.RESPONSE_INVENTORY_STANDARD_MOVE; break;
                            case 10026: code = global::BS.ProtocolCode.RESPONSE_INVENTORY_EVENT_MOVE; break;
                            case 10027: code = global::BS.ProtocolCode.RESPONSE_INVENTORY_DELETE; break;
                            case 10028: code = global::BS.ProtocolCode.RESPONSE_INVENTORY_OPEN; break;
                            case 10029: code = global::BS.ProtocolCode.RESPONSE_CARD_ABILITY_OUTLINE_EQUIP; break;
                            case 10030: code = global::BS.ProtocolCode.RESPONSE_CARD_ABILITY_OUTLINE_UNEQUIP; break;
                            case 10031: code = global::BS.ProtocolCode.RESPONSE_WEAPONE_EQUIP; break;
                            case 10032: code = global::BS.ProtocolCode.RESPONSE_WEAPONE_UNEQUIP; break;
                            case 10033: code = global::BS.ProtocolCode.RESPONSE_CARD_EQUIP; break;
                            case 10034: code = global::BS.ProtocolCode.RESPONSE_CARD_UNEQUIP; break;
                            case 10035: code = global::BS.ProtocolCode.RESPONSE_CARD_RECOVERY; break;
                            case 10036: code = global::BS.ProtocolCode.RESPONSE_CARD_REINFORCE; break;
                            case 10037: code = global::BS.ProtocolCode.RESPONSE_CARD_MONSTER_BOOK; break;
                            case 10038: code = global::BS.ProtocolCode.RESPONSE_WEAPON_MONSTER_BOOK; break;
                            case 10039: code = global::BS.ProtocolCode.RESPONSE_ENHANCE_GROW; break;
                            case 10040: code = global::BS.ProtocolCode.RESPONSE_FUSION_MEDAL; break;
                            case 10041: code = global::BS.ProtocolCode.RESPONSE_FUSION_MEDAL_MAX_GRADE; break;
                            case 10042: code = global::BS.ProtocolCode.RESPONSE_LOTTERY_ENHANCE; break;
                            case 10043: code = global::BS.ProtocolCode.RESPONSE_SET_PRESET; break;
                            case 10044: code = global::BS.ProtocolCode.RESPONSE_DECK_ABILITY_OUTLINE_EQUIP; break;
                            case 10045: code = global::BS.ProtocolCode.RESPONSE_DECK_ABILITY_OUTLINE_UNEQUIP; break;
                            case 10046: code = global::BS.ProtocolCode.RESPONSE_REQUEST_SPIRIT; break;
                            case 20001: code = global::BS.ProtocolCode.RESPONSE_SYSTEM_NOTICE; break;
                            case 20002: code = global::BS.ProtocolCode.RESPONSE_LOGOUT_NOTICE; break;
                            case 20003: code = global::BS.ProtocolCode.RESPONSE_TIME_INFO; break;
                            case 20004: code = global::BS.ProtocolCode.RESPONSE_OPEN_WEB; break;
                            case 20005: code = global::BS.ProtocolCode.RESPONSE_CLOSE_WEB; break;
                            case 20006: code = global::BS.ProtocolCode.RESPONSE_INSPECTION_INFO; break;
                            case 20007: code = global::BS.ProtocolCode.RESPONSE_INSPECTION_CHECK; break;
                            case 20008: code = global::BS.ProtocolCode.RESPONSE_AD_IDENTIFIER; break;
                            case 20009: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_INFO; break;
                            case 20010: code = global::BS.ProtocolCode.RESPONSE_AGREE_UPDATE; break;
                            case 20011: code = global::BS.ProtocolCode.RESPONSE_ITEM_LIST; break;
                            case 20012: code = global::BS.ProtocolCode.RESPONSE_SERVER_INFO_UPDATE; break;
                            case 20101: code = global::BS.ProtocolCode.RESPONSE_POST_LIST; break;
                            case 20102: code = global::BS.ProtocolCode.RESPONSE_POST_READ; break;
                            case 20103: code = global::BS.ProtocolCode.RESPONSE_POST_ADD_ITEM; break;
                            case 20104: code = global::BS.ProtocolCode.RESPONSE_POST_GET_ITEM; break;
                            case 20105: code = global::BS.ProtocolCode.RESPONSE_POST_DELETE; break;
                            case 20106: code = global::BS.ProtocolCode.RESPONSE_POST_START_TIME; break;
                            case 20107: code = global::BS.ProtocolCode.RESPONSE_POST_SEND; break;
                            case 20108: code = global::BS.ProtocolCode.RESPONSE_POST_EVENT_LIST; break;
                            case 20109: code = global::BS.ProtocolCode.RESPONSE_POST_EVENT_GET_ITEM; break;
                            case 20110: code = global::BS.ProtocolCode.RESPONSE_POST_EVENT_ADD_ITEM; break;
                            case 20013: code = global::BS.ProtocolCode.RESPONSE_ROULETTE_LIST; break;
                            case 20014: code = global::BS.ProtocolCode.RESPONSE_ROULETTE_SPIN; break;
                            case 20201: code = global::BS.ProtocolCode.RESPONSE_APP_VERSION_UPDATE; break;
                            case 20202: code = global::BS.ProtocolCode.RESPONSE_APP_HASH_UPDATE; break;
                            case 20203: code = global::BS.ProtocolCode.RESPONSE_APP_STATIC_DB_UPDATE; break;
                            case 20204: code = global::BS.ProtocolCode.RESPONSE_APP_UPDATE_ASSET; break;
                            case 20015: code = global::BS.ProtocolCode.RESPONSE_NOTICE_LIST; break;
                            case 20016: code = global::BS.ProtocolCode.RESPONSE_NOTICE_TITLE_LIST; break;
                            case 20017: code = global::BS.ProtocolCode.RESPONSE_TUTORIAL_STATE; break;
                            case 20018: code = global::BS.ProtocolCode.RESPONSE_TUTORIAL_STEP; break;
                            case 20019: code = global::BS.ProtocolCode.RESPONSE_TUTORIAL_CLEAR; break;
                            case 20020: code = global::BS.ProtocolCode.RESPONSE_PROLOG_STATE; break;
                            case 20021: code = global::BS.ProtocolCode.RESPONSE_PROLOG_CLEAR; break;
                            case 20022: code = global::BS.ProtocolCode.RESPONSE_MY_INFO; break;
                            case 20023: code = global::BS.ProtocolCode.RESPONSE_DEVICE_AI; break;
                            case 20024: code = global::BS.ProtocolCode.RESPONSE_REPRESENT_CARD; break;
                            case 20025: code = global::BS.ProtocolCode.RESPONSE_SURVEY; break;
                            case 20026: code = global::BS.ProtocolCode.RESPONSE_SURVEY_GIFT; break;
                            case 20027: code = global::BS.ProtocolCode.RESPONSE_SUPPORT_COUPON; break;
                            case 20028: code = global::BS.ProtocolCode.RESPONSE_STEP_GIFT; break;
                            case 20029: code = global::BS.ProtocolCode.RESPONSE_SAVE_CHARACTER_INFO; break;
                            case 20030: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_INFO; break;
                            case 20031: code = global::BS.ProtocolCode.RESPONSE_ACHIEVE_INFO; break;
                            case 20032: code = global::BS.ProtocolCode.RESPONSE_BOSS_SPECIAL_RULE; break;
                            case 20033: code = global::BS.ProtocolCode.RESPONSE_APPEAR_BOSS; break;
                            case 20034: code = global::BS.ProtocolCode.RESPONSE_CONFIRM_BOSS; break;
                            case 20035: code = global::BS.ProtocolCode.RESPONSE_SOLO_DUNGEON; break;
                            case 20036: code = global::BS.ProtocolCode.RESPONSE_MULTI_DUNGEON; break;
                            case 20037: code = global::BS.ProtocolCode.RESPONSE_DUNGEON_LIST; break;
                            case 20038: code = global::BS.ProtocolCode.RESPONSE_BATTLE_SESSION_HEARTBEAT; break;
                            case 20039: code = global::BS.ProtocolCode.RESPONSE_BATTLE_MULTI_SESSION_WAIT; break;
                            case 20040: code = global::BS.ProtocolCode.RESPONSE_BATTLE_MULTI_SESSION_HEARTBEAT; break;
                            case 20041: code = global::BS.ProtocolCode.RESPONSE_MONSTERS_INFO; break;
                            case 20042: code = global::BS.ProtocolCode.RESPONSE_BATTLE_SESSION_OPEN; break;
                            case 20043: code = global::BS.ProtocolCode.RESPONSE_BATTLE_SESSION_COMPLETE; break;
                            case 20044: code = global::BS.ProtocolCode.RESPONSE_MULTI_GUEST_LIST; break;
                            case 20045: code = global::BS.ProtocolCode.RESPONSE_MULTI_GUEST_BLOCK; break;
                            case 20046: code = global::BS.ProtocolCode.RESPONSE_UISETTING_EDIT; break;
                            case 20047: code = global::BS.ProtocolCode.RESPONSE_GAME_DATA_EDIT; break;
                            case 20048: code = global::BS.ProtocolCode.RESPONSE_GP_STATS; break;
                            case 20521: code = global::BS.ProtocolCode.RESPONSE_GACHA_BASE_LIST; break;
                            case 20522: code = global::BS.ProtocolCode.RESPONSE_GACHA_DRAW; break;
                            case 20523: code = global::BS.ProtocolCode.RESPONSE_GACHA_EVENT_PIECE_EXCHANGE_INFO; break;
                            case 20524: code = global::BS.ProtocolCode.RESPONSE_GACHA_EVENT_PIECE_EXCHANGE_DRAW; break;
                            case 20525: code = global::BS.ProtocolCode.RESPONSE_GACHA_EVENT_CARD_EXCHANGE_DRAW; break;
                            case 20526: code = global::BS.ProtocolCode.RESPONSE_GACHA_EVENT_TICKET_INFO; break;
                            case 20601: code = global::BS.ProtocolCode.RESPONSE_FRIEND_LIST; break;
                            case 20602: code = global::BS.ProtocolCode.RESPONSE_SHOP_ALL; break;
                            case 20603: code = global::BS.ProtocolCode.RESPONSE_SHOP_BUY; break;
                            case 20604: code = global::BS.ProtocolCode.RESPONSE_SHOP_PACKAGE_BUY; break;
                            case 20605: code = global::BS.ProtocolCode.RESPONSE_SHOP_COIN_RECEIPT; break;
                            case 20606: code = global::BS.ProtocolCode.RESPONSE_SHOP_COIN_PURCHASE; break;
                            case 20607: code = global::BS.ProtocolCode.RESPONSE_SHOP_COIN_FREE; break;
                            case 20608: code = global::BS.ProtocolCode.RESPONSE_DAILY_RESET_TIME_UPDATE; break;
                            case 20609: code = global::BS.ProtocolCode.RESPONSE_RANKING_INFO; break;
                            case 20610: code = global::BS.ProtocolCode.RESPONSE_SHOP_PLUNDERING_WORKLIST; break;
                            case 20701: code = global::BS.ProtocolCode.RESPONSE_DATA_UPLOAD_EXEC; break;
                            case 20702: code = global::BS.ProtocolCode.RESPONSE_DATA_UPLOAD_COMMENT; break;
                            case 20703: code = global::BS.ProtocolCode.RESPONSE_DATA_UPLOAD_ATTACHMENT_SEARCH; break;
                            case 20704: code = global::BS.ProtocolCode.RESPONSE_DUNGEON_BOSS_SEARCH; break;
                            case 20705: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_LIST; break;
                            case 20706: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_SCORE_SEARCH; break;
                            case 20707: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_CHALLENGE; break;
                            case 20708: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_CLEAR; break;
                            case 20709: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_UPDATE; break;
                            case 20710: code = global::BS.ProtocolCode.RESPONSE_PINGPONG_SUCCESS_UPDATE; break;
                            case 20711: code = global::BS.ProtocolCode.RESPONSE_POINT_DEDUCTION_BALANCE; break;
                            case 20712: code = global::BS.ProtocolCode.RESPONSE_POINT_DEDUCTION_INFO; break;
                            case 20713: code = global::BS.ProtocolCode.RESPONSE_POINT_DEDUCTION_RECEIVE; break;
                            case 20714: code = global::BS.ProtocolCode.RESPONSE_POINT_DEDUCTION_ACTIVATE; break;
                            case 20715: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_LIST; break;
                            case 20716: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_PARTICIPATION_BATTLE_LIST; break;
                            case 20717: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_ENTER; break;
                            case 20718: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_START; break;
                            case 20719: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_END; break;
                            case 20720: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_SPECIAL_RULE; break;
                            case 20721: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_MONSTERS_INFO; break;
                            case 20722: code = global::BS.ProtocolCode.RESPONSE_BATTLE_RAID_SESSION_OPEN; break;
                            case 20723: code = global::BS.ProtocolCode.RESPONSE_BATTLE_RAID_SESSION_HEARTBEAT; break;
                            case 20724: code = global::BS.ProtocolCode.RESPONSE_BATTLE_RAID_SESSION_COMPLETE; break;
                            case 20725: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_ALL_RECORD; break;
                            case 20726: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_USER_BATTLE_RECORD; break;
                            case 20727: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_ALL_RECORD; break;
                            case 20728: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_TOP_USER_RECORD; break;
                            case 20729: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_BATTLE_OTHER_USER_RECORD; break;
                            case 20730: code = global::BS.ProtocolCode.RESPONSE_RAID_END_PLAY_ALARM; break;
                            case 20731: code = global::BS.ProtocolCode.RESPONSE_RAIDOPEN_NOTICE; break;
                            case 20732: code = global::BS.ProtocolCode.RESPONSE_RAID_PLAY_ALARM; break;
                            case 20733: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_LIST; break;
                            case 20734: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_PARTICIPATE; break;
                            case 20735: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_SCORE; break;
                            case 20736: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_SESSION_INFO; break;
                            case 20737: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_PLAY_CNT_INFO; break;
                            case 20738: code = global::BS.ProtocolCode.RESPONSE_RAID_BOSS_VERIFY_INFO; break;
                            case 20801: code = global::BS.ProtocolCode.RESPONSE_BUFF_BATTLE_START; break;
                            case 20802: code = global::BS.ProtocolCode.RESPONSE_BUFF_BATTLE_RESULT; break;
                            case 20803: code = global::BS.ProtocolCode.RESPONSE_BUFF_BATTLE_RANKING; break;
                            case 20804: code = global::BS.ProtocolCode.RESPONSE_BUFF_OPERATION_END; break;
                            case 20805: code = global::BS.ProtocolCode.RESPONSE_BUFF_NOTICE; break;
                            case 20806: code = global::BS.ProtocolCode.RESPONSE_BUFF_IMMEDIATELY_OPERATION_END; break;
                            case 20807: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BUFF_ON; break;
                            case 20808: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BUFF_OFF; break;
                            case 20809: code = global::BS.ProtocolCode.RESPONSE_BUFF_CONFIGURE; break;
                            case 20810: code = global::BS.ProtocolCode.RESPONSE_BUFF_AUTO_SELECT_CONFIGURE; break;
                            case 20811: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_END; break;
                            case 20812: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_START; break;
                            case 20813: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_LIST; break;
                            case 20814: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_OPERATION_START; break;
                            case 20815: code = global::BS.ProtocolCode.RESPONSE_BUFF_SESSION_HEARTBEAT; break;
                            case 30000: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_OPEN_CHECK; break;
                            case 20901: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_INFO_REQ; break;
                            case 20902: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_DUNGEON_LIST; break;
                            case 20903: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_DUNGEON_SPECIAL_RULE; break;
                            case 20904: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_SESSION_OPEN; break;
                            case 20905: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_SESSION_BLANK_CHK; break;
                            case 20906: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_SESSION_HEARTBEAT; break;
                            case 20907: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_SESSION_COMPLETE; break;
                            case 20908: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_REWARD_LOG; break;
                            case 20909: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_REWARD_GET; break;
                            case 20910: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_TOTAL_REWARD_GET; break;
                            case 20911: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_RANKING; break;
                            case 20912: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_CREATE_BOSS; break;
                            case 20913: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_SET_HP; break;
                            case 20914: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_ALL_USER_RANKING; break;
                            case 20915: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_CHANGE_STATE; break;
                            case 20916: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_TRIGGER; break;
                            case 20917: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_REWARD_INFO_REQ; break;
                            case 20918: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_HP_INFO_REQ; break;
                            case 20919: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_KILLCD_REQ; break;
                            case 20920: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_KILLCD_ALERT_REQ; break;
                            case 20921: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_CLOSE_REWARD_REQ; break;
                            case 20922: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_DUNGEON_UPDATE; break;
                            case 20923: code = global::BS.ProtocolCode.REQUEST_UNION_RAID_EVENT_STATE_UPDATE_END_RESULT; break;
                            case 20924: code = global::BS.ProtocolCode.RESPONSE_UNION_RAID_BATTLE_MONSTER_STATE; break;
                            case 21001: code = global::BS.ProtocolCode.RESPONSE_ARENA_INFO; break;
                            case 21002: code = global::BS.ProtocolCode.RESPONSE_ARENA_SESSION_OPEN; break;
                            case 21003: code = global::BS.ProtocolCode.RESPONSE_ARENA_SESSION_CHK; break;
                            case 21004: code = global::BS.ProtocolCode.RESPONSE_ARENA_SESSION_COMPLETE; break;
                            case 21005: code = global::BS.ProtocolCode.RESPONSE_ARENA_RANKER_INFO_REQ; break;
                            case 21006: code = global::BS.ProtocolCode.RESPONSE_ARENA_RESET_COOLTIME; break;
                            case 30001: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_SESSION_OPEN; break;
                            case 30002: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_SESSION_CHECK; break;
                            case 30003: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_SESSION_COMPLETE; break;
                            case 30004: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_SESSION_CANCEL; break;
                            case 30005: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_CHECK_EVENT; break;
                            case 30006: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_LIST; break;
                            case 30007: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_REPRESENT_CARD; break;
                            case 30008: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_STAMP_INSERT; break;
                            case 30009: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_MY_STAMP; break;
                            case 30010: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_INFO; break;
                            case 30011: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_USER_SEARCH; break;
                            case 30012: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_REWARD; break;
                            case 30013: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_SET_STATE; break;
                            case 30014: code = global::BS.ProtocolCode.RESPONSE_ALLIANCE_DECK_REMOVE; break;
                            case 31001: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_SESSION_OPEN; break;
                            case 31002: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_SESSION_COMPLETE; break;
                            case 31003: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_SCORE_REFRESH; break;
                            case 31004: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_CLOSE; break;
                            case 31005: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_REWARD_RECV; break;
                            case 31006: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_DETAIL; break;
                            case 31007: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_AWAKENING; break;
                            case 31008: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_BATTLE_STATE; break;
                            case 31009: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_BATTLE_TIME; break;
                            case 31010: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_BATTLE_SESSION_OPEN; break;
                            case 31011: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_BATTLE_SESSION_CHK; break;
                            case 31012: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_BATTLE_SESSION_COMPLETE; break;
                            case 31013: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_DRAW_LIST; break;
                            case 31014: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_DRAW; break;
                            case 31015: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_TOP_RANK; break;
                            case 31016: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_RECORD; break;
                            case 31017: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_WEEKLY_RECORD; break;
                            case 31018: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_RESULT; break;
                            case 31019: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_ALL_RECORD; break;
                            case 31020: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_PLAY_CNT_INFO; break;
                            case 31021: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_TOP_USER_RECORD; break;
                            case 31022: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_SPECIAL_RULE; break;
                            case 31023: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_VERIFY_INFO; break;
                            case 31024: code = global::BS.ProtocolCode.RESPONSE_CHARACTER_COLLECTION_ALERT; break;
                            case 32001: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_EQUIP; break;
                            case 32002: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_UNEQUIP; break;
                            case 32003: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_INVENTORY_DELETE; break;
                            case 32004: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_REDUCTION; break;
                            case 32005: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_EXP_REINFORCE; break;
                            case 32006: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_LIMIT_REINFORCE; break;
                            case 32007: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_APPEARANCE; break;
                            case 32008: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_ABILITY; break;
                            case 32009: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_MULTIPLE_REDUCTION; break;
                            case 32010: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_MULTIPLE_EXP_REINFORCE; break;
                            case 33001: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_BATTLE_SESSION_OPEN; break;
                            case 33002: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_BATTLE_SESSION_COMPLETE; break;
                            case 33003: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_DRAW_LIST; break;
                            case 33004: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_DRAW; break;
                            case 33005: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_APPEARANCE_LIST; break;
                            case 33006: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_APPEARANCE; break;
                            case 33007: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_ABILITY_LIST; break;
                            case 33008: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_ABILITY; break;
                            case 33009: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_PLAY_CNT_INFO; break;
                            case 33010: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_VERIFY_INFO; break;
                            case 33011: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_RECORD; break;
                            case 33012: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_WEEKLY_RECORD; break;
                            case 33013: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_ALL_RECORD; break;
                            case 33014: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_TOP_USER_RECORD; break;
                            case 33015: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_RESULT; break;
                            case 33016: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_SPECIAL_RULE; break;
                            case 33017: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_COLLECTION_ALERT; break;
                            case 33018: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_TRAINING_RESULT; break;
                            case 33019: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_TRAINING_ENHANCE_INFO; break;
                            case 33020: code = global::BS.ProtocolCode.RESPONSE_ARTIFACT_TRAINING_ABILITY_INFO; break;
                            case 34001: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_SESSION_OPEN; break;
                            case 34002: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_SESSION_COMPLETE; break;
                            case 34003: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_SCORES; break;
                            case 34004: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_ACCEPT_REWARD; break;
                            case 34005: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_EVENT_LIST; break;
                            case 34006: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_EVENT_ACTION; break;
                            case 34007: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_BOSS_SPECIAL_RULE; break;
                            case 34008: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_BATTLE_SESSION_HEARTBEAT; break;
                            case 34009: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_ASYNC_BATTLE_RESULT; break;
                            case 34010: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_VIEW_FLOOR; break;
                            case 34011: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_SKIP_BATTLE_DATA; break;
                            case 34012: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_UPDATE_REWARD_LIST; break;
                            case 34013: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_VIEW_TOP_FLOOR; break;
                            case 34014: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_REWARD_INFO; break;
                            case 34015: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_TRAINING_OFF_INFO; break;
                            case 34016: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_TRAINING_OFF_START; break;
                            case 34017: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_ASYNC_BATTLE_NEW_RECORD; break;
                            case 34018: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_TOP_MONSTER_INFO; break;
                            case 34021: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_TRAINING_MONSTER_INFO; break;
                            case 34022: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_ALERT; break;
                            case 34023: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_RECORD; break;
                            case 34024: code = global::BS.ProtocolCode.RESPONSE_TOWER_OF_ISOLATION_RANK_LIST; break;
                            case 34027: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_INVITE_LOG; break;
                            case 34028: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_REWARD_LOG; break;
                            case 34029: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_INSERT_INVITER_CODE; break;
                            case 34030: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_INVITE_REWARD_GET; break;
                            case 34031: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_MY_REQ_BOX; break;
                            case 34032: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_MY_REWARD_BOX; break;
                            case 34033: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_MY_REQ_BOX_RANK_LIST; break;
                            case 34034: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_MY_REWARD_BOX_RANK_LIST; break;
                            case 34035: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_REWARD_BOX_GET_RANK; break;
                            case 34036: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_OTHER_PROFILE_ASYNC_BATTLE_ENEMY; break;
                            case 34037: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_PROFILE_CHANGE_INTRODUCTION; break;
                            case 34038: code = global::BS.ProtocolCode.RESPONSE_REFERRAL_PROFILE_INTRODUCTION; break;
                            case 34039: code = global::BS.ProtocolCode.SET_MY_PROFILE_FRIENDSHIP_CARD; break;
                            case 34040: code = global::BS.ProtocolCode.RESPONSE_ANOTHER_PLAYER_PROFILE; break;
                            case 35000: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_INFO; break;
                            case 35001: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_COIN_PURCHASE; break;
                            case 35002: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_PIECE_EXCHANGE; break;
                            case 35003: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_FREE_GACHA_COIN; break;
                            case 35004: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_BADGE_EXCHANGE; break;
                            case 35005: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_NORMAL_PRINTS_SHOP_EXCHANGE; break;
                            case 35006: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_PICKUP_PRINTS_SHOP_EXCHANGE; break;
                            case 35007: code = global::BS.ProtocolCode.RESPONSE_PRINTS_SHOP_COIN_TOTAL_PURCHASES; break;
                            case 36000: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_SESSION_OPEN; break;
                            case 36001: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_SESSION_CLOSE; break;
                            case 36002: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_WORD_SUBMISSION; break;
                            case 36003: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_RECORD_POPUP_OK; break;
                            case 36004: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_ALERT; break;
                            case 36005: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_TTS; break;
                            case 36006: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_ALERT_OK; break;
                            case 36007: code = global::BS.ProtocolCode.RESPONSE_WORD_SUBMISSION_LETTER; break;
                            case 37000: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_ALERT; break;
                            case 37001: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_LIST; break;
                            case 37002: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_ACHIEVE; break;
                            case 37003: code = global::BS.ProtocolCode.RESPONSE_WEEKLY_MISSION_ALERT; break;
                            case 37004: code = global::BS.ProtocolCode.RESPONSE_WEEKLY_MISSION_LIST; break;
                            case 37005: code = global::BS.ProtocolCode.RESPONSE_WEEKLY_MISSION_ACHIEVE; break;
                            case 37006: code = global::BS.ProtocolCode.RESPONSE_MONTHLY_MISSION_ALERT; break;
                            case 37007: code = global::BS.ProtocolCode.RESPONSE_MONTHLY_MISSION_LIST; break;
                            case 37008: code = global::BS.ProtocolCode.RESPONSE_MONTHLY_MISSION_ACHIEVE; break;
                            case 37009: code = global::BS.ProtocolCode.RESPONSE_ACHIEVEMENT_MISSION_ALERT; break;
                            case 37010: code = global::BS.ProtocolCode.RESPONSE_ACHIEVEMENT_MISSION_LIST; break;
                            case 37011: code = global::BS.ProtocolCode.RESPONSE_ACHIEVEMENT_MISSION_ACHIEVE; break;
                            case 37012: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS; break;
                            case 37013: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_BUY; break;
                            case 37014: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_LIST; break;
                            case 37015: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_ACHIEVE; break;
                            case 37016: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_BONUS; break;
                            case 37017: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_SNS_COMMENT; break;
                            case 37018: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_ALERT; break;
                            case 37019: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_QUEST_ACHIEVE; break;
                            case 37020: code = global::BS.ProtocolCode.RESPONSE_MEDAL_REPOSIT; break;
                            case 37021: code = global::BS.ProtocolCode.RESPONSE_MEDAL_ON_OFF; break;
                            case 37022: code = global::BS.ProtocolCode.RESPONSE_MEDAL_EVENT_ACHIEVEMENT_LIST; break;
                            case 37023: code = global::BS.ProtocolCode.RESPONSE_MEDAL_EVENT_ACHIEVEMENT; break;
                            case 37024: code = global::BS.ProtocolCode.RESPONSE_MEDAL_ACHIEVEMENT_CARD_CHANGE; break;
                            case 37025: code = global::BS.ProtocolCode.RESPONSE_WEEKLY_RESET_TIME_UPDATE; break;
                            case 37026: code = global::BS.ProtocolCode.RESPONSE_MEDAL_LIST; break;
                            case 37027: code = global::BS.ProtocolCode.RESPONSE_MONTHLY_RESET_TIME_UPDATE; break;
                            case 37028: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_SAND_BAG_INQUIRY; break;
                            case 37029: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_LOTTERY_DRAW; break;
                            case 37030: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_SAND_BAG_ACHIEVE; break;
                            case 37031: code = global::BS.ProtocolCode.RESPONSE_MEDAL_ENHANCE; break;
                            case 37032: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_BATTLE_START; break;
                            case 37033: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_BATTLE_RESULT; break;
                            case 37034: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_RANK_LIST_SCROLL; break;
                            case 37035: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_RECORD_SCROLL; break;
                            case 37036: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_SEASON_REWARD; break;
                            case 37037: code = global::BS.ProtocolCode.RESPONSE_INFINITE_ASYNC_BATTLE_AUTO_RESULT; break;
                            case 37038: code = global::BS.ProtocolCode.RESPONSE_DAILY_MISSION_SPECIAL_MISSION_ACHIEVE; break;
                            case 37039: code = global::BS.ProtocolCode.RESPONSE_DAILY_BEGINNER_RESET_TIME_UPDATE; break;
                            case 37100: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_SURVIVE_PARTCOND_ACHIEVE; break;
                            case 37101: code = global::BS.ProtocolCode.RESPONSE_MISSION_PASS_IMMEDIATE_ACHIEVE; break;
                            case 38000: code = global::BS.ProtocolCode.RESPONSE_MAIL_LIST; break;
                            case 38001: code = global::BS.ProtocolCode.RESPONSE_MAIL_ADD; break;
                            case 38002: code = global::BS.ProtocolCode.RESPONSE_MAIL_REWARD_RECEIVE; break;
                            case 38003: code = global::BS.ProtocolCode.RESPONSE_MAIL_READ; break;
                            case 38004: code = global::BS.ProtocolCode.RESPONSE_MAIL_DELETE; break;
                            case 38005: code = global::BS.ProtocolCode.RESPONSE_MAIL_ALARM; break;
                            case 38006: code = global::BS.ProtocolCode.RESPONSE_MAIL_REWARD_EXPRESS_RECEIVE; break;
                            case 38007: code = global::BS.ProtocolCode.RESPONSE_USER_EDIT_SVR_CONNECTION_INFO; break;
                            case 38008: code = global::BS.ProtocolCode.REQUEST_ADMIN_MAIL_LIST; break;
                            case 38009: code = global::BS.ProtocolCode.REQUEST_ADMIN_MAIL_AUTO_ADD; break;
                            case 38100: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_GET_INFO; break;
                            case 38101: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_GET_SERVER_INFO; break;
                            case 38102: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_CHECK_MAINTENANCE; break;
                            case 38103: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_CHECK_ACTIVATION; break;
                            case 38104: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_CONNECT; break;
                            case 38105: code = global::BS.ProtocolCode.RESPONSE_CONNECTION_INFO_CHECK_VERSION; break;
                            case 38106: code = global::BS.ProtocolCode.RESPONSE_END_DAY_REWARD_LIST; break;
                            case 38107: code = global::BS.ProtocolCode.RESPONSE_END_DAY_REWARD_GET; break;
                            case 39000: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_STATE; break;
                            case 39001: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_PLAY; break;
                            case 39002: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_REWARD; break;
                            case 39003: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_SAVE; break;
                            case 39004: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_ACHIEVE; break;
                            case 39005: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_INQUIRY; break;
                            case 39006: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_TRAINING; break;
                            case 39007: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_OPEN; break;
                            case 39008: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_ALERT; break;
                            case 39009: code = global::BS.ProtocolCode.RESPONSE_FOLLOW_EVENT_SAVE_TOP; break;
                            case 39100: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_STATE; break;
                            case 39101: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_PLAY; break;
                            case 39102: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_SAVE; break;
                            case 39103: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_ACHIEVE; break;
                            case 39104: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_INQUIRY; break;
                            case 39105: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_DICE; break;
                            case 39106: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_OPEN; break;
                            case 39107: code = global::BS.ProtocolCode.RESPONSE_SLIDE_EVENT_ALERT; break;
                            case 39200: code = global::BS.ProtocolCode.RESPONSE_JEWEL_EVENT_STATE; break;
                            case 39201: code = global::BS.ProtocolCode.RESPONSE_JEWEL_EVENT_PLAY; break;
                            case 39202: code = global::BS.ProtocolCode.RESPONSE_JEWEL_EVENT_SAVE; break;
                            case 39203: code = global::BS.ProtocolCode.RESPONSE_JEWEL_EVENT_ALERT; break;
                            case 39300: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_INIT; break;
                            case 39301: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_LIST; break;
                            case 39302: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_CLOSE; break;
                            case 39303: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_PLAY; break;
                            case 39304: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_REWARD; break;
                            case 39305: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_SAVE; break;
                            case 39306: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_ALERT; break;
                            case 39307: code = global::BS.ProtocolCode.RESPONSE_EVENT_POST_GROWTH_INFO; break;
                            case 39400: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_OPEN; break;
                            case 39401: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_ACHIEVE; break;
                            case 39402: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_INQUIRY; break;
                            case 39403: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_SAND_BAG_INQUIRY; break;
                            case 39404: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_LOTTERY_DRAW; break;
                            case 39405: code = global::BS.ProtocolCode.RESPONSE_EVENT_MISSION_SAND_BAG_ACHIEVE; break;
                            case 40001: code = global::BS.ProtocolCode.RESPONSE_OFFICIAL_POST_MAIL; break;
                            case 40100: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_EVENT_OPEN; break;
                            case 40101: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_EVENT_COMPLETED; break;
                            case 40102: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_EVENT_RECEIVE; break;
                            case 40103: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_DAILY_EVENT_OPEN; break;
                            case 40104: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_MONTHLY_EVENT_ACCUMULATE_INFO; break;
                            case 40105: code = global::BS.ProtocolCode.RESPONSE_ATTENDANCE_MONTHLY_EVENT_ACCUMULATE_CHECK; break;
                            case 40200: code = global::BS.ProtocolCode.RESPONSE_MAIL_TIMER_EVENT_SAVED_LIST; break;
                            case 40201: code = global::BS.ProtocolCode.RESPONSE_MAIL_TIMER_EVENT_LIST; break;
                            case 40300: code = global::BS.ProtocolCode.RESPONSE_GACHA_COIN_PURCHASE; break;
                            case 40301: code = global::BS.ProtocolCode.RESPONSE_GACHA_COIN_FREE; break;
                            case 40400: code = global::BS.ProtocolCode.RESPONSE_NEW_CHARACTER_LICENSE_CHECK; break;
                            case 40401: code = global::BS.ProtocolCode.RESPONSE_NEW_CHARACTER_LICENSE_GET_REWARD; break;
                            case 40402: code = global::BS.ProtocolCode.RESPONSE_NEW_CHARACTER_LICENSE_ARRAY_CHANGE; break;
                            case 40403: code = global::BS.ProtocolCode.RESPONSE_NEW_CHARACTER_LICENSE_COMPLETE; break;
                            case 40500: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_INFO; break;
                            case 40501: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_DRAW; break;
                            case 40502: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_COIN_PURCHASE; break;
                            case 40503: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_FREE_CHARGE; break;
                            case 40504: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_ITEM_CONVERT; break;
                            case 40505: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_CHARGE_DAILY_SHUFFLE; break;
                            case 40510: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_SELECT_PROGRESS_REWARD_LIST; break;
                            case 40511: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_REWARD_SELECT; break;
                            case 40506: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_PROGRESS_REWARD_INQUIRY; break;
                            case 40507: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_PROGRESS_REWARD_GET; break;
                            case 40508: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_ANIMATION_SKIP; break;
                            case 40509: code = global::BS.ProtocolCode.RESPONSE_SCRATCH_DRAW_ANIMATION_END; break;
                            case 40610: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_LIST; break;
                            case 40611: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_ADD; break;
                            case 40612: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_READ; break;
                            case 40613: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_DELETE; break;
                            case 40614: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_REWARD_GET; break;
                            case 40615: code = global::BS.ProtocolCode.RESPONSE_MAIL_AUTO_REWARD_GET_EXPRESS; break;
                            case 40616: code = global::BS.ProtocolCode.RESPONSE_MAIL_REWARD_RECEIV_PRE_CHK; break;
                            case 40617: code = global::BS.ProtocolCode.RESPONSE_MAIL_REWARD_EXPRESS_RECEIV_PRE_CHK; break;
                            case 40700: code = global::BS.ProtocolCode.RESPONSE_APP_STORE_REVIEW_PROGRESS_CHECK; break;
                            case 40701: code = global::BS.ProtocolCode.RESPONSE_APP_STORE_REVIEW_GET_ITEM; break;
                            case 40800: code = global::BS.ProtocolCode.RESPONSE_PIZZA_OVEN_SCORE_CHECK; break;
                            case 40801: code = global::BS.ProtocolCode.RESPONSE_PIZZA_OVEN_RANK_BOARD_INFO; break;
                            case 40900: code = global::BS.ProtocolCode.RESPONSE_BATTLE_RESULT_RESEND_CHECK; break;
                            case 40901: code = global::BS.ProtocolCode.RESPONSE_BATTLE_RESULT_RESEND; break;
                            case 41000: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_AUTO_BATTLE_LOG; break;
                            case 41001: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_AUTO_BATTLE_RESULT; break;
                            case 41002: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_LOG; break;
                            case 41003: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_RESULT; break;
                            case 41004: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_MULTI_LOG; break;
                            case 41005: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_MULTI_RESULT; break;
                            case 41006: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_WAVE; break;
                            case 41007: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_NO_MONSTER_BATTLE_ASYNC; break;
                            case 41008: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_OTHER_LOG; break;
                            case 41009: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_SHOP_EXCHANGE; break;
                            case 41010: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_MODIFY_SUPPORT; break;
                            case 41011: code = global::BS.ProtocolCode.RESPONSE_BUFF_DUNGEON_BATTLE_LOG_CHECK_INFO; break;
                            case 41012: code = global::BS.ProtocolCode.RESPONSE_DUNGEON_HAND_OVER_CODE_CREATE; break;
                            case 41013: code = global::BS.ProtocolCode.RESPONSE_DUNGEON_HAND_OVER_CODE_USER_INFO; break;
                            case 50001: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_PARTIC; break;
                            case 50002: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_LIST; break;
                            case 50003: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_ACHIEVEMENT; break;
                            case 50004: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_BONUS; break;
                            case 50005: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_SAVE; break;
                            case 50006: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_ALERT; break;
                            case 50007: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_STATE; break;
                            case 50008: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_CARD_EXCHANGE_DRAW; break;
                            case 50009: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_ATTENDANCE; break;
                            case 50010: code = global::BS.ProtocolCode.RESPONSE_VARIABLE_EVENT_ATTENDANCE_LIST; break;
                            case 50011: code = global::BS.ProtocolCode.RESPONSE_GIFT_FINISHED_STAGE_EVENT; break;
                            case 50012: code = global::BS.ProtocolCode.RESPONSE_DEVICE_PERMISSION_REWARD; break;
                            case 50013: code = global::BS.ProtocolCode.RESPONSE_PAID_ACQUISITION_CONFIRM; break;
                            case 50014: code = global::BS.ProtocolCode.RESPONSE_CARD_OCCUPATION_EXCHANGE; break;
                            case 50015: code = global::BS.ProtocolCode.RESPONSE_CARD_ILLUST_CHANGE; break;
                        }
                        // Assigned only after the enum switch completes. A rejected value never
                        // reaches this line, so an earlier valid code on a merged instance is not
                        // overwritten by a bad one.
                        instance.code = code;
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Fields 2, 3 and 4 are length-prefixed strings. An empty string on the
                        // wire is still a value and replaces whatever identifier the instance
                        // already held, which is how a provider link can be reported as cleared.
                        str = source.ReadString();
                        // The null guard means a missing read result never blanks a value carried
                        // over from a merged instance. Only an actual string overwrites it.
                        if (str != null) instance.facebookid = str;
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        str = source.ReadString();
                        if (str != null) instance.googleid = str;
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        str = source.ReadString();
                        if (str != null) instance.appleid = str;
                        break;
                }
            }
            // Reached when the message had no fields, for example a zero-length payload. An empty
            // object is still created and registered so callers always receive an instance, with
            // every field at its default.
            if(instance == null)
            {
                global::BS.AckDisconnectPlatform obj = new global::BS.AckDisconnectPlatform();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
    }
