using MELVANIA;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one AckPurchaseProduct in field order 1 to 6, then any extension data. Fields 2 to 5
    /// always appear, field 1 appears only when it differs from its default, and field 6 appears
    /// once per result. The field numbers and the wire numbers in the tables are what readers
    /// depend on, so changing either breaks messages already written or stored.
    /// </summary>
    private static void Write(AckPurchaseProduct a, ProtoWriter b)
    {
        // This is an exact type match, not an assignability check. A subclass would carry members
        // this method never writes, so it is rejected through ThrowUnexpectedSubtype rather than
        // silently cut down to the base fields. A null a fails here with a NullReferenceException
        // from GetType, so callers must pass an instance.
        if (((object)a).GetType() != typeof(AckPurchaseProduct))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AckPurchaseProduct), ((object)a).GetType());
        }
        // The value is read once into a local so the default check and the switch both see the
        // same value.
        ProtocolCode code = a.code;
        // The code field is left out of the stream when it equals HEART_RANDOM_PROFILE_COLLECTION,
        // so that member works as this field's default. A reader that finds no field 1 falls back
        // to its own default. That default must be the same member, or an acknowledgement carrying
        // this code reads back as a different code. Every other field below is written even at its
        // zero value, so field 1 is the only field whose presence depends on the content.
        if (code != ProtocolCode.HEART_RANDOM_PROFILE_COLLECTION)
        {
            // Field 1 header: (1 << 3) | 0 = 0x08. It is written before the value is checked
            // against the table below. An unlisted code therefore throws with the header already
            // in the stream, and output from a writer that threw is incomplete.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Maps each member to a fixed wire number by name. What reaches the stream is the
            // literal in each case, not the member's underlying value. A new member needs its own
            // case here, or it falls into the default and throws. Example:
            // NEWBIE_COUPON_FLOAT_DIR_L1 is written as 10101, giving the bytes 08 F5 4E. Here
            // 10101 = 78 * 128 + 117, the low group 0x75 with the continuation bit set becomes
            // 0xF5, and then 78 = 0x4E.
            switch (code)
            {
                // Values with no named member are matched by number and written unchanged. Listing
                // them here lets them pass rather than reach the default.
                case 0:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case (ProtocolCode)1:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case (ProtocolCode)2:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case (ProtocolCode)3:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case (ProtocolCode)10:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case (ProtocolCode)11:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                // Named members start here. The wire numbers jump from 11 to 10101, and the 10001
                // to 10046 run comes after this 1010x block.
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_L1:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_L2:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_L3:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_TAP_L3:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_FINISH_L3:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_PROGRESS_UPDATE:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.EXPERIENCE_RESTART:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.EXPERIENCE_FINISH:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.SEARCH_DIR_INFORM_ME:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.SEARCH_DIR_TAP:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.SEARCH_DIR_FIND:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.SEARCH_DIR_FINISH:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_TERMS:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_PROCEED:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_TAKE:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_CONFIRM:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_CANCEL:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_ASK_PUSH:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_ALLOW_PUSH:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_FINISH_FINISH:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.DIR_COUPON_TERMS:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.DIR_COUPON_PROCESS:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.DIR_COUPON_TAKE:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.DIR_COUPON_CONFIRM:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.DIR_COUPON_CANCEL:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.DIR_COUPON_ASK_PUSH:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.DIR_COUPON_ALLOW_PUSH:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.DIR_COUPON_FINISH_FINISH:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.REDEEM_RECOIL:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.REDEEM_COUPON:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.REDEEM_INFINITY:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.REDEEM_FINISH:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_TERMS:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_PROCESS:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_CONFIRM:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_TAKE:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_CANCEL:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_ASK_PUSH:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_ALLOW_PUSH:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_FINISH_FINISH:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_TERMS:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_PROCESS:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_TAKE:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_CONFIRM:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_CANCEL:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_ASK_PUSH:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_ALLOW_PUSH:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_FINISH_FINISH:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.REDEEM_ALLOWPUSH_COUPON:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.REDEEM_ALLOWPUSH_INFINITY:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.REDEEM_ALLOWPUSH_FINISH:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.REDEEM_NOTALLOWPUSH:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                // Case order has no effect on output, because the switch matches by value. The
                // numbers are grouped by range, not sorted, and several groups below break the
                // sequence.
                case ProtocolCode.POPULATION:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.VALID_DATE_POPULATION:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.REFUND_BID_POPULATION:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.RESULT_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.FIRE_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.PREOPEN_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.ATAST_BOOL_POPULATION:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.WILLSTAST_BOOL_POPULATION:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.IS_COMPLETED_POPULATION:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.SLOTNUM_BUYTICKET_POPULATION:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.OPTIONAL_BOOL_POPULATION:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.UNREAD_BOOL_POPULATION:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                case ProtocolCode.UNREAD_REPLY_FOLLOWSTORY_POPULATION:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.UNREAD_REPLY_CROWNSTORY_POPULATION:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.UNREAD_EMOTION_FOLLOWSTORY_POPULATION:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.UNREAD_EMOTION_CROWNSTORY_POPULATION:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.LESS_THAN_AVAILABLE_POPULATION:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.EMOTICON_DIR_POPULATION:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.GOOD_DIR_POPULATION:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.UNREAD_EMOTION_DIR_POPULATION:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.GREETING_DIR_POPULATION:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.UNREAD_GOOD_DIR_POPULATION:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                // These continue the 20001 to 20012 run after the 201xx block above. Nothing
                // requires the cases to be sorted.
                case ProtocolCode.PRIZE_TAG_POPULATION:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.STORY_TAG_POPULATION:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                case ProtocolCode.VIP_DETAIL_POPULATION:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.VIP_GRADE_POPULATION:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.VIP_JOIN_POPULATION:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.VIP_REMIND_POPULATION:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                case ProtocolCode.REPLAY_VIDEO_URL_POPULATION:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.PROCESSING_IMAGE_POPULATION:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.TIME_PLUS_POPULATION:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.VOTE_BTN_F_POPULATION:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.VS_STORY_INFO_POPULATION:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.VS_MENU_BTN_F_POPULATION:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.VS_FACE_ONLY_F_POPULATION:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.ANOTHER_VIP_GRADE_POPULATION:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.ANOTHER_BID_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.ANOTHER_INAPP_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.ANOTHER_HONER_POINT_POPULATION:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.ANOTHER_UNLIMITED_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.ANOTHER_POINT_POPULATION:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.EVENT_ITEM_POPULATION:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.EVENT_CANCELED_POPULATION:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.EQUIP_ARTIFACT_POPULATION:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.SLOT_NUM_POPULATION:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.USABLE_ETC_POPULATION:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case ProtocolCode.CUP_NAME_POPULATION:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.FORTUNE_POINT_POPULATION:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.FREE_COUPON_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.TRIB_POINT_POPULATION:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case ProtocolCode.RIV_POINT_POPULATION:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.CLASS_UPGRADE_POPULATION:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.HAS_NAME_POPULATION:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.HAS_CODE_POPULATION:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case ProtocolCode.OTHER_POPULATION:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.EXIST_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.HAS_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.REDEEM_ALLOWPUSH_POPULATION:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.STORY_BID_POPULATION:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.CANCLE_BY_BLACK_POPULATION:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case ProtocolCode.UNREAD_MESSAGE_POPULATION:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.FUTURE_VOTE_POPULATION:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case ProtocolCode.UNVOTED_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.REGION_POPULATION:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.BID_NAME_POPULATION:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.FOLLOW_POPULATION:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.HAS_FOLLOWER_POPULATION:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.NOT_YOU_POPULATION:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                case ProtocolCode.BUY_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.BUY_MONEY_POPULATION:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.LEVEL_STATS_POPULATION:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.GENDER_POPULATION:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.AGE_POPULATION:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.DOWNLOAD_ROUTE_POPULATION:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.CRIME_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.BAN_END_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.STATUS_POPULATION:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.MALICIOUS_COMMENT_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                case ProtocolCode.VSE_SUCCESS_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.VSE_CUSTOM_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.VSE_CUSTOM_MONEY_POPULATION:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.VSE_SUCCESS_MONEY_POPULATION:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.VSE_BID_MICRO_STORY_MEAN_POPULATION:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.GIFT_AMOUNT_POPULATION:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.LIMIT_BEST_FACE_CNT_POPULATION:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.KAKAO_USER_IDX_POPULATION:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.NAME_POPULATION:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.READER_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.FOLLOWER_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.WRITE_STORY_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.WRITE_TALK_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.LIKED_STORY_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.LIKED_TALK_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.CHANCE_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.NEW_BID_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.NEW_FOLLOW_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.NEW_GIFT_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.NEW_LIKED_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.NEW_PUSH_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.LAST_VIP_DATE_POPULATION:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.ALARM_MIC_STORY_POPULATION:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.ALARM_COM_MIC_STORY_POPULATION:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.ALARM_NOTI_POPULATION:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case ProtocolCode.ALARM_EVENT_POPULATION:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.ALARM_MARKTING_POPULATION:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.ALARM_GIFT_POPULATION:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.ALARM_FEED_POPULATION:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.ALARM_MOVI_POPULATION:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.ALARM_PICS_POPULATION:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.UPLOAD_STORY_IMAGE_POPULATION:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.AVAILABLE_REPLAY_POPULATION:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.UPLOAD_STORY_VIDEO_POPULATION:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.ALREADY_PURCH_POPULATION:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.NOTIFY_TOPIC_POPULATION:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.LAST_LOGIN_AT_POPULATION:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case ProtocolCode.SEARCH_DIR_SCENE_POPULATION:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                case ProtocolCode.DIR_COUPON_TYPE_POPULATION:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.DIR_COUPON_BID_POPULATION:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.DIR_COUPON_FDIR_POPULATION:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.DIR_COUPON_REEP_POPULATION:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.DIR_COUPON_AUTO_POPULATION:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.DIR_COUPON_ALARM_POPULATION:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.DIR_COUPON_FOLLOW_POPULATION:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.DIR_COUPON_EXCLUDE_C_POPULATION:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.DIR_COUPON_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.DIR_COUPON_DATE_POPULATION:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.DIR_COUPON_TERM_POPULATION:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_TYPE_POPULATION:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_BID_POPULATION:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_SLOT_POPULATION:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.SEARCH_COUPON_TIME_POPULATION:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // 30000 sits between the 208xx and 209xx groups but is written like any other
                // value. Each literal must stay unique across the table, because two members
                // sharing one wire number cannot be told apart when read.
                case ProtocolCode.BIND_POPULATION:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                case ProtocolCode.OPTION_LOVE_DEFERRED:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.OPTION_HATE_DEFERRED:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.OPTION_LIGHT_DEFERRED:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.OPTION_HOT_DEFERRED:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.OPTION_CHEAP_DEFERRED:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.OPTION_INTEREST_DEFERRED:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.OPTION_NEWS_DEFERRED:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.OPTION_ECS_DEFERRED:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.OPTION_MOM_DEFERRED:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.OPTION_MARKET_DEFERRED:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.OPTION_MUSIC_DEFERRED:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.OPTION_GAME_DEFERRED:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.OPTION_COMMUNITY_DEFERRED:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.OPTION_EXIT_DEFERRED:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.OPTION_BOOKID_DEFERRED:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.OPTION_FOUND_DEFERRED:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.OPTION_COMEDY_DEFERRED:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.OPTION_OTHERS_DEFERRED:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.OPTION_HORROR_DEFERRED:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.OPTION_ANIMATION_DEFERRED:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.OPTION_ROMANCE_DEFERRED:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.OPTION_FANTASY_DEFERRED:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.OPTION_COUPON_DEFERRED:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.OPTION_DRAMA_DEFERRED:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.OPTION_UNREAD_DR_POPULATION:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.OPTION_UNREAD_RC_POPULATION:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.OPTION_UNREAD_FL_POPULATION:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.OPTION_FAVORED_POPULATION:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.OPTION_FRIEND_POPULATION:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.OPTION_USECOUPON_POPULATION:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                case ProtocolCode.FRIEND:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.FAVORED:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.IDOLO:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.FORTUNE:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.CALE:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.MYSTERY_BOX_CUSTOM:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.MYSTERY_BOX_RANDOM:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.OPERATING_EVENT:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.VS_MENU_BTN_IMG:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.SIFT:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.ALL:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.CLEAR_NOTIFY_MESSAGE:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.PURCHARSE_CASH:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.PURCHARSE_VIP:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_REMIND_POPULATION:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_ALARM_POPULATION:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_TIME_POPULATION:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_DATE_POPULATION:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.CAMPAIGN_ALLOWPUSH_COUPON_TERM_POPULATION:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_REMIND_POPULATION:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_TIME_POPULATION:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_DATE_POPULATION:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.CAMPAIGN_NOTALLOWPUSH_COUPON_TERM_POPULATION:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.EXPERIENCE_COUPON_REMIND_POPULATION:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.EXPERIENCE_COUPON_ALARM_POPULATION:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.EXPERIENCE_COUPON_TIME_POPULATION:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.EXPERIENCE_COUPON_DATE_POPULATION:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_EXPIRED_AT_POPULATION:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_USED_AT_POPULATION:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_DEACTIVATED_AT_POPULATION:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_ASK_PUSH_POPULATION:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_PUSH_NOTIFICATION_POPULATION:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_SEARCH_DIR_POPULATION:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_FLOAT_DIR_POPULATION:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_DAILY_DIR_POPULATION:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_PREFER_FB_POPULATION:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_PREFER_KAKAO_POPULATION:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_UNIT_POPULATION:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.REQUIRE_LOGIN_POPULATION:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.REQUIRE_ALLOWPUSH_POPULATION:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.REQUIRE_LEVEL_POPULATION:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.REQUIRE_INAPP_LEVEL_POPULATION:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.REQUIRE_KAKAO_FRIENDS_POPULATION:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.REQUIRE_NEW_USER_POPULATION:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.REQUIRE_PENALTY_LEVEL_POPULATION:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.REQUIRE_GENDER_POPULATION:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.REQUIRE_CROWN_CASH_POPULATION:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.REQUIRE_D_CASH_POPULATION:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                case ProtocolCode.RANDOM_SEED_POPULATION:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.TAKE_CASH_WHERE_POPULATION:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.ANNIVERSARY_CASH_WHERE_POPULATION:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.BREAK_SKU_POPULATION:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.ACHIEVEMENT_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.QUEST_EVENT_POPULATION:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.REWARD_GIFT_COUPON1_POPULATION:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.INIT_CASH_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.ANNIVERSARY_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.SHORT_RECHARGE_NOTI_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.USE_FIND_CARD_POPULATION:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.USE_DRAMA_CARD_POPULATION:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.USE_PAY_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.USE_PLUS_EPISODE_POPULATION:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.USE_DISCOUNT_PURCH_POPULATION:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.LAST_EPISODE_MIN_AGO_POPULATION:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.USE_INSTALLMENTS_POPULATION:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.PAYMENT_PASS_POPULATION:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.USE_ADVURSE_CARD_POPULATION:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.HAS_NEVER_RECHARGE_POPULATION:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                case ProtocolCode.CONVERSION_CNT_POPULATION:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.TAKE_CNT_POPULATION:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.DIR_VISIT_CNT_POPULATION:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.RATE_POPULATION:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.FIRST_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.SEC_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.THIRD_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.FOURTH_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.TOTAL_COUNT_POPULATION:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.FIRST_RATE_POPULATION:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.SEC_RATE_POPULATION:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.THIRD_RATE_POPULATION:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.FOURTH_RATE_POPULATION:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.NOT_KAKAO_POPULATION:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.IS_RIV_POPULATION:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.CASH_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.CASH_COUNT_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                case ProtocolCode.TRIB_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.TRIB_COUNT_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.CASH_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.TRIB_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                case ProtocolCode.CASH_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.CASH_COUNT_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.TRIB_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.TRIB_COUNT_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.CASH_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.CASH_COUNT_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.TRIB_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.TRIB_COUNT_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.COUPON_ALLOWED_POPULATION:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.COUPON_RANKING_POPULATION:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.BONUS_ROULETTE_POPULATION:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.BONUS_TRIB_POPULATION:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.BONUS_LENDING_POPULATION:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.RATE_BOARD_ALLOWED_POPULATION:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.ALLOWED_ACT_POPULATION:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.PENALTY_END_TIME_POPULATION:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.PLUS_8_PENALTY_TIME_POPULATION:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.VOTE_TAG_POPULATION:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.VOTE_EXPERIMENT_POPULATION:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.PROCEED_ALLOWED_POPULATION:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.BONUS_FREE_POPULATION:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.ORIGINAL_ALLOWED_POPULATION:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                case ProtocolCode.FIND_RIV_BONUS_ROULETTE_POPULATION:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.FIND_RIV_BONUS_TRIB_POPULATION:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.FIND_RIV_BONUS_LENDING_POPULATION:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.FIND_RIV_CASH_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.FIND_RIV_TRIB_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.FIND_RIV_PLATFORM_POPULATION:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.FIND_RIV_UPGRADE_POPULATION:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.FIND_RIV_VISIT_POPULATION:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_COUNT_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_COUNT_SIDE_POPULATION:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_EVERYWHERE_POPULATION:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_COUNT_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_COUNT_RECEIVE_POPULATION:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_CASH_COUNT_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_TRIB_COUNT_PROMOTION_POPULATION:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_PLATFORM_POPULATION:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_UPGRADE_POPULATION:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.FIND_NOT_RIV_VISIT_POPULATION:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.ALLOW_FIND_COUPON_POPULATION:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.FIND_COUPON_RANKING_POPULATION:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.FIND_BONUS_ROULETTE_POPULATION:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.FIND_BONUS_TRIB_POPULATION:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case ProtocolCode.FIND_BONUS_LENDING_POPULATION:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.FIND_SCROLL_OBJECT_POPULATION:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.FIND_REAL_TAB_POPULATION:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.FIND_FAKE_TAB_POPULATION:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.FIND_ACT_TAB_POPULATION:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.FIND_FREE_TAB_POPULATION:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.HAS_OPERATING_EVENT_POPULATION:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.ON_REACH_CONDITIONS_POPULATION:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.VS_MINE_POPULATION:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.VS_RIV_PUSH_POPULATION:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.VS_NONE_FISRIV_POPULATION:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case ProtocolCode.STORY_SORT_CHASU_POPULATION:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.STORY_SORT_LIKE_POPULATION:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.STORY_SORT_NEW_POPULATION:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.TALK_SORT_CHASU_POPULATION:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.TALK_SORT_LIKE_POPULATION:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.TALK_SORT_NEW_POPULATION:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.UVS_CHECK_POPULATION:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.UVS_UPLOAD_POPULATION:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.DIR_SPONZERD_COLLECTION:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.NEW_DIR_SPONZERD_COLLECTION:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                case ProtocolCode.FAVORED_COLLECTION:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.IDOLO_COLLECTION:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.OPERATING_EVENT_COLLECTION:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.VS_MENU_BTN_IMG_COLLECTION:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.MYSTERY_BOX_COLLECTION:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.SEARCH_BOX_COLLECTION:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.DOWNLOAD_COLLECTION:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.BAN_TITLE_COLLECTION:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.MALICIOUS_A_COMMENT_COLLECTION:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.SELECTED_ONE_COLLECTION:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.SLOTMACHINE_COLLECTION:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.SIFT_COLLECTION:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.ALL_COLLECTION:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.CLEAR_COLLECTION:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.PRODUCT_CASH_COLLECTION:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.PRODUCT_VIP_COLLECTION:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.NEWBIE_COUPON_SETTINGS_COLLECTION:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.OPENED_REDEEM_NATIVE_ADS_COLLECTION:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                case ProtocolCode.HEART_PROFILE_COLLECTION:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.HEART_RANDOM_PROFILE_COLLECTION:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.HEART_SLOT_COLLECTION:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.BOARD_INFO0_COLLECTION:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.BOARD_INFO1_COLLECTION:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.BOARD_INFO2_COLLECTION:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.OPERATION_COLLECTION:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.OPERATING_EVENT_DATA_COLLECTION:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.RATE_BOARD_COLLECTION:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.POPULATION_COLLECTION:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.DIR_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.CONVERTED_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.TOK_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.RIV_TRIB_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.RIV_RATE_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.NON_RIV_TRIB_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.NON_RIV_RATE_LIST_COLLECTION:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.APC_ARRAY_COLLECTION:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case ProtocolCode.VOTED_ONE_COLLECTION:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.VOTED_TWO_COLLECTION:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.VOTED_THREE_COLLECTION:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.VOTED_FOUR_COLLECTION:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                case ProtocolCode.COOK_CACLE_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.FIRST_COIN_BTN_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.IDOLO_FAVORED_BTN_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.OPERATING_EVENT_BTN_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.VS_MENU_BTN_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.RIV_POINT_TOOLTIP_COLLECTION:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.TAKE_BALANCE_OPT_COLLECTION:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.SUMMARY_OPT_COLLECTION:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                case ProtocolCode.DIR_SCENE_ASSET_COLLECTION:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.MAX_PERSONAL_COLLECTIONS:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.VISIBLE_CNT_COLLECTION:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.MAX_VISIBLE_CNT_COLLECTION:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.REDEEM_LOGS_COLLECTION:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.RIV_MIN_REDEEM_CNT_COLLECTION:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                case ProtocolCode.UVS_BTN_STATE_SENDER:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                case ProtocolCode.SYSTEM_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.USER_PREF_SENDER:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.USER_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.ALL_USER_MISSION_SENDER:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.HISTORY_SENDER:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.BEFORE_COUNT:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case ProtocolCode.DISPLAY_INFO_SENDER:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.TEMP_INFO_SENDER:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                case ProtocolCode.LOGIN_BONUS_SENDER:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.VOTE_SENDER:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case ProtocolCode.STORY_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.STORY_SHIPPING_SENDER:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.STORY_VOTE_SENDER:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.STORY_OPTION_SENDER:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case ProtocolCode.CHARACTER_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.CHARACTER_ABILITY_ONE_SENDER:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.CHARACTER_ABILITY_TWO_SENDER:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.CHARACTER_ABILITY_THREE_SENDER:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.CHARACTER_LAST_SENDER:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.CHARACTER_MACHINE_SENDER:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                case ProtocolCode.FRIEND_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.FRIEND_REWORD_SENDER:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                // SHARE0 to SHARE3 use 40506 to 40509, which is below FRIEND_MAIN_SENDER's 40510
                // above. Only the value matters, not the position.
                case ProtocolCode.SHARE0_SENDER:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.SHARE1_SENDER:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.SHARE2_SENDER:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.SHARE3_SENDER:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                case ProtocolCode.MALICIOUS_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_EMAIL_SENDER:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_PHONE_SENDER:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_PIN_SENDER:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_SSN_SENDER:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_CARNUM_SENDER:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_NAMWON_SENDER:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.MALICIOUS_ADDRESS_BRIDGE_SENDER:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                case ProtocolCode.MINI_PAYMENT_CONNECTION_SENDER:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.MINI_PAYMENT_CONFIRM_HTTP_SENDER:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case ProtocolCode.MODERATION_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.MODERATION_HISTORY_SENDER:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.MAIL_MAIN_SENDER:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.MAIL_DETAILS_SENDER:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case ProtocolCode.REGION_SENDER:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.EPISODE_SEGMENT_SENDER:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                case ProtocolCode.POPUP_BLOCK_SENDER:
                    ProtoWriter.WriteInt32(41002, b);
                    break;
                case ProtocolCode.REDEEM_BLOCK_SENDER:
                    ProtoWriter.WriteInt32(41003, b);
                    break;
                case ProtocolCode.KEYWORD_BLOCK_SENDER:
                    ProtoWriter.WriteInt32(41004, b);
                    break;
                case ProtocolCode.AGENT_SENDER:
                    ProtoWriter.WriteInt32(41005, b);
                    break;
                case ProtocolCode.ECON_SENDER:
                    ProtoWriter.WriteInt32(41006, b);
                    break;
                case ProtocolCode.MILEAGE_SENDER:
                    ProtoWriter.WriteInt32(41007, b);
                    break;
                case ProtocolCode.NIP_SENDER:
                    ProtoWriter.WriteInt32(41008, b);
                    break;
                case ProtocolCode.LIMIT_PROD_SENDER:
                    ProtoWriter.WriteInt32(41009, b);
                    break;
                case ProtocolCode.FIRST_PURCHASE_EPISODE_SENDER:
                    ProtoWriter.WriteInt32(41010, b);
                    break;
                case ProtocolCode.CONDITION_SENDER:
                    ProtoWriter.WriteInt32(41011, b);
                    break;
                case ProtocolCode.OUT_LINK_SENDER:
                    ProtoWriter.WriteInt32(41012, b);
                    break;
                case ProtocolCode.CHROMECAST_BLOCK_SENDER:
                    ProtoWriter.WriteInt32(41013, b);
                    break;
                // Every number in this table above 16383 takes three varint bytes. For example,
                // 50001 is written as D1 86 03, so field 1 costs four bytes here against three for
                // the 1xxxx codes.
                case ProtocolCode.SAVE_SHARE_COUPON_BID_RECEIVER:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.SAVE_BUY_COUPON_BID_RECEIVER:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.SLOT_SPIN_RECEIVER:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.SAVE_SET_EXCHANGE_RECEIVER:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.SAVE_ANONYMITY_BID_RECEIVER:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.SAVE_SUMMARY_RECEIVER:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.SAVE_SET_PLATFORM_RECEIVER:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.SAVE_UNLIMIT_COUNT_RECEIVER:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.SAVE_CUSTOM_CASH_RECEIVER:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.SAVE_VIP_GRADE_RECEIVER:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.SAVE_CUSTOM_TRIB_RECEIVER:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.SAVE_RIV_POINT_RECEIVER:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.SAVE_PENALTY_RECEIVER:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.SAVE_RANDOM_CASH_RECEIVER:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                case ProtocolCode.SAVE_RANDOM_TRIB_RECEIVER:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // Any value outside the table ends here, including an integer cast to ProtocolCode
                // that no case names. ThrowEnumException raises an exception, so the break only
                // closes the case.
                default:
                    ProtoWriter.ThrowEnumException(b, (object)code);
                    break;
            }
        }
        // Platform is written unconditionally, unlike code, so even 0 costs two bytes: header
        // 0x10, which is (2 << 3) | 0, then 00.
        Platform purchasePlatform = a.purchasePlatform;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // Switched as int because the accepted range is 0 to 6 by number. Each case writes its own
        // value back, so the table only filters. A value of 7 or a negative value goes to the
        // default and throws, with the field 2 header already written.
        switch ((int)purchasePlatform)
        {
            case 0:
                ProtoWriter.WriteInt32(0, b);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, b);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, b);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, b);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, b);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, b);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, (object)purchasePlatform);
                break;
        }
        // Fields 3 to 5 are plain int32 varints with no range check and no default skip. Example:
        // vippoint 300 gives 18 AC 02. The header is (3 << 3) | 0 = 0x18, and 300 = 2 * 128 + 44,
        // so the low group 0x2C with the continuation bit set becomes 0xAC, followed by 02. A zero
        // still writes 18 00.
        int vippoint = a.vippoint;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        // A negative value is written as a ten-byte varint, sign-extended to 64 bits. For example,
        // -1 becomes 18 followed by nine FF bytes and then 01.
        ProtoWriter.WriteInt32(vippoint, b);
        int vipgrade = a.vipgrade;
        // Header 0x20, which is (4 << 3) | 0. A grade of 0 still writes 20 00.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(vipgrade, b);
        int inappcount = a.inappcount;
        // Header 0x28, which is (5 << 3) | 0. The count is sent as given, and nothing here checks
        // it against the number of entries in results.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(inappcount, b);
        List<PurchaseResult> results = a.results;
        // A null list and an empty list both write no field 6 bytes, so the stream cannot tell
        // them apart. Items go out in list order, and two equal results are written twice, as two
        // separate records rather than one packed block.
        if (results != null)
        {
            foreach (PurchaseResult current in results)
            {
                // WireType.String is the protobuf length-delimited type (2), used for nested
                // messages as well as text.
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                // Each result is written as its own length-delimited field 6 record: header 0x32,
                // which is (6 << 3) | 2, then a length, then the result's bytes. StartSubItem and
                // EndSubItem must pair through this token and in this order. The length prefix is
                // only settled at EndSubItem, once the nested content is known.
                SubItemToken token = ProtoWriter.StartSubItem((object)current, b);
                // Resolves to the PurchaseResult overload by static type. That overload writes
                // only the nested message's own fields; the framing comes from the calls around
                // it.
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data goes last, after fields 1 to 6. It holds fields that an earlier read kept
        // without knowing what they were, so a message that is read and written again keeps them
        // rather than losing them. The cast requires AckPurchaseProduct to implement IExtensible.
        // A type without it fails here with an invalid cast, after all known fields have already
        // been written.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
