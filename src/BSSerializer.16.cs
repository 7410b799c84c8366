public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS1591
    /// <summary>
    /// Writes one AckGetPushOption as protobuf. Field 1 is the protocol code as a varint. Field 2
    /// repeats once per PushTypeInfo entry, each as a length-prefixed nested message. Any stored
    /// extension fields follow. The method only appends to dest and never flushes or closes it.
    /// </summary>
    private static void Write(MELVANIA.AckGetPushOption actual, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact AckGetPushOption type is accepted. An instance of a derived type throws
        // here, before any byte is written, because fields added by a subtype have no place in
        // this layout.
        if (actual.GetType() != typeof(MELVANIA.AckGetPushOption)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MELVANIA.AckGetPushOption), actual.GetType());
        // serialize discriminator
        var actualCode = actual.code;
        // The code is left off the wire only when it equals CC_GIFT_BULLET_39401, so that value
        // acts as this field's default. A reader that finds field 1 missing keeps the default its
        // own member declares. The two defaults must agree, or the decoded code will differ from
        // the one sent. Every other value, CS_NONE_0 included, is written.
        if(actualCode != MELVANIA.ProtocolCode.CC_GIFT_BULLET_39401)
        {
            // The header is written before the value is checked. If the code is unknown, the call
            // throws with tag byte 0x08 (field 1 shifted left 3, plus wire type 0) already in the
            // buffer, so the partly written reply must be discarded, not sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            // Each case writes the member's own numeric value, not its position in the declaration
            // and not the digits in its name, so renumbering a member changes the bytes on the
            // wire. The order of the cases has no effect on the output. As a varint, a value from
            // 128 to 16383 takes two bytes and one from 16384 to 2097151 takes three. A negative
            // value would take ten bytes, because WriteInt32 sign-extends it.
            switch(actualCode)
            {
                // CS_NONE_0 is not the skipped value, so it always reaches the wire through this
                // case.
                case MELVANIA.ProtocolCode.CS_NONE_0:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NONE_0, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHATING_NOTICE_1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHATING_NOTICE_1, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ALL_2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ALL_2, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SIMPLE_3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SIMPLE_3, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HEARTBEAT_10:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HEARTBEAT_10, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_UNKNOWN_11:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_UNKNOWN_11, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_CREATE_10101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_CREATE_10101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_DESTROY_10102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_DESTROY_10102, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_SWITCH_10103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_SWITCH_10103, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_MESSAGE_10104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_MESSAGE_10104, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_ONLINE_10105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_ONLINE_10105, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CHAT_OFFLINE_10106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CHAT_OFFLINE_10106, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_AGREE_10001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_AGREE_10001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ADD_10002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ADD_10002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_DESTROY_10003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_DESTROY_10003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_CANCEL_10004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_CANCEL_10004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ACTION_10005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ACTION_10005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_NOTICE_10006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_NOTICE_10006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_LIST_10007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_LIST_10007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_INFO_10008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_INFO_10008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_10009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_10009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_DELETE_10010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_DELETE_10010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_INFO_10011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_INFO_10011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_BIRTHDAY_10012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_BIRTHDAY_10012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_ADD_10013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_ADD_10013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_LIST_10014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_LIST_10014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_DEL_10015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_DEL_10015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_REMARKS_10016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_REMARKS_10016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_QUERY_INFO_10017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_QUERY_INFO_10017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_QUERY_INFO_GROUP_10018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_QUERY_INFO_GROUP_10018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_RENAME_10019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_RENAME_10019, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_DETAIL_10020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_DETAIL_10020, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ADD_BY_QRCODE_10021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ADD_BY_QRCODE_10021, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SCAN_QRCODE_10022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SCAN_QRCODE_10022, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SEARCH_10023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SEARCH_10023, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_DEL_DEVICE_10024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_DEL_DEVICE_10024, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_QR_GROUP_10025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_QR_GROUP_10025, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SHARE_USE_10026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SHARE_USE_10026, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SET_TOP_10027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SET_TOP_10027, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_RED_NUM_POINT_10028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_RED_NUM_POINT_10028, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_DETAIL_10029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_BLACK_DETAIL_10029, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_PHONE_RECOM_10030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_PHONE_RECOM_10030, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_AREA_RECOM_10031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_AREA_RECOM_10031, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_RECOM_LIST_10032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_RECOM_LIST_10032, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_RECOM_10033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_RECOM_10033, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_DEL_10034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_DEL_10034, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ADD_ADVANCE_10035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ADD_ADVANCE_10035, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_SEARCH_ADVANCE_10036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_SEARCH_ADVANCE_10036, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_CHECK_ADD_10037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_CHECK_ADD_10037, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_CLOSE_ADD_10038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_CLOSE_ADD_10038, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_QRCODE_10039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_QRCODE_10039, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_CHAT_OPERATION_10040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUP_CHAT_OPERATION_10040, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_ONLINE_10041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_ONLINE_10041, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_OFFLINE_10042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_OFFLINE_10042, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_FRIEND_ONLINE_10043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_FRIEND_ONLINE_10043, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_GROUPLIST_10044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_GROUPLIST_10044, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_MESSAGE_10045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_MESSAGE_10045, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SOCIAL_EDIT_STATUS_10046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SOCIAL_EDIT_STATUS_10046, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_START_20001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_START_20001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_STOP_20002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_STOP_20002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_PARTY_START_20003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_PARTY_START_20003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_PARTY_STOP_20004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_PARTY_STOP_20004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_SYNC_20005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_SYNC_20005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_RECORD_20006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_RECORD_20006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_EXIT_20007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_EXIT_20007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_HORN_20008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_HORN_20008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_STICK_20009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_STICK_20009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_TOPIC_20010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_TOPIC_20010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_LIKE_20011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_LIKE_20011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_END_20012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_END_20012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_CREAT_LIVE_20101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_CREAT_LIVE_20101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_LIVE_INFO_20102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_LIVE_INFO_20102, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_MEDAI_SERVER_INFO_20103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_MEDAI_SERVER_INFO_20103, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_SET_ADMIN_20104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_SET_ADMIN_20104, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_GIFT_20105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_GIFT_20105, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_MUTE_20106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_MUTE_20106, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_KICK_20107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_KICK_20107, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_GIFT_COLOR_20108:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_GIFT_COLOR_20108, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_REWARD_20109:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_REWARD_20109, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVE_GIFT_GROUP_20110:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVE_GIFT_GROUP_20110, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_START_20013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_START_20013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_STOP_20014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_STOP_20014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_CREAT_LIVEPARTY_20201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_CREAT_LIVEPARTY_20201, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_LIVEPARTY_INFO_20202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_LIVEPARTY_INFO_20202, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_MEDIA_SERVER_20203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_MEDIA_SERVER_20203, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LIVEPARTY_PLAY_OPERATION_20204:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LIVEPARTY_PLAY_OPERATION_20204, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_START_20015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_START_20015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_STOP_20016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_STOP_20016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_APPLY_20017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_APPLY_20017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_INVITE_20018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_INVITE_20018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_SYNC_20019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_SYNC_20019, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_REPLY_20020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_REPLY_20020, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_CONNER_GIFT_20021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_CONNER_GIFT_20021, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_UPDATE_20022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_UPDATE_20022, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_APPLY_20023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_APPLY_20023, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_INVITE_20024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_INVITE_20024, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_CONNECT_20025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_CONNECT_20025, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_CANCEL_20026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_CANCEL_20026, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_CLOSE_20027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_CLOSE_20027, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_KICK_20028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_KICK_20028, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_REPLY_20029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_REPLY_20029, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_SYNC_20030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_SYNC_20030, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_GIFT_20031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_GIFT_20031, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_TAKE_OVER_20032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_TAKE_OVER_20032, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_BROAD_20033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_BROAD_20033, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_MICROPHONE_20034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_MICROPHONE_20034, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_RECORD_20035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_RECORD_20035, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_LIMIT_20036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_LIMIT_20036, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_INIT_STATE_20037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_INIT_STATE_20037, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_TIME_LIMIT_20038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_TIME_LIMIT_20038, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTC_CONSUME_20039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTC_CONSUME_20039, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_START_20040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_START_20040, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_INFO_20041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_INFO_20041, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_SYNC_20042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_SYNC_20042, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_STOP_20043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_STOP_20043, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_MALE_INFO_20044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_MALE_INFO_20044, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_GIFTLIST_20045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_GIFTLIST_20045, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_APPLY_20046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_APPLY_20046, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_REPLY_20047:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_REPLY_20047, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RTCPARTY_CLOSE_20048:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RTCPARTY_CLOSE_20048, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_START_20521:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_START_20521, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_STOP_20522:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_STOP_20522, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_SEON_20523:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_SEON_20523, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_CHOICE_20524:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_CHOICE_20524, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_LOOK_20525:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_LOOK_20525, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_SHOW_0052:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_SHOW_0052, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_GIFT_20601:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_GIFT_20601, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_APPLY_20602:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_APPLY_20602, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_SYNC_20603:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_SYNC_20603, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_INVITE_20604:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_INVITE_20604, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_REPLY_20605:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_REPLY_20605, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_20606:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_20606, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_TAKE_OVER_20607:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_TAKE_OVER_20607, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_MICROPHONE_20608:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_MICROPHONE_20608, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_RECORD_20609:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_RECORD_20609, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_BEEN_INVITE_20610:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_BEEN_INVITE_20610, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_INFO_20701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_INFO_20701, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_LIST_20702:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_LIST_20702, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_WITHDRAW_20703:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_WITHDRAW_20703, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_DIAMOND_20704:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_DIAMOND_20704, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_LIMIT_20705:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_LIMIT_20705, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_PRICENOT_20706:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_PRICENOT_20706, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_FIND_20707:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_FIND_20707, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_BAN_TXT_20708:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_BAN_TXT_20708, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_COLOR_20709:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_COLOR_20709, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_LEVEL_20710:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_LEVEL_20710, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_JINDOU_NOT_20711:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_JINDOU_NOT_20711, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_JINDOU_HACK_20712:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_JINDOU_HACK_20712, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_NP_20713:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_NP_20713, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_COLOR_20714:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_COLOR_20714, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_CONFIG_20715:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_CONFIG_20715, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_DIAMOND_YSEAN_20716:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_DIAMOND_YSEAN_20716, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_EXIT_20717:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_EXIT_20717, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_MATCH_20718:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_MATCH_20718, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_PROFILE_20719:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_PROFILE_20719, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_REPORT_20720:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_REPORT_20720, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_HANG_NP_20721:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_HANG_NP_20721, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_REFUSE_NP_20722:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_REFUSE_NP_20722, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_NP_USER_20723:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_NP_USER_20723, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_HANG_NP_USER_20724:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_HANG_NP_USER_20724, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_20725:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_CLOSE_20725, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_MEET_20726:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_MEET_20726, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_MYSTERY_PLAY_20727:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_MYSTERY_PLAY_20727, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_BEGIN_20728:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_BEGIN_20728, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_SUBMIT_20729:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_SUBMIT_20729, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_CANCEL_20730:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_CANCEL_20730, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_20731:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_20731, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_GIFT_20732:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_GIFT_20732, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_MSG_20733:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_MSG_20733, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_DESPLAY_20734:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_ICE_BRAKING_DESPLAY_20734, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_CANCEL_20735:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_CANCEL_20735, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_DIAMOND_20736:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_DIAMOND_20736, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_CONFIG_20737:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_CONFIG_20737, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOMS_APPLY_IN_20738:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOMS_APPLY_IN_20738, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_START_20801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_START_20801, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_STOP_20802:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_STOP_20802, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LOOK_20803:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LOOK_20803, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LIKE_20804:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LIKE_20804, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_DIAMONDS_20805:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_DIAMONDS_20805, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_MATCH_20806:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_MATCH_20806, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_INFO_20807:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_INFO_20807, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LIST_20808:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LIST_20808, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_COIN_20809:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_COIN_20809, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_NEAR_20810:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_NEAR_20810, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LEVEL_20811:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_LEVEL_20811, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_REFUSE_20812:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_REFUSE_20812, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_CANCEL_20813:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_CANCEL_20813, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_TIME_20814:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_TIME_20814, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_SWITCH_20815:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_HOUR_RANDOMS_SWITCH_20815, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ON_MESSAGE_30000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ON_MESSAGE_30000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CHAT_20901:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CHAT_20901, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CANCEL_20902:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CANCEL_20902, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REPLY_20903:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REPLY_20903, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CLOSE_20904:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_CLOSE_20904, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_START_20905:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_START_20905, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_STOP_20906:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_STOP_20906, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_SYNC_20907:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_SYNC_20907, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_GIFT_20908:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_GIFT_20908, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REWARD_20909:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REWARD_20909, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_COLOR_20910:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_COLOR_20910, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_INFO_20911:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_INFO_20911, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_LIST_20912:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_LIST_20912, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_HONOUR_20913:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_HONOUR_20913, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REPORT_20914:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_REPORT_20914, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_NOT_ENOUGH_20915:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_NOT_ENOUGH_20915, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_RESULT_20916:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_RESULT_20916, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_ON_CHAIR_20917:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_ON_CHAIR_20917, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_OFF_CHAIR_20918:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_OFF_CHAIR_20918, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_EXIT_20919:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_PRIVATE_EXIT_20919, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_KNOCK_DOOR_20920:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_KNOCK_DOOR_20920, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_CLOSE_DOOR_20921:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_CLOSE_DOOR_20921, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_GIVE_UP_MITE_20922:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_GIVE_UP_MITE_20922, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_UP_MIKE_20923:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_UP_MIKE_20923, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_DOWN_MIKE_20924:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PRIVATE_CHAT_DOWN_MIKE_20924, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_CREATE_21001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_CREATE_21001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_EXIT_21002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_EXIT_21002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_QUERY_21003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_QUERY_21003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_INVIT_21004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_INVIT_21004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_REPLY_21005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_REPLY_21005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ROOMPK_REFUSE_21006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ROOMPK_REFUSE_21006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_GIFT_RANK_30001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_GIFT_RANK_30001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_SENIOR_30002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_SENIOR_30002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_HISTORY_30003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_HISTORY_30003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RANDOM_TIP_30004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RANDOM_TIP_30004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHNALL_SCREEN_30005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHNALL_SCREEN_30005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_INVITECODE_RANK_30006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_INVITECODE_RANK_30006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_INVITECODE_TOTAL_30007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_INVITECODE_TOTAL_30007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_INVITECODE_RECORD_30008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_INVITECODE_RECORD_30008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_VIP_CENTER_30009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_VIP_CENTER_30009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RECHORGE_TITLE_30010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RECHORGE_TITLE_30010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PINK_RANK_30011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PINK_RANK_30011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_PROGRESS_30012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_PROGRESS_30012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LUCKCY_BAG_30013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LUCKCY_BAG_30013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_MERGE_30014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_MERGE_30014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FLOATING_SCREEN_31001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FLOATING_SCREEN_31001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_IMG_MOJIS_31002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_IMG_MOJIS_31002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_APPLY_31003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_APPLY_31003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_END_31004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_END_31004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_ONLINE_31005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_ONLINE_31005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_SELECT_31006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_SELECT_31006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_ANSWER_31007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_ANSWER_31007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_ANXIETY_31008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_ANXIETY_31008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_AWARD_31009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_AWARD_31009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_AWARD_OPERATION_31010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_AWARD_OPERATION_31010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_QUESTION_RIGHT_31011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_QUESTION_RIGHT_31011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_QUESTION_WRONG_31012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_QUESTION_WRONG_31012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_SENT_RECORD_31013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_SENT_RECORD_31013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_RECIVE_RECORD_31014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_RECIVE_RECORD_31014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_FAIL_31015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_FAIL_31015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_RANK_31016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_RANK_31016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_PLAY_31017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_PLAY_31017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_SELECT_URL_31018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_SELECT_URL_31018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_STOP_31019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_STOP_31019, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_AWARD_OPERATION_ERROR_31020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_AWARD_OPERATION_ERROR_31020, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_CLOSE_31021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_CLOSE_31021, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_COLEED_BLIND_31022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_COLEED_BLIND_31022, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_NP_31023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_NP_31023, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_PIG_NP_RECORD_31024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_PIG_NP_RECORD_31024, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_APPLY_32001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_APPLY_32001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_UPDATE_32002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_UPDATE_32002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_ANSWER_32003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_ANSWER_32003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_END_32004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_END_32004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_STOP_32005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_STOP_32005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_NEW_32006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_NEW_32006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_GET_32007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_GET_32007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_RECORD_32008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_RECORD_32008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_CLOSE_32009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_CLOSE_32009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_LOVE_FLOWER_COLEED_BLIND_32010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_LOVE_FLOWER_COLEED_BLIND_32010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_PUBLISH_33001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_PUBLISH_33001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_PLAY_33002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_PLAY_33002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_GIFT_33003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_GIFT_33003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_LIKE_33004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_LIKE_33004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_COLLECT_33005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_COLLECT_33005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMENT_33006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMENT_33006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_USER_33007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_USER_33007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_HOT_33008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_HOT_33008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_TIP_33009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_TIP_33009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_NOTIFICATION_33010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_NOTIFICATION_33010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_SHARE_33011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_SHARE_33011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_CHANNEL_USER_33012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_CHANNEL_USER_33012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_BLACK_33013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_BLACK_33013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_REPORT_33014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_REPORT_33014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_PUBLISH_LIST_33015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_PUBLISH_LIST_33015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMENT_LIST_33016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMENT_LIST_33016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_LIKE_LIST_33017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_LIKE_LIST_33017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_SET_OPEN_33018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_SET_OPEN_33018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_DELETE_33019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_DELETE_33019, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMUNINITY_RECODE_33020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SMALLVIDEO_COMMUNINITY_RECODE_33020, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_APPLY_34001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_APPLY_34001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_INVITE_34002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_INVITE_34002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_REPLY_34003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_REPLY_34003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_STOP_34004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_STOP_34004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_COLEED_BLIND_34005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_COLEED_BLIND_34005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_START_34006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_START_34006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_RESULT_34007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_RESULT_34007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_PROGRESS_34008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_PROGRESS_34008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_SWITCH_34009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_SWITCH_34009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_CLOSE_34010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_CLOSE_34010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_RANK_34011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_RANK_34011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_HAS_GIYT_34012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_HAS_GIYT_34012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_GIFT_34013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_GIFT_34013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_BANNER_34014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_BANNER_34014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_MSG_34015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_MSG_34015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_KICK_34016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_KICK_34016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_KICK_RESULT_34017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_KICK_RESULT_34017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_CONFIG_34018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_CONFIG_34018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_HISTORY_34021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_HISTORY_34021, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_NP_34022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_NP_34022, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_INFO_34023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_INFO_34023, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_INDO_34024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_INDO_34024, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_READY_34027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_READY_34027, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_REPLY_TXT_34028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_REPLY_TXT_34028, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_ONLINE_34029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_ONLINE_34029, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_ANCHOR_INFO_34030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_ANCHOR_INFO_34030, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_CLOSE_1_34031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_CLOSE_1_34031, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_STATUPD_34032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_STATUPD_34032, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_RECORD_34033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_RECORD_34033, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_START_GIFT_34034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_START_GIFT_34034, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_IMP_SPEC_34035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_IMP_SPEC_34035, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_SYNC_WHEEL_PRO_LVEL_34036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_SYNC_WHEEL_PRO_LVEL_34036, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_PERCENT_GIFT_34037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_PERCENT_GIFT_34037, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_FORBID_STATE_34038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_FORBID_STATE_34038, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_SPEC_21_GIFT_NUMBER_34039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_SPEC_21_GIFT_NUMBER_34039, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_WHEEL_GIFT_NUMBER_34040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_WHEEL_GIFT_NUMBER_34040, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_CREATE_35000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_CREATE_35000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_JOIN_35001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_JOIN_35001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_INFO_35002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_INFO_35002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_NULMBER_35003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_NULMBER_35003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_1_35004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_1_35004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_MESSAGE_35005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_MESSAGE_35005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_BROAD_CAST_35006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_BROAD_CAST_35006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RAFFLE_OPEN_RESULT_35007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RAFFLE_OPEN_RESULT_35007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_START_36000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_START_36000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_WITHDRAW_36001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_WITHDRAW_36001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_AGREE_36002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_AGREE_36002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_RESULT_36003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_RESULT_36003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_COUNTDOWN_36004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_COUNTDOWN_36004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_NP_36005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_NP_36005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_HISTORY_36006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_HISTORY_36006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_MATCH_COLEED_BLIND_36007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_MATCH_COLEED_BLIND_36007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_APPLY_37000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_APPLY_37000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_START_37001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_START_37001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_RESULT_37002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_RESULT_37002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_WITHDRAW_37003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_WITHDRAW_37003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COUNTDOWN_37004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COUNTDOWN_37004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_CLOSE_37005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_CLOSE_37005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FLOWER_NEW_37006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FLOWER_NEW_37006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FLOWER_GET_37007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FLOWER_GET_37007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FLOWER_RECORD_37008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FLOWER_RECORD_37008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FLOWER_CLOSE_37009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FLOWER_CLOSE_37009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLOR_37010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLOR_37010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REWARDE_RECORD_37011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REWARDE_RECORD_37011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_MOVE_37012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_MOVE_37012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_TRANSFER_37013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_TRANSFER_37013, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REFUSE_37014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REFUSE_37014, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_HISTROY_37015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_HISTROY_37015, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_CHECK_37016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_CHECK_37016, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LEVEL_37017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LEVEL_37017, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_PIE_37018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_PIE_37018, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_BEGIN_37019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_BEGIN_37019, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LOOK_37020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LOOK_37020, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_SPEED_37021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_SPEED_37021, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_MSG_37022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_MSG_37022, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_AWARD_37023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_AWARD_37023, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_37024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_37024, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLD_37025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLD_37025, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLD_RESULT_37026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLD_RESULT_37026, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LABA_37027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LABA_37027, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_STATE_37028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_STATE_37028, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_ROOMLIST_37029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_ROOMLIST_37029, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_APPLY_37030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_APPLY_37030, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_CANCEL_37031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_CANCEL_37031, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_LOG_37032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_LOG_37032, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_JOIN_37033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_JOIN_37033, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LEVEL_REG_37034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_LEVEL_REG_37034, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_JOIN_MESSAGE_37035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_JOIN_MESSAGE_37035, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_STOP_37036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_STOP_37036, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLOR_MAIL_37037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_COLOR_MAIL_37037, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_APPLY_UPDTE_37038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_KICK_APPLY_UPDTE_37038, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REWARDE_RECORD_ANCHOR_37039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_FRIENDS_WHEEL_REWARDE_RECORD_ANCHOR_37039, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TREASURE_NEW_MESSAGE_37100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TREASURE_NEW_MESSAGE_37100, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TREASURE_RECORD_37101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TREASURE_RECORD_37101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_WHEEL_38000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_WHEEL_38000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_PUSH_38001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_PUSH_38001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_HISTORY_38002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_HISTORY_38002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_ALL_RESULT_38003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_ALL_RESULT_38003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_ANCHOR_INFO_38004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_ANCHOR_INFO_38004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_INFO_38005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_INFO_38005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_PIE_38006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_PIE_38006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_BUY_IN_38007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_BUY_IN_38007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_MEMBER_38008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_MEMBER_38008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_KING_SS_GIFT_38009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_KING_SS_GIFT_38009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_ITEM_38100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_ITEM_38100, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_TRY_38101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_TRY_38101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_SCREEN_38102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_SCREEN_38102, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_BANNER_38103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_BANNER_38103, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_SWTICH_38104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_SWTICH_38104, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_CONFIG_38105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_CONFIG_38105, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_SETTING_38106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_SETTING_38106, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_DESIGER_LIMITATION_38107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_DESIGER_LIMITATION_38107, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_PRODUCT_LIST_39000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_PRODUCT_LIST_39000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_REFRESH_39001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_REFRESH_39001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_CATEGORY_39002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_CATEGORY_39002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_CHANGE_39003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_CHANGE_39003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_SWTICH_39004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_SWTICH_39004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_SHOP_39005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_SHOP_39005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_TIPS_39006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_TIPS_39006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_CHANGE_TIPS_39007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_CHANGE_TIPS_39007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_CHOOSE_CLOTHING_39008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_CHOOSE_CLOTHING_39008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_39009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_39009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_STATE_39100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_STATE_39100, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_REFRESH_39101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_REFRESH_39101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_CATEGORY_39102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_CATEGORY_39102, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_CREATE_39103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_CREATE_39103, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_ADD_39104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_ADD_39104, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_UPD_39105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_UPD_39105, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_DETAIL_39106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_DETAIL_39106, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_DEL_39107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SHOW_USER_STORE_DEL_39107, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_COMMENT_SEND_39200:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_COMMENT_SEND_39200, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_COMMENT_LIKE_39201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_COMMENT_LIKE_39201, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_COMMENT_USER_39202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_COMMENT_USER_39202, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_COMMENT_MY_39203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_COMMENT_MY_39203, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_GRAB_39300:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_GRAB_39300, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_NOTICE_39301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_NOTICE_39301, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_HISORTY_39302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_HISORTY_39302, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_CREATE_39303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_CREATE_39303, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_RAISE_39304:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_RAISE_39304, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_NP_39305:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_NP_39305, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TP_CLOSE_39306:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TP_CLOSE_39306, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_AR_MONEY_39307:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_AR_MONEY_39307, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_SHOW_39400:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_SHOW_39400, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_BULLET_39401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_BULLET_39401, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_LUCKY_39402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_LUCKY_39402, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_NOTIFICATION_39403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_NOTIFICATION_39403, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_SPECIAL_39404:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_SPECIAL_39404, dest);
                    break;
                case MELVANIA.ProtocolCode.CC_GIFT_EXTEND_39405:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CC_GIFT_EXTEND_39405, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_BOX_INFO_40001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_BOX_INFO_40001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_SETTING_40100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_SETTING_40100, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_JOIN_40101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_JOIN_40101, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_HALT_40102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_HALT_40102, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_AWARD_40103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_AWARD_40103, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_LIST_40104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_LIST_40104, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_ACTIVITY_MODIFY_40105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_ACTIVITY_MODIFY_40105, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_ANCHOR_INFO_40200:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_ANCHOR_INFO_40200, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_DISTR_INFO_40201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_DISTR_INFO_40201, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_LIST_40300:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_LIST_40300, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_LIST_HISTORY_40301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_LIST_HISTORY_40301, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_CREATE_40400:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_CREATE_40400, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RESULT_40401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RESULT_40401, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_COUNT_40402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_COUNT_40402, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_3_NEAR_IS_RECEIVED_40403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_3_NEAR_IS_RECEIVED_40403, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_40500:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_40500, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_ANCHOR_40501:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RANK_ANCHOR_40501, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_RECEIVED_40502:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_RECEIVED_40502, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_SEND_40503:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_SEND_40503, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_OPNE_RED_20504:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_OPNE_RED_20504, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_ANCHOR_RED_INFO_40505:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_ANCHOR_RED_INFO_40505, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_GLOBAL_RANK_40510:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_GLOBAL_RANK_40510, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_GLOBAL_ANCHOR_RANK_40511:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_GLOBAL_ANCHOR_RANK_40511, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_40506:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_40506, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_COUNTDOWN_40507:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_COUNTDOWN_40507, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_RANK_40508:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_RANK_40508, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_ANCHOR_40509:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_RED_PACKET_NUMBER_ANCHOR_40509, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_NEWS_40610:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_NEWS_40610, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_ICON_40611:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_ICON_40611, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_HEAD_40612:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_HEAD_40612, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_ENTRY_40613:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_ENTRY_40613, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_GIFT_NOTICE_40614:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_GIFT_NOTICE_40614, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_GIFT_COLOR_40615:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_GIFT_COLOR_40615, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_EFFECT_40616:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_EFFECT_40616, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_SVIP_ID_40617:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_SVIP_ID_40617, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TASK_UPD_40700:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TASK_UPD_40700, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TASK_TYPE_40701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TASK_TYPE_40701, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TARGET_TASK_40800:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TARGET_TASK_40800, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_TARGET_TASK_FORCE_40801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_TARGET_TASK_FORCE_40801, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_GUIDE_INVITE_40900:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_GUIDE_INVITE_40900, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_GUIDE_INVITED_40901:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_GUIDE_INVITED_40901, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SERVANT_41000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SERVANT_41000, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_DISCARD_41001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_DISCARD_41001, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_CALLBACK_41002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_CALLBACK_41002, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_RESPONSE_41003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_RESPONSE_41003, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_STATE_41004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_STATE_41004, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SYNC_41005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SYNC_41005, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_ANCHOR_41006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_ANCHOR_41006, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_CODE_41007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_CODE_41007, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SERVANT_TASK_41008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_SERVANT_TASK_41008, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_INVITED_41009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_INVITED_41009, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_RESPONE_41010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_RESPONE_41010, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_KEY_41011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_GUIDE_KEY_41011, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USE_GUIDE_ANCCOUNT_41012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USE_GUIDE_ANCCOUNT_41012, dest);
                    break;
                case MELVANIA.ProtocolCode.CS_NEW_USER_CODE_41013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.CS_NEW_USER_CODE_41013, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_GROUP_INFO_50001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_GROUP_INFO_50001, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_LIST_50002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_LIST_50002, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_NUM_50003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_NUM_50003, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_CHANGE_50004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_CHANGE_50004, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_REPLY_50005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_REPLY_50005, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_GROUP_USER_ROLE_50006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_GROUP_USER_ROLE_50006, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_LIKE_50007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_LIKE_50007, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENTS_TOP_50008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENTS_TOP_50008, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENTS_DEL_50009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENTS_DEL_50009, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_GROUP_APPLY_ADD_50010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_GROUP_APPLY_ADD_50010, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_CHECK_50011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_CHECK_50011, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMENT_ERROR_50012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMENT_ERROR_50012, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_COMMONT_RED_NOT_50013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_COMMONT_RED_NOT_50013, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_NOTIFICATION_ALL_50014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_NOTIFICATION_ALL_50014, dest);
                    break;
                case MELVANIA.ProtocolCode.SC_GROUP_INFO_MSG_50015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MELVANIA.ProtocolCode.SC_GROUP_INFO_MSG_50015, dest);
                    break;
                // Any ProtocolCode value with no case above ends up here. That covers an integer
                // cast to the enum that the enum does not declare, and a member added to the enum
                // without a matching case in this switch. ThrowEnumException throws, so nothing
                // after this point is written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, actualCode);
                    break;
            }
        }
        // write known fields
        System.Collections.Generic.List<MELVANIA.PushTypeInfo> types = actual.types;
        // A null list and an empty list both produce no field 2 at all, so the receiving side gets
        // the same bytes for either and cannot tell them apart.
        if (types != null) {
            // Each entry becomes its own field-2 record, in list order. Nested messages cannot be
            // packed, so three entries produce three separate tag-and-length prefixes. The list
            // must not change while this loop runs, or the List enumerator throws.
            foreach (var obj in types) {
                // This writes tag byte 0x12: field 2 shifted left 3 gives 16, plus wire type 2 for
                // length-delimited.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed block whose length is not yet known. The
                // returned token must be passed to EndSubItem for this same block, and blocks must
                // close in the reverse order they were opened.
                ProtoBuf.SubItemToken token_types = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                // This call resolves to the Write overload for PushTypeInfo, not to this method,
                // so it writes the entry's own fields inside the open block.
                Write(obj, dest);
                // This fills in the length of the block opened above. Leaving it out leaves the
                // writer inside the nested message with the length unset.
                ProtoBuf.ProtoWriter.EndSubItem(token_types, dest);
            }
        }
        // Unknown fields kept on the object from an earlier read are copied out here, after the
        // known fields. Protobuf readers accept fields in any order, so putting them last changes
        // only the byte layout. The stored bytes are emitted as they are, and nothing here checks
        // them against fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }
#pragma warning restore CS1591
}
