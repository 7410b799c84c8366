using ProtoBuf.Meta;


public sealed class BSSerializer : TypeModel {
/// <summary>
/// Fills an AckPurchaseProduct from a protobuf stream, field by field, until the reader reports no
/// more field headers. If value is null, the object is created the first time any field arrives. If
/// value is given, the read fields are merged into it, and fields that are absent keep their
/// current values.
/// </summary>
private static global::BS.AckPurchaseProduct Read(global::BS.AckPurchaseProduct value, global::ProtoBuf.ProtoReader source) {
    // These locals hold each enum value while its wire integer is mapped. They start at the enum
    // defaults, so a field that never appears leaves code and purchasePlatform as they were on
    // value.
    global::BS.ProtocolCode dummy1 = default(global::BS.ProtocolCode);
    global::BS.Platform dummy2 = default(global::BS.Platform);
    int field;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    // Fields may come in any order and may repeat; a repeated scalar field simply overwrites the
    // earlier value.
    while ((field = source.ReadFieldHeader()) > 0) {
        int __tmpenum;
        // Field numbers follow the wire contract: 1 code, 2 purchasePlatform, 3 vippoint, 4
        // vipgrade, 5 inappcount, 6 results. Renumbering a case breaks compatibility with the peer
        // that writes this message.
        switch (field) {
            case 1:
                // Every case repeats this lazy creation because any field can be the first one
                // seen. The object is only built once there is data to put in it.
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    // NoteObject registers the new instance with the reader before any nested data
                    // is read. It must come right after construction so that reference tracking in
                    // protobuf-net sees this instance.
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The enum arrives as a plain varint int32 and is translated explicitly. The
                // enum's own numeric values are not relied on.
                __tmpenum = source.ReadInt32();
                switch(__tmpenum) {
                    // Any integer not listed here makes the whole read fail through
                    // ThrowEnumException, not just this field. A new server-side code therefore
                    // needs a matching case here, or every message carrying it is rejected.
                    default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), __tmpenum); break;
                    // The wire values are sparse and grouped in blocks, for example 0 to 3 and 10
                    // to 11, then 10001 and up, then 20001 and up. Because this is a switch on the
                    // value, the order of the cases does not matter. The same wire integer must
                    // never appear twice in the list.
                    case 0: dummy1 = global::BS.ProtocolCode.ACK_PURCHASE_PRODUCT; break;
                    case 1: dummy1 = global::BS.ProtocolCode.ACK_REJECT_PURCHASE_PRODUCT; break;
                    case 2: dummy1 = global::BS.ProtocolCode.ACK_REJECT_PURCHASE_PRODUCT_ILLEGAL_PARAM; break;
                    case 3: dummy1 = global::BS.ProtocolCode.ACK_REJECT_PURCHASE_PRODUCT_NOT_ENOUGH_INAPP; break;
                    case 10: dummy1 = global::BS.ProtocolCode.REJECT_GET_MONSTER_RIDE; break;
                    case 11: dummy1 = global::BS.ProtocolCode.REJECT_ACTIVE_MONSTER_RIDE; break;
                    // In the 101xx block, each code maps to a single enum member. The jump from
                    // 10106 back to 10001 only reflects the order of the list.
                    case 10101: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_TICKET_ILLEGAL_PARAM; break;
                    case 10102: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_TICKET_NOT_ENOUGH_INAPP; break;
                    case 10103: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_TICKET_EXCEED_MAX_USER_HAVE_COUNT; break;
                    case 10104: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_TICKET_EXCEED_MAX_USER_BUY_COUNT; break;
                    case 10105: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_ILLEGAL_PARAM; break;
                    case 10106: dummy1 = global::BS.ProtocolCode.REJECT_BUY_EGG_NOT_ENOUGH_INAPP; break;
                    case 10001: dummy1 = global::BS.ProtocolCode.NOTI_INAPP; break;
                    case 10002: dummy1 = global::BS.ProtocolCode.NOTI_BUFF; break;
                    case 10003: dummy1 = global::BS.ProtocolCode.NOTI_MISSION; break;
                    case 10004: dummy1 = global::BS.ProtocolCode.NOTI_CLEAR_MISSION; break;
                    case 10005: dummy1 = global::BS.ProtocolCode.NOTI_EVENT; break;
                    case 10006: dummy1 = global::BS.ProtocolCode.NOTI_DELETE_EQUIP_ITEM; break;
                    case 10007: dummy1 = global::BS.ProtocolCode.NOTI_EGG_DETAIL_INFO; break;
                    case 10008: dummy1 = global::BS.ProtocolCode.NOTI_LACK_INAPP; break;
                    case 10009: dummy1 = global::BS.ProtocolCode.NOTI_RANKER_AVATAR_INFO; break;
                    case 10010: dummy1 = global::BS.ProtocolCode.NOTI_MY_RANKING_IF_NOT_RANKED; break;
                    case 10011: dummy1 = global::BS.ProtocolCode.NOTI_UNIFY_INFO; break;
                    case 10012: dummy1 = global::BS.ProtocolCode.NOTI_EVENT_COUNT; break;
                    case 10013: dummy1 = global::BS.ProtocolCode.NOTI_FINISH_FMP; break;
                    case 10014: dummy1 = global::BS.ProtocolCode.NOTI_SHOP_UPDATE_INFO; break;
                    case 10015: dummy1 = global::BS.ProtocolCode.NOTI_REMAIN_CLAN_COUNT; break;
                    case 10016: dummy1 = global::BS.ProtocolCode.NOTI_BUFF_UPDATE; break;
                    case 10017: dummy1 = global::BS.ProtocolCode.NOTI_PVP_BONUS; break;
                    case 10018: dummy1 = global::BS.ProtocolCode.NOTI_FINISH_DISPATCH; break;
                    case 10019: dummy1 = global::BS.ProtocolCode.NOTI_TOTAL_PVP_RECORD; break;
                    case 10020: dummy1 = global::BS.ProtocolCode.NOTI_ATTENDANCE_CHECK; break;
                    case 10021: dummy1 = global::BS.ProtocolCode.NOTI_BINGO_CHECK; break;
                    case 10022: dummy1 = global::BS.ProtocolCode.NOTI_UPGRADE_EVOLUTION; break;
                    case 10023: dummy1 = global::BS.ProtocolCode.NOTI_MONSTER_GENE; break;
                    case 10024: dummy1 = global::BS.ProtocolCode.NOTI_ACCEPT_MEMORIAL_DAY_REWARD; break;
                    case 10025: dummy1 = global::BS.ProtocolCode.NOTI_SHOP_BUY_HISTORY; break;
                    case 10026: dummy1 = global::BS.ProtocolCode.NOTI_HALLOWEEN_EVENT; break;
                    case 10027: dummy1 = global::BS.ProtocolCode.NOTI_MON_EXP; break;
                    case 10028: dummy1 = global::BS.ProtocolCode.NOTI_MISSION_EVENT; break;
                    case 10029: dummy1 = global::BS.ProtocolCode.NOTI_EXTEND_MISSION_EVENT; break;
                    case 10030: dummy1 = global::BS.ProtocolCode.NOTI_FLOWER_TIME; break;
                    case 10031: dummy1 = global::BS.ProtocolCode.NOTI_CLAN_MESSAGE; break;
                    case 10032: dummy1 = global::BS.ProtocolCode.NOTI_CLAN_ACCEPT_INVITE; break;
                    case 10033: dummy1 = global::BS.ProtocolCode.NOTI_CLAN_ACCEPT_JOIN; break;
                    case 10034: dummy1 = global::BS.ProtocolCode.NOTI_FLOWER_TIME_EVENT; break;
                    case 10035: dummy1 = global::BS.ProtocolCode.NOTI_MISSION_EVENT_AND_CHANGE_NICKNAME; break;
                    case 10036: dummy1 = global::BS.ProtocolCode.NOTI_RANDOM_MAP; break;
                    case 10037: dummy1 = global::BS.ProtocolCode.NOTI_SAD_BELL; break;
                    case 10038: dummy1 = global::BS.ProtocolCode.NOTI_LOGIN_EVENT_COUNT; break;
                    case 10039: dummy1 = global::BS.ProtocolCode.NOTI_MINING_EVENT_COUNT; break;
                    case 10040: dummy1 = global::BS.ProtocolCode.NOTI_REMAIN_BUY_VIP_POINT_COUNT; break;
                    case 10041: dummy1 = global::BS.ProtocolCode.NOTI_PET_INFO; break;
                    case 10042: dummy1 = global::BS.ProtocolCode.NOTI_CHAOS_EVENT; break;
                    case 10043: dummy1 = global::BS.ProtocolCode.NOTI_USE_ITEM_CHAOS; break;
                    case 10044: dummy1 = global::BS.ProtocolCode.NOTI_REMAIN_COUNT_LACK_INAPP; break;
                    case 10045: dummy1 = global::BS.ProtocolCode.NOTI_KICK_AND_BAN; break;
                    case 10046: dummy1 = global::BS.ProtocolCode.NOTI_EVENT_LEVEL; break;
                    case 20001: dummy1 = global::BS.ProtocolCode.ACK_MY_INFO; break;
                    case 20002: dummy1 = global::BS.ProtocolCode.ACK_FRIENDS_INFO; break;
                    case 20003: dummy1 = global::BS.ProtocolCode.ACK_REQUEST_FRIEND; break;
                    case 20004: dummy1 = global::BS.ProtocolCode.ACK_REQUEST_BLOCK_FRIEND; break;
                    case 20005: dummy1 = global::BS.ProtocolCode.ACK_BLOCK_INFO; break;
                    case 20006: dummy1 = global::BS.ProtocolCode.ACK_REJECT_RECEIVED_FRIEND; break;
                    case 20007: dummy1 = global::BS.ProtocolCode.ACK_ACCEPT_RECEIVED_FRIEND; break;
                    case 20008: dummy1 = global::BS.ProtocolCode.ACK_DELETE_FRIEND; break;
                    case 20009: dummy1 = global::BS.ProtocolCode.ACK_CLAN_FRIENDS_INFO; break;
                    case 20010: dummy1 = global::BS.ProtocolCode.REQUEST_CLAN_FRIENDS_INFO; break;
                    case 20011: dummy1 = global::BS.ProtocolCode.ACK_REFRESH_CLAN_FRIENDS; break;
                    case 20012: dummy1 = global::BS.ProtocolCode.ACK_SET_PARTNER_NICKNAME; break;
                    case 20101: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIEND_NOT_SEARCHED_USER; break;
                    case 20102: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIEND_RECEIVED_USER_IS_BLOCK_FRIEND; break;
                    case 20103: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIEND_IS_BLOCK_FRIEND; break;
                    case 20104: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIEND_ALREAY_BLOCK_FRIEND; break;
                    case 20105: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_BLOCK_FRIEND_NOT_SEARCHED_USER; break;
                    case 20106: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIEND_IS_ALREAY_FRIEND; break;
                    case 20107: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_BLOCK_FRIEND_IS_FRIEND; break;
                    case 20108: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_BLOCK_FRIEND_ALREAY_BLOCK_FRIEND; break;
                    case 20109: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_BLOCK_FRIEND_IS_BLOCK_FRIEND; break;
                    case 20110: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_BLOCK_FRIEND_IS_REQ_USER; break;
                    // 20013 and 20014 are listed after the 201xx block but are matched by value.
                    // Their position has no effect.
                    case 20013: dummy1 = global::BS.ProtocolCode.NOTI_FRIEND_INFO; break;
                    case 20014: dummy1 = global::BS.ProtocolCode.NOTI_BLOCK_FRIEND_INFO; break;
                    case 20201: dummy1 = global::BS.ProtocolCode.ACK_MAP; break;
                    case 20202: dummy1 = global::BS.ProtocolCode.ACK_TIMEOUT_MAP; break;
                    case 20203: dummy1 = global::BS.ProtocolCode.ACK_EXIT_MAP; break;
                    case 20204: dummy1 = global::BS.ProtocolCode.ACK_USE_MAP_ITEM; break;
                    case 20015: dummy1 = global::BS.ProtocolCode.NOTI_MAP_INFO; break;
                    case 20016: dummy1 = global::BS.ProtocolCode.NOTI_OTHER_USER_STATE_INFO; break;
                    case 20017: dummy1 = global::BS.ProtocolCode.NOTI_CLEAR_MAP; break;
                    case 20018: dummy1 = global::BS.ProtocolCode.NOTI_USER_STATE_INFO; break;
                    case 20019: dummy1 = global::BS.ProtocolCode.NOTI_MAP_MONSTER_COUNT; break;
                    case 20020: dummy1 = global::BS.ProtocolCode.NOTI_BONUSPOINT_INFO; break;
                    case 20021: dummy1 = global::BS.ProtocolCode.NOTI_OTHER_MONSTER_INFO; break;
                    case 20022: dummy1 = global::BS.ProtocolCode.NOTI_MAP_RESULT; break;
                    case 20023: dummy1 = global::BS.ProtocolCode.NOTI_MAP_RESULT_OTHERS; break;
                    case 20024: dummy1 = global::BS.ProtocolCode.NOTI_MATCH_INFO; break;
                    case 20025: dummy1 = global::BS.ProtocolCode.NOTI_CHAT_INFO; break;
                    case 20026: dummy1 = global::BS.ProtocolCode.NOTI_CHAT_INFO_FROM_AVATAR; break;
                    case 20027: dummy1 = global::BS.ProtocolCode.NOTI_BUFF_EVOL_UPDATE_TO_FRIEND; break;
                    case 20028: dummy1 = global::BS.ProtocolCode.NOTI_OTHERUSER_EQUIPITEM_INFO; break;
                    case 20029: dummy1 = global::BS.ProtocolCode.NOTI_CHAT_INFO_FROM_AVATAR_ELSE_FRIEND; break;
                    case 20030: dummy1 = global::BS.ProtocolCode.NOTI_MAPIDX_LOCATION; break;
                    case 20031: dummy1 = global::BS.ProtocolCode.NOTI_MONSTER_SP_UP; break;
                    case 20032: dummy1 = global::BS.ProtocolCode.NOTI_INFO_PVP; break;
                    case 20033: dummy1 = global::BS.ProtocolCode.NOTI_CLAN_INFO; break;
                    case 20034: dummy1 = global::BS.ProtocolCode.NOTI_WARP_MONSTER; break;
                    case 20035: dummy1 = global::BS.ProtocolCode.NOTI_OTHERUSER_ALLOCATED_POINT; break;
                    case 20036: dummy1 = global::BS.ProtocolCode.NOTI_OTHERUSER_STAT_INFO; break;
                    case 20037: dummy1 = global::BS.ProtocolCode.NOTI_DESTRUCT_SKILL_USE; break;
                    case 20038: dummy1 = global::BS.ProtocolCode.NOTI_USER_GARBAGE_INFO; break;
                    case 20039: dummy1 = global::BS.ProtocolCode.NOTI_AVATAR_STATUS; break;
                    case 20040: dummy1 = global::BS.ProtocolCode.NOTI_PARTNER_HP; break;
                    case 20041: dummy1 = global::BS.ProtocolCode.NOTI_MONSTER_SPELL; break;
                    case 20042: dummy1 = global::BS.ProtocolCode.NOTI_FINISH_PVP; break;
                    case 20043: dummy1 = global::BS.ProtocolCode.NOTI_MMR; break;
                    case 20044: dummy1 = global::BS.ProtocolCode.NOTI_SP_UP_BY_HALLOWEEN_EVENT; break;
                    case 20045: dummy1 = global::BS.ProtocolCode.NOTI_MMR_BY_BOT; break;
                    case 20046: dummy1 = global::BS.ProtocolCode.NOTI_READY_PVP_SCORE; break;
                    case 20047: dummy1 = global::BS.ProtocolCode.NOTI_FINISH_CHALLENGE; break;
                    case 20048: dummy1 = global::BS.ProtocolCode.NOTI_USER_MOVE_DATA; break;
                    case 20521: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_FULL_HP; break;
                    case 20522: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_NOT_ATTACKABLE; break;
                    case 20523: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_NOT_LIVE_MONSTER; break;
                    case 20524: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_IS_BATTLING; break;
                    case 20525: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_IN_RESTTIME; break;
                    case 20526: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_MONSTER_POSSIBLE_BUT_LOW_LEVEL; break;
                    case 20601: dummy1 = global::BS.ProtocolCode.REJECT_YOURSELF_ATTACK; break;
                    case 20602: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_NOT_MORE_MONSTER; break;
                    case 20603: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_FAIL_NO_POINT; break;
                    case 20604: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_FAIL_NOT_MEMBER; break;
                    case 20605: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_FAIL_BANDICOOTING; break;
                    case 20606: dummy1 = global::BS.ProtocolCode.REJECT_KICK_FAIL_NO_POINT; break;
                    case 20607: dummy1 = global::BS.ProtocolCode.REJECT_KICK_BECAUSE_INVALID_AVATAR; break;
                    case 20608: dummy1 = global::BS.ProtocolCode.REJECT_NOT_EXIST_MONSTER; break;
                    case 20609: dummy1 = global::BS.ProtocolCode.REJECT_ALREADY_HAVE_HP_RECY_ITEM; break;
                    case 20610: dummy1 = global::BS.ProtocolCode.REJECT_USE_JACKPOT_ITEM_IN_JACKPOT; break;
                    case 20701: dummy1 = global::BS.ProtocolCode.REJECT_REQ_MATCH_FAIL_SAME_STATE; break;
                    case 20702: dummy1 = global::BS.ProtocolCode.REJECT_REQ_MATCH_FAIL_HAS_NOT_MONSTER; break;
                    case 20703: dummy1 = global::BS.ProtocolCode.REJECT_REQ_MATCH_FAIL_DISTANCE; break;
                    case 20704: dummy1 = global::BS.ProtocolCode.REJECT_REQ_MATCH_FAIL_SAME_CLAN_STATE; break;
                    case 20705: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_MATCH_FAIL_TIMEOUT; break;
                    case 20706: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_MATCH_FAIL_DISTANCE; break;
                    case 20707: dummy1 = global::BS.ProtocolCode.REJECT_TIMEOUT_MATCH; break;
                    case 20708: dummy1 = global::BS.ProtocolCode.REJECT_DICE_ROLL_FAIL_DISTANCE; break;
                    case 20709: dummy1 = global::BS.ProtocolCode.REJECT_DICE_ROLL_FAIL_TIMEOUT; break;
                    case 20710: dummy1 = global::BS.ProtocolCode.REJECT_TIMEOUT_RACING; break;
                    case 20711: dummy1 = global::BS.ProtocolCode.REJECT_NOT_EXIST_MONSTER_FOR_PVP; break;
                    case 20712: dummy1 = global::BS.ProtocolCode.REJECT_MONSTER_POWER_LACK; break;
                    case 20713: dummy1 = global::BS.ProtocolCode.REJECT_PVP_CAPACITY_LACK; break;
                    case 20714: dummy1 = global::BS.ProtocolCode.REJECT_HIDDEN_PVP_NOT_SELECTED; break;
                    case 20715: dummy1 = global::BS.ProtocolCode.REJECT_EXIT_PVP_TIMEOUT; break;
                    case 20716: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_A_HIDDEN_TIMEOUT; break;
                    case 20717: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_HIDDEN_TIMEOUT; break;
                    case 20718: dummy1 = global::BS.ProtocolCode.REJECT_READY_HIDDEN_READY_TIMEOUT; break;
                    case 20719: dummy1 = global::BS.ProtocolCode.REJECT_PVP_BONUS_FINISH; break;
                    case 20720: dummy1 = global::BS.ProtocolCode.REJECT_LACK_INAPP; break;
                    case 20721: dummy1 = global::BS.ProtocolCode.NOTI_ALLFIRST_PVP_PLAY; break;
                    case 20722: dummy1 = global::BS.ProtocolCode.REJECT_INVALID_OPPONENT_AVATAR; break;
                    case 20723: dummy1 = global::BS.ProtocolCode.REJECT_REQ_MATCH_FAIL_BY_TIMEOUT; break;
                    case 20724: dummy1 = global::BS.ProtocolCode.NOTI_READY_PVP; break;
                    case 20725: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_LACK_USER_COUNT; break;
                    case 20726: dummy1 = global::BS.ProtocolCode.NOTI_SET_ATTACK_DELAY_THRESHOLD; break;
                    case 20727: dummy1 = global::BS.ProtocolCode.REJECT_GET_COLLECTION_REWARD_BADSTATUS; break;
                    case 20728: dummy1 = global::BS.ProtocolCode.REJECT_ALREADY_BATTLING; break;
                    case 20729: dummy1 = global::BS.ProtocolCode.REJECT_NOT_TIMEOUT_ATTACK; break;
                    case 20730: dummy1 = global::BS.ProtocolCode.REJECT_DURATION; break;
                    case 20731: dummy1 = global::BS.ProtocolCode.NOTI_SET_REST_TIME; break;
                    case 20732: dummy1 = global::BS.ProtocolCode.REJECT_GET_NEW_NOTIFY_CHAT; break;
                    case 20733: dummy1 = global::BS.ProtocolCode.REJECT_ATTACK_PAUSE; break;
                    case 20734: dummy1 = global::BS.ProtocolCode.REJECT_SET_BATTLE_CHANNEL; break;
                    case 20735: dummy1 = global::BS.ProtocolCode.REJECT_OTHER_USER_SET_BATTLE_CHANNEL; break;
                    case 20736: dummy1 = global::BS.ProtocolCode.REJECT_USE_MAP_ITEM_BY_CHANNEL_FULL; break;
                    case 20737: dummy1 = global::BS.ProtocolCode.REJECT_USE_MAP_ITEM_BY_STATE; break;
                    case 20738: dummy1 = global::BS.ProtocolCode.REJECT_USE_JACKPOT_ITEM_BY_STATE; break;
                    case 20801: dummy1 = global::BS.ProtocolCode.REJECT_SP_UP_MONSTER_LEVEL_DIFFERENT; break;
                    case 20802: dummy1 = global::BS.ProtocolCode.REJECT_SP_UP_MONSTER_IS_RIDING; break;
                    case 20803: dummy1 = global::BS.ProtocolCode.REJECT_SP_UP_USER_IS_BATTLING; break;
                    case 20804: dummy1 = global::BS.ProtocolCode.REJECT_SP_UP_IS_READY; break;
                    case 20805: dummy1 = global::BS.ProtocolCode.REJECT_BUY_POINT_OVER_MAX; break;
                    case 20806: dummy1 = global::BS.ProtocolCode.REJECT_BUY_POINT_NOT_ENOUGH_INAPP; break;
                    case 20807: dummy1 = global::BS.ProtocolCode.REJECT_IMPORT_POINT_LESS; break;
                    case 20808: dummy1 = global::BS.ProtocolCode.REJECT_EXPORT_MONSTER_LEVEL_DIFFERENT; break;
                    case 20809: dummy1 = global::BS.ProtocolCode.REJECT_ALREADY_READY_PVP; break;
                    case 20810: dummy1 = global::BS.ProtocolCode.REJECT_ALREADY_PERMISSION_PVP; break;
                    case 20811: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_KICK_PVP; break;
                    case 20812: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_READY_PVP_KICKING; break;
                    case 20813: dummy1 = global::BS.ProtocolCode.REJECT_AVATAR_SP_UP_SET_ACQUIRE_STATE; break;
                    case 20814: dummy1 = global::BS.ProtocolCode.REJECT_MAX_TICKET; break;
                    case 20815: dummy1 = global::BS.ProtocolCode.ACK_GET_TICKET_OF_SPECIAL_ITEM; break;
                    // 30000 sits among the 20xxx codes. It is still matched by value, so moving it
                    // would change nothing.
                    case 30000: dummy1 = global::BS.ProtocolCode.ACK_ITEM_INFO; break;
                    case 20901: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_COUPON; break;
                    case 20902: dummy1 = global::BS.ProtocolCode.REJECT_USE_COUPON; break;
                    case 20903: dummy1 = global::BS.ProtocolCode.ACK_COUPONLIST; break;
                    case 20904: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_EXIST; break;
                    case 20905: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_EXPIRED; break;
                    case 20906: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_USER_TARGETS; break;
                    case 20907: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_SERVER_TARGETS; break;
                    case 20908: dummy1 = global::BS.ProtocolCode.REJECT_NOT_ENOUGH_LEVEL; break;
                    case 20909: dummy1 = global::BS.ProtocolCode.REJECT_NOT_ENOUGH_INAPP; break;
                    case 20910: dummy1 = global::BS.ProtocolCode.REJECT_NOT_DELETE_MAX_RETURN_DELETE_POG; break;
                    case 20911: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_GA_DEVICE; break;
                    case 20912: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_IOS_DEVICE; break;
                    case 20913: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_CANT_REWARD; break;
                    case 20914: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_KAKAO_DEVICE; break;
                    case 20915: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_DAUM_DEVICE; break;
                    case 20916: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_FB_DEVICE; break;
                    case 20917: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_PLAYSTORE_DEVICE; break;
                    case 20918: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_STEAM_DEVICE; break;
                    case 20919: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_AMAZON_DEVICE; break;
                    case 20920: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_ONEStore_DEVICE; break;
                    case 20921: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_KTSTORE_DEVICE; break;
                    case 20922: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_LGSTORE_DEVICE; break;
                    case 20923: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_GOMMEOCHASTORE_DEVICE; break;
                    case 20924: dummy1 = global::BS.ProtocolCode.REJECT_COUPON_NOT_ALL_STORE_DEVICE; break;
                    case 21001: dummy1 = global::BS.ProtocolCode.REJECT_AVAIL_DAILY_REWARD; break;
                    case 21002: dummy1 = global::BS.ProtocolCode.REJECT_NOT_WEEKDAY; break;
                    case 21003: dummy1 = global::BS.ProtocolCode.REJECT_ADVERTISE_EVENT_ILLEGAL_PARAM; break;
                    case 21004: dummy1 = global::BS.ProtocolCode.REJECT_ADVERTISE_EVENT_NOT_TODAY; break;
                    case 21005: dummy1 = global::BS.ProtocolCode.REJECT_ADVERTISE_EVENT_NOT_THIS_MONTH; break;
                    case 21006: dummy1 = global::BS.ProtocolCode.REJECT_OUT_OF_GACHA_QUOTA; break;
                    case 30001: dummy1 = global::BS.ProtocolCode.REJECT_NOT_OPEN_EVENT; break;
                    case 30002: dummy1 = global::BS.ProtocolCode.REJECT_AVAIL_IS_STOPED_DAILY_REWARD; break;
                    case 30003: dummy1 = global::BS.ProtocolCode.REJECT_NOT_ENOUGH_LEVEL_FOR_EVENT; break;
                    case 30004: dummy1 = global::BS.ProtocolCode.REJECT_LOAD_FAIL_WEEKLY_REWARD; break;
                    case 30005: dummy1 = global::BS.ProtocolCode.REJECT_LOAD_FAIL_VIP_GACHA_INFO; break;
                    case 30006: dummy1 = global::BS.ProtocolCode.ACK_ER_REWARD_REDEEM; break;
                    case 30007: dummy1 = global::BS.ProtocolCode.ACK_FRIEND_REWARD_REDEEM; break;
                    case 30008: dummy1 = global::BS.ProtocolCode.ACK_GET_URL_ID; break;
                    case 30009: dummy1 = global::BS.ProtocolCode.PR_DATA; break;
                    case 30010: dummy1 = global::BS.ProtocolCode.REJECT_NOT_OPEN_EVENT_FOR_EVENT_SKIP; break;
                    case 30011: dummy1 = global::BS.ProtocolCode.REJECT_ALREADY_EVENT_SKIP_USED; break;
                    case 30012: dummy1 = global::BS.ProtocolCode.REJECT_NOT_ENOUGH_INAPP_FOR_EVENT_SKIP; break;
                    case 30013: dummy1 = global::BS.ProtocolCode.REJECT_CAN_NOT_EVENT_DAY; break;
                    case 30014: dummy1 = global::BS.ProtocolCode.REJECT_CAN_NOT_EVENT_SKIP; break;
                    case 31001: dummy1 = global::BS.ProtocolCode.REJECT_SUPPLIES_ITEM_LACK_SP; break;
                    case 31002: dummy1 = global::BS.ProtocolCode.REJECT_SUPPLIES_ITEM_PRICE_OVER_MAX; break;
                    case 31003: dummy1 = global::BS.ProtocolCode.REJECT_SUPPLIES_ITEM_ILLEGAL_ITEM; break;
                    case 31004: dummy1 = global::BS.ProtocolCode.REJECT_BUY_FOOD_NOT_ENOUGH_INAPP; break;
                    case 31005: dummy1 = global::BS.ProtocolCode.REJECT_BUY_FOOD_ILLEGAL_PARAM; break;
                    case 31006: dummy1 = global::BS.ProtocolCode.REJECT_EQUIP_ALREADY_EQUIPITEM; break;
                    case 31007: dummy1 = global::BS.ProtocolCode.REJECT_EQUIP_NOT_MINE_EQUIPITEM; break;
                    case 31008: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_BUT_NO_CHANCE; break;
                    case 31009: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_NOT_WEEKDAY; break;
                    case 31010: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_DB_FAIL; break;
                    case 31011: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_ILLEGAL_DRAW_ITEM; break;
                    case 31012: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_INSUFFICIENT_USING_ITEM; break;
                    case 31013: dummy1 = global::BS.ProtocolCode.REJECT_SUPPLIES_ITEM_EXCEED_SUPPLIES_LIMIT; break;
                    case 31014: dummy1 = global::BS.ProtocolCode.REJECT_SUPPLIES_ITEM_NOT_ENOUGH_MONEY; break;
                    case 31015: dummy1 = global::BS.ProtocolCode.REJECT_CHANGE_ITEM_GRADE_HAS_ITEMGRADE; break;
                    case 31016: dummy1 = global::BS.ProtocolCode.REJECT_CHANGE_ITEM_GRADE_NOT_MINE_ITEM; break;
                    case 31017: dummy1 = global::BS.ProtocolCode.REJECT_CHANGE_ITEM_GRADE_INSUFFICIENT_USING_ITEM; break;
                    case 31018: dummy1 = global::BS.ProtocolCode.REJECT_EAT_ALREADY_HAVE_HP_RECY_ITEM; break;
                    case 31019: dummy1 = global::BS.ProtocolCode.REJECT_EAT_ALREADY_HAVE_SP_RECY_ITEM; break;
                    case 31020: dummy1 = global::BS.ProtocolCode.REJECT_EAT_NOT_ALLOW_FOOD_COMBINATION; break;
                    case 31021: dummy1 = global::BS.ProtocolCode.REJECT_EAT_NOT_ALLOW_ROBOFERTA; break;
                    case 31022: dummy1 = global::BS.ProtocolCode.REJECT_CHALLENGER_COIN_POINT_LACK; break;
                    case 31023: dummy1 = global::BS.ProtocolCode.REJECT_USE_POWER_CRYSTAL_MOVE_MAP; break;
                    case 31024: dummy1 = global::BS.ProtocolCode.REJECT_USE_POWER_CRYSTAL_RIDING; break;
                    case 32001: dummy1 = global::BS.ProtocolCode.REJECT_SET_VIP_POINT; break;
                    case 32002: dummy1 = global::BS.ProtocolCode.REJECT_GET_VIP_GRADE_GIFT; break;
                    case 32003: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT; break;
                    case 32004: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT_BY_INAPP; break;
                    case 32005: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT_NEED_LESS_VIP_POINT; break;
                    case 32006: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT_OVER_MAX_CAN_BUY_COUNT; break;
                    case 32007: dummy1 = global::BS.ProtocolCode.ACK_BUY_VIP_POINT_AND_RECEIVE_GIFT; break;
                    case 32008: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT_ITEM_NEED_LESS_VIP_POINT; break;
                    case 32009: dummy1 = global::BS.ProtocolCode.REJECT_BUY_VIP_POINT_ITEM_OVER_MAX_CAN_BUY_COUNT; break;
                    case 32010: dummy1 = global::BS.ProtocolCode.ACK_BUY_VIP_POINT_ITEM_AND_RECEIVE_GIFT; break;
                    case 33001: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_ILLEGAL_PARAM; break;
                    case 33002: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_BUYABLE_PRODUCT; break;
                    case 33003: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_INAPP; break;
                    case 33004: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_ITEM; break;
                    case 33005: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_LEVEL; break;
                    case 33006: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_OUT_OF_PRODUCT; break;
                    case 33007: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_ILLEGAL_TIME; break;
                    case 33008: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_TIME_OUT; break;
                    case 33009: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_OPEN_END_TIME; break;
                    case 33010: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_OPEN_START_TIME; break;
                    case 33011: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_VIP_POINT; break;
                    case 33012: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_EXTREME_COIN; break;
                    case 33013: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_NOT_ENOUGH_CLAN_ITEM; break;
                    case 33014: dummy1 = global::BS.ProtocolCode.ACK_BUY_PRODUCT; break;
                    case 33015: dummy1 = global::BS.ProtocolCode.ACK_BUY_PRODUCT_AND_APPLY_GIFT; break;
                    case 33016: dummy1 = global::BS.ProtocolCode.REJECT_CANT_BUY_PREMIUM; break;
                    case 33017: dummy1 = global::BS.ProtocolCode.ACK_GET_ACCUMULATE_REWARDS; break;
                    case 33018: dummy1 = global::BS.ProtocolCode.ACK_GET_BUY_LIMIT_PRODUCT; break;
                    case 33019: dummy1 = global::BS.ProtocolCode.REJECT_CHECK_SHOP_BUY_COMPROFFER; break;
                    case 33020: dummy1 = global::BS.ProtocolCode.REJECT_BUY_PRODUCT; break;
                    case 34001: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIENDS_ILLEGAL_PARAM; break;
                    case 34002: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIENDS_SELF_REQUEST; break;
                    case 34003: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIENDS_NOT_EXIST_AVATAR; break;
                    case 34004: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIENDS_LACK_FRIEND_COUNT; break;
                    case 34005: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_FRIENDS_INVALID_AVATAR; break;
                    case 34006: dummy1 = global::BS.ProtocolCode.REJECT_FRIEND_BLOCK_FAIL_FRIEND_COUNT; break;
                    case 34007: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_FRIEND_FAIL_EXIST_FRIEND; break;
                    case 34008: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_FRIEND_INVALID_AVATAR; break;
                    case 34009: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_FRIEND_NOT_EXIST_AVATAR; break;
                    case 34010: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_FRIEND_ALREADY_FRIEND; break;
                    case 34011: dummy1 = global::BS.ProtocolCode.REJECT_ACCEPT_FRIEND_ALREADY_SENT_REQUEST; break;
                    case 34012: dummy1 = global::BS.ProtocolCode.REJECT_REJECT_FRIEND_INVALID_AVATAR; break;
                    case 34013: dummy1 = global::BS.ProtocolCode.REJECT_REJECT_FRIEND_NOT_EXIST_AVATAR; break;
                    case 34014: dummy1 = global::BS.ProtocolCode.REJECT_REJECT_FRIEND_ALREAY_FRIEND; break;
                    case 34015: dummy1 = global::BS.ProtocolCode.REJECT_BLOCKED_LIST_PARAM; break;
                    case 34016: dummy1 = global::BS.ProtocolCode.REJECT_BLOCK_LIST_LACK_AVATAR; break;
                    case 34017: dummy1 = global::BS.ProtocolCode.REJECT_BLOCK_LIST_AVATAR_NOT_BLOCKED; break;
                    case 34018: dummy1 = global::BS.ProtocolCode.REJECT_BLOCKED_LIST_NO_ILLEGAL_FLAG; break;
                    case 34021: dummy1 = global::BS.ProtocolCode.REJECT_SET_PARTNER_NICKNAME_NOT_DOUBLE_OCCUPIED; break;
                    case 34022: dummy1 = global::BS.ProtocolCode.REJECT_SET_PARTNER_NICKNAME_INVALID_PARAMETER; break;
                    case 34023: dummy1 = global::BS.ProtocolCode.REJECT_SET_PARTNER_NICKNAME_INVALID_NICKNAME_LEN; break;
                    case 34024: dummy1 = global::BS.ProtocolCode.REJECT_SET_PARTNER_NICKNAME_NO_SETTING_CHANCE; break;
                    case 34027: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_TRANS_INVALID_ITEMUNID; break;
                    case 34028: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_TRANS_NOT_FOUND_ITEM; break;
                    case 34029: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_TRANS_FOUND_OWNED_AVATAR; break;
                    case 34030: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_TRANS_DB_ERROR; break;
                    case 34031: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_MONSTER_INVALID_ITEMUNID; break;
                    case 34032: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_MONSTER_NOT_FOUND_ITEM; break;
                    case 34033: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_MONSTER_FOUND_OWNED_AVATAR; break;
                    case 34034: dummy1 = global::BS.ProtocolCode.REJECT_RETRIEVE_SHARED_MONSTER_DB_ERROR; break;
                    case 34035: dummy1 = global::BS.ProtocolCode.ACK_SUB_CHARACTER_OPEN_COUNT; break;
                    case 34036: dummy1 = global::BS.ProtocolCode.ACK_ADDITIONAL_WAREHOUSE; break;
                    case 34037: dummy1 = global::BS.ProtocolCode.REJECT_ADDITIONAL_WAREHOUSE_ALREADY; break;
                    case 34038: dummy1 = global::BS.ProtocolCode.REJECT_ADDITIONAL_WAREHOUSE_INAPP_LACK; break;
                    case 34039: dummy1 = global::BS.ProtocolCode.REJECT_SKILL_POINT_HARVEST; break;
                    case 34040: dummy1 = global::BS.ProtocolCode.ACK_SKILL_POINT_HARVEST; break;
                    case 35000: dummy1 = global::BS.ProtocolCode.ACK_BEFORE_AUCTION_INFO; break;
                    case 35001: dummy1 = global::BS.ProtocolCode.ACK_CURRENT_AUCTION_INFO; break;
                    case 35002: dummy1 = global::BS.ProtocolCode.REJECT_BID_AUCTION; break;
                    case 35003: dummy1 = global::BS.ProtocolCode.ACK_BID_AUCTION; break;
                    case 35004: dummy1 = global::BS.ProtocolCode.REJECT_BID_AUCTION_MY_EQUIP; break;
                    case 35005: dummy1 = global::BS.ProtocolCode.REJECT_AUCTION_AVAIL_IS_ZERO; break;
                    case 35006: dummy1 = global::BS.ProtocolCode.REJECT_AUCTION_NOT_ON_SALE; break;
                    case 35007: dummy1 = global::BS.ProtocolCode.REJECT_BID_AUCTION_NOT_ON_SALE; break;
                    case 36000: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_TRADE_INVALID_CONDITION; break;
                    case 36001: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_ALREADY_TRADE_ITEM; break;
                    case 36002: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_NOT_TRADABLE_ITEM; break;
                    case 36003: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_NOT_BOUND_ITEM; break;
                    case 36004: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_NOT_ENOGH_MONEY; break;
                    case 36005: dummy1 = global::BS.ProtocolCode.ACK_REGISTER_TRADE_ITEM; break;
                    case 36006: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_MONSTER_IN_PLAYING; break;
                    case 36007: dummy1 = global::BS.ProtocolCode.REJECT_REGISTER_EXCEED_FEE_LIMIT; break;
                    case 37000: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_ALREADY_BID_ILLEGAL_INFO; break;
                    case 37001: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_NOT_EXIST_ITEM; break;
                    case 37002: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_NOT_EXIST_ITEM_INFO; break;
                    case 37003: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_ALREADY_EXIST_BID_INFO; break;
                    case 37004: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_ILLEGAL_BID_IDX; break;
                    case 37005: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_NOT_ENOUGH_MONEY; break;
                    case 37006: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_ILLEGAL_BID_SORT_IDX; break;
                    case 37007: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_MY_OWNED_ITEM; break;
                    case 37008: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_INVALID_ITEM_BID_STATE; break;
                    case 37009: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_NOT_TRADABLE_ITEM; break;
                    case 37010: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_NOT_BOUND_ITEM; break;
                    case 37011: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_GRADE_NOT_MATCH; break;
                    case 37012: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEMS_ILLEGAL_PARAM; break;
                    case 37013: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEMS_EMPTY_PAGE; break;
                    case 37014: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEMS_NO_CONTENT; break;
                    case 37015: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEMS_WRONG_MINMAX_LEVEL; break;
                    case 37016: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_INVALID_PARAM; break;
                    case 37017: dummy1 = global::BS.ProtocolCode.ACK_TRADE_REGIST; break;
                    case 37018: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_BID_DISABLED_PRICE; break;
                    case 37019: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_NOT_TRADABLE_ITEM; break;
                    case 37020: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_NOT_BOUND_ITEM; break;
                    case 37021: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_REGISTERED; break;
                    case 37022: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_NOT_ENOUGH_PRICE; break;
                    case 37023: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_MONSTER_BATTLING; break;
                    case 37024: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_REGIST_EXCEED_FEE_LIMIT; break;
                    case 37025: dummy1 = global::BS.ProtocolCode.NOTI_EXTREME_REGIST; break;
                    case 37026: dummy1 = global::BS.ProtocolCode.NOTI_EXTREME_ITEM_BID; break;
                    case 37027: dummy1 = global::BS.ProtocolCode.ACK_TRADE_CANCEL; break;
                    case 37028: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_INVALID_PARAM; break;
                    case 37029: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_NOT_EXIST_BID_INFO; break;
                    case 37030: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_SOLD; break;
                    case 37031: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_NOT_REGISTERED; break;
                    case 37032: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_NOT_TRADABLE_ITEM; break;
                    case 37033: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_CANCEL_EMPTY_ITEM_IN_WAREHOUSE; break;
                    case 37034: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEM_BUY_INVALID_PARAM; break;
                    case 37035: dummy1 = global::BS.ProtocolCode.ACK_TRADE_ITEM_BUY; break;
                    case 37036: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEM_BUY_ILLEGAL_BID_IDX; break;
                    case 37037: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEM_BUY_EMPTY_ITEM_IN_WAREHOUSE; break;
                    case 37038: dummy1 = global::BS.ProtocolCode.REJECT_TRADE_ITEM_BUY_NOT_ENOUGH_MONEY; break;
                    case 37039: dummy1 = global::BS.ProtocolCode.NOTI_TRADE_ITEM_BID; break;
                    case 37100: dummy1 = global::BS.ProtocolCode.NOTI_ITEM_HISTORY; break;
                    case 37101: dummy1 = global::BS.ProtocolCode.NOTI_MONSTER_HISTORY; break;
                    case 38000: dummy1 = global::BS.ProtocolCode.ACK_SKILL_STAT; break;
                    case 38001: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_NOT_ENOUGH_SP; break;
                    case 38002: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_NOT_HAS_MONSTER; break;
                    case 38003: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_MONSTER_ALREADY_MAX_LEVEL; break;
                    case 38004: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_SKILLID_NOT_EXIST; break;
                    case 38005: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_ONLY_BATTLING_SKILL; break;
                    case 38006: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_ONLY_SUPPORTIVE_SKILL; break;
                    case 38007: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_NEED_SKILL; break;
                    case 38008: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_SUPPORTIVE_SKLIL_CONFLIT; break;
                    case 38009: dummy1 = global::BS.ProtocolCode.REJECT_LEARN_EVOLUTION_GRADE; break;
                    case 38100: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NOT_ENOUGH_SP; break;
                    case 38101: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NOT_HAS_MONSTER; break;
                    case 38102: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_MONSTER_ALREADY_MAX_LEVEL; break;
                    case 38103: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_SKILLID_NOT_EXIST; break;
                    case 38104: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NOT_ENOUGH_POINT; break;
                    case 38105: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NEED_SKILL; break;
                    case 38106: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NOT_LAST_LEVEL; break;
                    case 38107: dummy1 = global::BS.ProtocolCode.REJECT_RELEARN_NEED_GRADE; break;
                    case 39000: dummy1 = global::BS.ProtocolCode.ACK_STAT_INFO; break;
                    case 39001: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_NOT_ENOUGH_POINT; break;
                    case 39002: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_MAX; break;
                    case 39003: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_ADD1_DISTRIBUTION; break;
                    case 39004: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_ADD2_DISTRIBUTION; break;
                    case 39005: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_ADD3_DISTRIBUTION; break;
                    case 39006: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_ADD4_DISTRIBUTION; break;
                    case 39007: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STAETPOINT_ILLENGAL_PARAM; break;
                    case 39008: dummy1 = global::BS.ProtocolCode.REJECT_APPLY_STATPOINT_OVERFLOW_BATTLE_ABILILTY; break;
                    case 39009: dummy1 = global::BS.ProtocolCode.ACK_APPLY_STATPOINT; break;
                    case 39100: dummy1 = global::BS.ProtocolCode.REJECT_ALLOCATE_POINT_FAIL_IS_USING_ITEM; break;
                    case 39101: dummy1 = global::BS.ProtocolCode.REJECT_ALLOCATE_POINT_ABNORMAL_POINT_INFO; break;
                    case 39102: dummy1 = global::BS.ProtocolCode.REJECT_ALLOCATE_POINT_OVERFLOW_MAXPOINT; break;
                    case 39103: dummy1 = global::BS.ProtocolCode.REJECT_ALLOCATE_POINT_INVALID_PARAM; break;
                    case 39104: dummy1 = global::BS.ProtocolCode.ACK_ALLOCATE_POINT; break;
                    case 39105: dummy1 = global::BS.ProtocolCode.NOTI_ALLOCATED_POINT; break;
                    case 39106: dummy1 = global::BS.ProtocolCode.NOTI_RESET_ALLOCATED_POINT; break;
                    case 39107: dummy1 = global::BS.ProtocolCode.NOTI_ONE_TO_ONE_BATTLE_START; break;
                    case 39200: dummy1 = global::BS.ProtocolCode.REJECT_SELECT_STAT_SKILL_NOT_USABLE; break;
                    case 39201: dummy1 = global::BS.ProtocolCode.REJECT_SELECT_STAT_SKILL_OUT_OF_ID; break;
                    case 39202: dummy1 = global::BS.ProtocolCode.NOTI_SET_MODE; break;
                    case 39203: dummy1 = global::BS.ProtocolCode.NOTI_SET_EXP_BONUS_RATIO; break;
                    case 39300: dummy1 = global::BS.ProtocolCode.ACK_USER_ITEM_INFO; break;
                    case 39301: dummy1 = global::BS.ProtocolCode.REJECT_UNEQUIP_EQUIP_ITEM; break;
                    case 39302: dummy1 = global::BS.ProtocolCode.REJECT_UNEQUIP_USER_MONSTER; break;
                    case 39303: dummy1 = global::BS.ProtocolCode.REJECT_UNEQUIP_MONSTER_KEEPING; break;
                    case 39304: dummy1 = global::BS.ProtocolCode.REJECT_EQUIP_EQUIP_ITEM_NOT_KEEPING; break;
                    case 39305: dummy1 = global::BS.ProtocolCode.REJECT_EQUIP_EQUIP_ITEM_INSUFFICIENT_KEEPING; break;
                    case 39306: dummy1 = global::BS.ProtocolCode.REJECT_EQUIP_EQUIP_ITEM_CAN_NOT_EQUIP; break;
                    case 39307: dummy1 = global::BS.ProtocolCode.ACK_EQUIP_EQUIP_ITEM; break;
                    case 39400: dummy1 = global::BS.ProtocolCode.ACK_USER_MONSTER_INFO; break;
                    case 39401: dummy1 = global::BS.ProtocolCode.REJECT_ACQUIRE_MONSTER; break;
                    case 39402: dummy1 = global::BS.ProtocolCode.LOG_GET_MONSTER; break;
                    case 39403: dummy1 = global::BS.ProtocolCode.ACK_ACQUIRE_MONSTER; break;
                    case 39404: dummy1 = global::BS.ProtocolCode.REJECT_ACQUIRE_MONSTER_ZERO_POWER; break;
                    case 39405: dummy1 = global::BS.ProtocolCode.REJECT_MON_INFO_DB_FAIL; break;
                    case 40001: dummy1 = global::BS.ProtocolCode.REJECT_QUEST_INFO; break;
                    case 40100: dummy1 = global::BS.ProtocolCode.ACK_ONGOING_MISSION; break;
                    case 40101: dummy1 = global::BS.ProtocolCode.REJECT_SET_CALL_MISSION; break;
                    case 40102: dummy1 = global::BS.ProtocolCode.ACK_REQUEST_MISSION_INFO; break;
                    case 40103: dummy1 = global::BS.ProtocolCode.REJECT_REQUEST_MISSION_INFO; break;
                    case 40104: dummy1 = global::BS.ProtocolCode.REJECT_AVATAR_MISSION_LIMIT; break;
                    case 40105: dummy1 = global::BS.ProtocolCode.REJECT_MISSION_GIVEUP; break;
                    case 40200: dummy1 = global::BS.ProtocolCode.ACK_CLEAR_MISSION; break;
                    case 40201: dummy1 = global::BS.ProtocolCode.REJECT_CLEAR_MISSION; break;
                    case 40300: dummy1 = global::BS.ProtocolCode.ACK_GET_ACTIVITY_POINT; break;
                    case 40301: dummy1 = global::BS.ProtocolCode.REJECT_GET_ACTIVITY_POINT; break;
                    case 40400: dummy1 = global::BS.ProtocolCode.ACK_ENABLE_VARIATION_MISSION; break;
                    case 40401: dummy1 = global::BS.ProtocolCode.REJECT_ENABLE_VARIATION_MISSION; break;
                    case 40402: dummy1 = global::BS.ProtocolCode.ACK_DRAW_VARIATION_MISSION; break;
                    case 40403: dummy1 = global::BS.ProtocolCode.REJECT_DRAW_VARIATION_MISSION; break;
                    case 40500: dummy1 = global::BS.ProtocolCode.REJECT_ROTO_ROTATING; break;
                    case 40501: dummy1 = global::BS.ProtocolCode.REJECT_ROTO_NOT_READY_TO_JACKPOT; break;
                    case 40502: dummy1 = global::BS.ProtocolCode.REJECT_REJECT_ROTO_IN_JACKPOT; break;
                    case 40503: dummy1 = global::BS.ProtocolCode.REJECT_ROTO_IN_VIP_BONUS_TIME; break;
                    case 40504: dummy1 = global::BS.ProtocolCode.ACK_ROTO_RESULT_NOT_MERCENERY; break;
                    case 40505: dummy1 = global::BS.ProtocolCode.ACK_ROTO_RESULT_MERCENERY; break;
                    case 40510: dummy1 = global::BS.ProtocolCode.REJECT_AVATAR_NOT_METERING; break;
                    case 40511: dummy1 = global::BS.ProtocolCode.ACK_END_ROTO; break;
                    // 40506 through 40509 come after 40511 in the list, which again has no effect
                    // on matching.
                    case 40506: dummy1 = global::BS.ProtocolCode.NOTI_JACKPOT_ROTO_RESULT; break;
                    case 40507: dummy1 = global::BS.ProtocolCode.REJECT_JACKPOT_ROTO_AVATAR_FULL; break;
                    case 40508: dummy1 = global::BS.ProtocolCode.NOTI_JACKPOT_OTHERS; break;
                    case 40509: dummy1 = global::BS.ProtocolCode.NOTI_FIRST_JACKPOT; break;
                    case 40610: dummy1 = global::BS.ProtocolCode.ACK_SAD_BELL_RANKER_INFO; break;
                    case 40611: dummy1 = global::BS.ProtocolCode.REJECT_SAD_BELL_RANKER_INFO; break;
                    case 40612: dummy1 = global::BS.ProtocolCode.ACK_SET_SAD_BELL_RANKER_INFO; break;
                    case 40613: dummy1 = global::BS.ProtocolCode.REJECT_SET_SAD_BELL_RANKER_INFO; break;
                    case 40614: dummy1 = global::BS.ProtocolCode.ACK_SAD_BELL_DECORATION; break;
                    case 40615: dummy1 = global::BS.ProtocolCode.REJECT_SAD_BELL_DECORATION; break;
                    case 40616: dummy1 = global::BS.ProtocolCode.ACK_INIT_SAD_BELL_DECORATION; break;
                    case 40617: dummy1 = global::BS.ProtocolCode.REJECT_INIT_SAD_BELL_DECORATION; break;
                    case 40700: dummy1 = global::BS.ProtocolCode.ACK_MONTHLY_ATTENDANCE_GET_REWARD; break;
                    case 40701: dummy1 = global::BS.ProtocolCode.REJECT_MONTHLY_ATTENDANCE_GET_REWARD; break;
                    case 40800: dummy1 = global::BS.ProtocolCode.ACK_BINGO_GET_REWARD; break;
                    case 40801: dummy1 = global::BS.ProtocolCode.REJECT_BINGO_GET_REWARD; break;
                    case 40900: dummy1 = global::BS.ProtocolCode.ACK_SEASON_MISSION_ACCEPT_REWARD; break;
                    case 40901: dummy1 = global::BS.ProtocolCode.REJECT_SEASON_MISSION_ACCEPT_REWARD; break;
                    case 41000: dummy1 = global::BS.ProtocolCode.REQ_SEND_MARBLE_DATA; break;
                    case 41001: dummy1 = global::BS.ProtocolCode.ACK_SEND_MARBLE_DATA; break;
                    case 41002: dummy1 = global::BS.ProtocolCode.REJECT_SEND_MARBLE_DATA; break;
                    case 41003: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_USER_DATA; break;
                    case 41004: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_NO_ITEM; break;
                    case 41005: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_NO_ROLL_DICE; break;
                    case 41006: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_NO_EVENT_PERIOD; break;
                    case 41007: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_GOAL_NOT_EXCEED; break;
                    case 41008: dummy1 = global::BS.ProtocolCode.ACK_MARBLE_DATA; break;
                    case 41009: dummy1 = global::BS.ProtocolCode.ACK_MARBLE_USER_DATA; break;
                    case 41010: dummy1 = global::BS.ProtocolCode.ACK_MARBLE_REWARD; break;
                    case 41011: dummy1 = global::BS.ProtocolCode.REJECT_MARBLE_LACK_GEMSTONE; break;
                    case 41012: dummy1 = global::BS.ProtocolCode.ACK_MARBLE_RANKING_REWARD; break;
                    case 41013: dummy1 = global::BS.ProtocolCode.ACK_GUEST_BOARD_UPDATE; break;
                    case 50001: dummy1 = global::BS.ProtocolCode.NOTI_WHISPER; break;
                    case 50002: dummy1 = global::BS.ProtocolCode.NOTI_LOUDSPEAKER; break;
                    case 50003: dummy1 = global::BS.ProtocolCode.REJECT_CHAT_LEVEL; break;
                    case 50004: dummy1 = global::BS.ProtocolCode.REJECT_CHAT_PERIOD; break;
                    case 50005: dummy1 = global::BS.ProtocolCode.REJECT_LOUDSPEAKER_ILLEGAL_MESSAGE; break;
                    case 50006: dummy1 = global::BS.ProtocolCode.REJECT_LOUDSPEAKER_LACK_INAPP; break;
                    case 50007: dummy1 = global::BS.ProtocolCode.REJECT_WHISPER_DISABLED_NAME; break;
                    case 50008: dummy1 = global::BS.ProtocolCode.REJECT_WHISPER_DISABLED_SERVER_POLICY; break;
                    case 50009: dummy1 = global::BS.ProtocolCode.REJECT_LOUDSPEAKER_ILLEGAL_CHARACTER; break;
                    case 50010: dummy1 = global::BS.ProtocolCode.REJECT_CARD_CHATTING; break;
                    case 50011: dummy1 = global::BS.ProtocolCode.REJECT_SECRET_CHATTING; break;
                    case 50012: dummy1 = global::BS.ProtocolCode.REJECT_LOUDSPEAKER_ILLEGAL_COMMAND; break;
                    case 50013: dummy1 = global::BS.ProtocolCode.ACK_SET_SPEAKER_CARD_USE; break;
                    case 50014: dummy1 = global::BS.ProtocolCode.REJECT_SET_SPEAKER_CARD_USE; break;
                    case 50015: dummy1 = global::BS.ProtocolCode.ACK_RELAY_LOUDSPEAKER; break;

                }
                dummy1 = dummy1;
                // This assignment only happens for a value that matched a case. An unmatched value
                // throws before reaching it.
                value.code = dummy1;
                continue;
            // Field 2 is the store the purchase came through, carried as an int32 wire value from
            // 0 to 6.
            case 2:
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                __tmpenum = source.ReadInt32();
                switch(__tmpenum) {
                    // As with field 1, an unknown store number aborts the whole read. Adding a
                    // store means adding a case here too.
                    default: source.ThrowEnumException(typeof(global::BS.Platform), __tmpenum); break;
                    case 0: dummy2 = global::BS.Platform.GOOGLE_PLAY; break;
                    case 1: dummy2 = global::BS.Platform.ONE_STORE; break;
                    case 2: dummy2 = global::BS.Platform.APP_STORE; break;
                    case 3: dummy2 = global::BS.Platform.K_STORE; break;
                    case 4: dummy2 = global::BS.Platform.KAKAO; break;
                    case 5: dummy2 = global::BS.Platform.FACEBOOK; break;
                    case 6: dummy2 = global::BS.Platform.AMAZON; break;
                }
                dummy2 = dummy2;
                value.purchasePlatform = dummy2;
                continue;
            // Fields 3 to 5 are plain int32 varints with no range check. Negative or out-of-range
            // numbers are stored exactly as received.
            case 3:
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The VIP point total is read as int32. Any value outside int32 on the wire is
                // left to the reader to handle.
                value.vippoint = source.ReadInt32();
                continue;
            case 4:
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The VIP grade is taken as sent. No mapping or validation is applied here.
                value.vipgrade = source.ReadInt32();
                continue;
            case 5:
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The remaining premium-currency balance is read as int32, as written by the
                // server.
                value.inappcount = source.ReadInt32();
                continue;
            // Field 6 is a repeated embedded message. Each entry is a length-delimited
            // PurchaseResult.
            case 6:
                {
                    if(value == null)
                    {
                        value = new global::BS.AckPurchaseProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var __memberNew = value.results ?? new global::System.Collections.Generic.List<global::BS.PurchaseResult>();
                    // The field number is captured so that the loop below only consumes entries
                    // that come directly after one another with this same number.
                    int __fieldNumber = source.FieldNumber;
                    // This is a do/while because the first header has already been read by the
                    // outer loop. Each further pass only happens when TryReadFieldHeader finds
                    // field 6 again.
                    do {
                        // StartSubItem limits the reader to this entry's length, so the nested
                        // Read stops at the entry's end rather than the message's end.
                        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read into a new object because null is passed in. Entries
                        // are never merged into existing items.
                        global::BS.PurchaseResult __item = Read((global::BS.PurchaseResult)null, source);
                        // EndSubItem must pair with the token from StartSubItem. It checks that
                        // the nested read ended exactly at the entry boundary and restores the
                        // outer limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        // Entries are added in wire order. Duplicates are kept as separate items.
                        __memberNew.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    continue;
                }
            // Field numbers this reader does not know are kept as extension data on value instead
            // of being dropped. This way, newer fields from the peer survive being read by this
            // version.
            default:
                if(value == null)
                {
                    value = new global::BS.AckPurchaseProduct();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                continue;
        }
    }
    // This covers input with no fields at all, such as an empty message. Null is never returned;
    // the caller gets a new instance with default values.
    if(value == null)
    {
        value = new global::BS.AckPurchaseProduct();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    // This is the same instance that was passed in, when one was given, or else the one created
    // during the read.
    return value;
}
}
