public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckCheatKey to the protobuf stream in field-number order. Field 1 is the status
    /// code as a varint, field 2 is the result text as a length-prefixed string, and any extension
    /// fields come last. Each field is optional on the wire. A reader that does not find a field
    /// keeps its own default for it, so the skip rules below decide what the receiving side sees.
    /// </summary>
    private static void Write(global::MELVANIA.AckCheatKey obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. The writer knows only the fields declared here, so a
        // derived instance would lose any members it adds. Because of that it is refused rather
        // than written partly. The check compares the two Type objects by reference, which works
        // because the runtime holds one Type instance per loaded type. A null obj throws
        // NullReferenceException at GetType(), so callers must never pass null.
        if ((object) obj.GetType() != (object) typeof (global::MELVANIA.AckCheatKey))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::MELVANIA.AckCheatKey), obj.GetType());
        // The field is read once into a local. The default check and the switch then see the same
        // value, even if the object is changed elsewhere while this runs.
        global::MELVANIA.ProtocolCode enum32 = obj.code;
        // BROADCAST_CASH_OUT_SUCCESS is treated as the default status, so field 1 is left out
        // entirely when it holds that value. The receiving side must use the same default, or an
        // omitted field 1 will decode as a different code. Omitting it saves four bytes: header
        // 0x08 followed by the varint D6 86 03 for 50006. Zero is not the value skipped here.
        // ACK_CHEAT_KEY, which maps to wire 0, is still written explicitly as 08 00.
        if (enum32 != global::MELVANIA.ProtocolCode.BROADCAST_CASH_OUT_SUCCESS)
        {
            // The header goes out before the value is mapped. Field 1 with wire type Variant
            // encodes as (1 << 3) | 0 = 8, one byte. If the value turns out to be unknown, the
            // throw in the default branch leaves this header already in the output with no value
            // after it. Output from a failed call must therefore be discarded, not sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each member maps to a fixed wire number. Senders and receivers must share this
            // table. Changing a number changes the bytes on the wire for that status, and a peer
            // with the old table will then decode it as another member or reject it. Each member
            // needs a distinct number, or two statuses become impossible to tell apart when read.
            // The cases are matched by member, so their order in the source has no effect on
            // output. Several blocks below do not follow ascending wire-number order.
            switch (enum32)
            {
                // The first block uses small wire numbers: 0 to 3, then 10 and 11. Each of these
                // fits in a single varint byte because it is below 128. With its header, field 1
                // then costs two bytes.
                case global::MELVANIA.ProtocolCode.ACK_CHEAT_KEY:
                    // Wire value 0 is written explicitly because the default check above skips a
                    // different member. A reader therefore sees field 1 present with value 0,
                    // encoded as 08 00.
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_CHEAT_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UPDATE_APK_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UPDATE_AVATAR_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // Wire number 10 follows 3, so numbers 4 to 9 belong to no member in this table.
                // If any of those values arrives, it will not be accepted as a ProtocolCode by a
                // reader using the same table.
                case global::MELVANIA.ProtocolCode.JSON_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UPDATE_APK_FULL_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                // This block runs from 10101 to 10106 and appears before the 10001 block below.
                // Source order does not matter for the mapping. Numbers from 128 to 16383 take two
                // varint bytes, so 10101 encodes as F5 4E: 117 with the continuation bit set, then
                // 78, because 117 + 78 × 128 = 10101.
                case global::MELVANIA.ProtocolCode.READ_WINDOW_NAV_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_AREA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_ROOM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_USER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                // The 10001 to 10046 block. It is two varint bytes per value, so field 1 costs
                // three bytes in total with its header. This block ends at 10046, and the next
                // block starts at 20001.
                case global::MELVANIA.ProtocolCode.READ_INFO_TEXT:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_INFO_IMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_INFO_LINK:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_TEXT_TEXT:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_TEXT_HTML:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_THUMBS:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_TEXTS:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_THUMB:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_NOTICES:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_THUMB_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_THUMB_THUMBS:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_THUMB_INFOS:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_INFO4:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_THUMB:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_INVALID_THUMB:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_INVALID_THUMBS:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_INVALID_THUMBS2:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_USER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_USER_INFO2:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_USER_THUMBS:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_USER_THUMBS2:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_USER_THUMBS3:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_DISPLAY_THUMBS:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_DISPLAY_THUMBS2:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_DISPLAY_THUMBS3:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USERS:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USER_INFOS:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_DISPLAY_THUMBS4:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_THUMBS2:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_THUMBS3:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_THUMBS4:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USER_INFO2:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USER_INFOS2:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ACTIVITY_POSITION:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ACTIVITY_POSITION2:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                // UPDATE_USER_INFO sits inside this numbering run at 10041, not among the other
                // update codes. Its wire number is what counts, not the meaning suggested by its
                // name.
                case global::MELVANIA.ProtocolCode.UPDATE_USER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_HOT_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_HOT_ACTIVITY2:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_AREA_TEXTS_LAST:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_WINDOW_USER_INFO2:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                case global::MELVANIA.ProtocolCode.READ_ROOM_USER_TOPGIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                // From here on, every wire number is at least 16384, so each one takes three
                // varint bytes. For example, 20001 encodes as A1 9C 01: 33, then 28, then 1,
                // because 33 + 28 × 128 + 1 × 16384 = 20001. With the header, field 1 is four
                // bytes for any status from this point on.
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_1:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_2:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_3:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_LOGIN2:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_LOGIN3:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_CHANGE_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_CHANGE_PASSWORD2:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                // UPDATE_SESSION_KEY and the GET_ codes that follow continue the same 200xx run,
                // up to 20012. The next free number in this run is taken further down, at 20013.
                case global::MELVANIA.ProtocolCode.UPDATE_SESSION_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_TS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_TS_HX_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_TWO_PASSWORD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The 20101 to 20110 block is placed between 20012 and 20013. The numbering
                // resumes at 20013 right after it.
                case global::MELVANIA.ProtocolCode.CONTROL_EX_1:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_2:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_3:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_4:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_5:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_6:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_7:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_8:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_9:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_10:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                // These two members carry 20013 and 20014. They continue the 200xx run after the
                // 201xx block above. A new member added to the 200xx run must avoid every number
                // already used anywhere in this switch, not only the ones next to it in the
                // source.
                case global::MELVANIA.ProtocolCode.GET_MAC_NEED_MOBILE_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.SET_MAC_NEED_MOBILE_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                // The 20201 to 20204 block is also placed inside the 200xx run. The 200xx run
                // resumes at 20015 right after it.
                case global::MELVANIA.ProtocolCode.GET_USER_GUID_MAC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case global::MELVANIA.ProtocolCode.DEL_GUID_MAC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                case global::MELVANIA.ProtocolCode.ADD_GUID_MAC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EX_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The 200xx run resumes at 20015 and continues without gaps up to 20048 below.
                case global::MELVANIA.ProtocolCode.CONTROL_SWITCH_MOBILE_VERIFY_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_UPD_USER_ONLINE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_STD_SHARE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_INCOME_SHARE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WITHDRAW_SHARE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WITHDRAW_SHARE_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CANCEL_SHARE_WITHDRAW_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WITHDRAW_SHARE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WX_ZF_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ALIPAY_ZF_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PAY_ORDER_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_ALIPAY_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case global::MELVANIA.ProtocolCode.SET_ALIPAY:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_STD_COURSE:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_STD_SHARE_TOTAL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WITHDRAW_SHARE_APPLY_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_STD_SHARE_INCOME_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JP_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JP_RESET_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JP_RESET2:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                // The member names in this switch are used exactly as declared. The wire number is
                // the only part that reaches the stream.
                case global::MELVANIA.ProtocolCode.CONTROL_JRTJJPMF:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CANCEL_PAY_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_TSPX_AWARDS:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TEXT_MONTH_TSPX_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_TSPX_AWA:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TV_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TV_AWARD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_VALIDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ACCT_SYS_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CONFIRM_SHARE_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TS_TRIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PML_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JFFH:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GIVE_USER_BND:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                // The next block starts at 20521. Wire numbers 20049 to 20520 are assigned to no
                // member in this table.
                case global::MELVANIA.ProtocolCode.CONTROL_JFJY:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JFJY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_JFJY_LOAD_ZF_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MYJY_INCOME_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MYJY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MYJY_WITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // 20601 to 20610.
                case global::MELVANIA.ProtocolCode.CONTROL_GAME_URL:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PLAY_NUM_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PLAY_NUM_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PLAY_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TUI_GUANG_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_JPCZ_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_BUY_JPCZ:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CATCH_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_H5_HUODONG_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_TG_SHOW_TWO:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                // 20701 to 20738, a contiguous run.
                case global::MELVANIA.ProtocolCode.CONTROL_MONEY_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MONEY_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GIVE_BND:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GIVE_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RETURN_LN_GIVE_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RETURN_LN:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_CONFIRM:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_INNER_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_TICKET_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SEARCH_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_HF:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_QUERY:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PRESENT:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PRESENTPROUD:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_RECORD_GIVEMONEY_PROUD:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_SEND_GIVEMONEY_PROUD:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_ROOM_DAY_NETPAY:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_USER_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_EXCHANGE_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SETTLE_EXCHANGE_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_LINK:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_CIRCLE_CLICK:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_CIRCLE_CLICK_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LNHF_CIRCLE_DOUBLE_CLICK:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CHIPMALL_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CHIPMALL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_PROUD_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RECHARGE_SEND_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RECHARGE_SALE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RECHARGE_SALE_INFO_2:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PAY_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PAY_CENTER_HUODONG_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GENERAL_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_GEAL_EXCHANGE_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_GEAL_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GENERAL_ZS:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_FOODS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                // 20801 to 20815.
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_TLGIFT_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_REG_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REG_VIP_TO_LONGTERM:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RENEW_ZHIZUN_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_OPEN_VIP_ON_WEB:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_UPDATE_USERVIP_UPDATED:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_VIP_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_XF_NOTE_TWO:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_INSERTXFNOTETREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_NOTE_TREASURE_GET_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LOAD_NOTETREASUREINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LOAD_NOTETREASURERECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_INSERTNOTETREASUREFOR56SH:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY56HAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // This member carries 30000 while sitting among the 208xx codes. Its position in
                // the source has no effect. It still encodes as three varint bytes, like every
                // number from 16384 upward.
                case global::MELVANIA.ProtocolCode.CONTROL_GET_LUCKY_NUMBER_LINK:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // 20901 to 20924. In source order this block follows the 30000 case, but its
                // numbers fall between 20815 and 21001.
                case global::MELVANIA.ProtocolCode.AMQP_SEND2TOPIC:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_CREATE_ROUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_APPEND_ROUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_REMOVE_ROUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_MAIL_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_MAIL_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_QUEUE_BIND_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_QUEUE_UNBIND_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_GET_QUEUE_MESSAGENUM:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_INBOX_REPLY_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_CONCERN_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_APPLY_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_CHANGESESSIONKEY_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_REGIST_GIFT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_QUEUE_UNBIND_ALL:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND2EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_EXCHANGE_FLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_BETTING_GAME_ROOM_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_BETTING_GAME_ROOM_BEGIN_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_MODIFY_USERINFO_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_BETTING_GAME_ROOM_INTALK_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_BATCH_SEND_ROOM_ADVERT_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_USERPROP_CHANGE_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AMQP_SEND_SET_USERROOM_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                // 21001 to 21006.
                case global::MELVANIA.ProtocolCode.CONTROL_MONTH_CARD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MONTH_CARD_QGCZ:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_COPERATION_SENDWITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_SCRATCHTICKET_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SEARCH_WITHDRAWAL_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_MQCZ_RATE:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // 30001 to 30014. The 30000 value used earlier sits just below this run without
                // overlapping it.
                case global::MELVANIA.ProtocolCode.GC_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GC_TIMEOUT_KU:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UPD_USER_GAME_GN:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CLEAN_BND:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CLEAN_BND_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.TUIGUANG_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UP_JPHF:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UP_JPHF_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.ADD_TSPX_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.UPD_TSPX_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.DEL_TSPX_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.X_TSPX_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.AUTO_ADD_TSPX_CONFIG_BY_CX:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_GIVE_ROOM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                // 31001 to 31024.
                case global::MELVANIA.ProtocolCode.GETNIGHT_MONEYSTATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.RECEIVENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CHECKGAMENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CREATEGAMENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CALLGAMENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETBOXNIGHTRELOAD:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETBASICINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.REGISTERNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETFRIENDLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETNIGHTGIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETUSERNIGHTSTATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETHONGBAOWINNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETHONGBAONIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CHECKHONGBAONIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETHONGBAOLOGDETAILNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.FORWARDSHARENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETACTIVITYNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETSHAREFRIENDSNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case global::MELVANIA.ProtocolCode.ADDFRIENDMANYNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETREGISTGAMELNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case global::MELVANIA.ProtocolCode.SETREGISTGAMELNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETREGISTGAMEPNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GETGAMERESULTNIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case global::MELVANIA.ProtocolCode.HEALTHHANDLENIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                // 32001 to 32010.
                case global::MELVANIA.ProtocolCode.GET_USER_MOBILE_BIND_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.SET_NEED_USER_MOBILE_BIND:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.GET_REMOVE_BIND_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.SUBMIT_NEW_BINDMOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.REQ_BINDMOBILE_VERIFYCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.VERIFY_BINDMOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_SEND_VERIFYCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.MODIFY_BINDMOBILE:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_MAC_NEED_MANDATE_PHONE_VERIFY_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SET_MAC_NEED_MANDATE_PHONE_VERIFY_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                // 33001 to 33020.
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_MOBILE_VERIFY_MANAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_MOBILE_VERIFY_MANAGE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_FORCE_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_MOBILE_VERIFY_PRECHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_SEND_VERIFY_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_RESET_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_GETLOG:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_EXPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MOBILE_VERIFY_MANAGE_FEEDBACKCHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SHOW_USER_TWO_REAL_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_PAY_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_CREATE_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_EDIT_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_EDIT_ORDER_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_GET_ORDER_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_CALLBACK:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_GET_AGE_RANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_GET_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                case global::MELVANIA.ProtocolCode.USER_REAL_NAME_CALLBACK_EDIT:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                // 34001 to 34018, contiguous. The run then skips 34019 and 34020, which belong to
                // no member here. A reader with this table rejects those two values.
                case global::MELVANIA.ProtocolCode.CONTROL_USER_YOUNG_MODE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_YOUNG_MODE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_YOUNG_MODE_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SEARCH_USER_YOUNG_MODE_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_AD_SDK_SEND_GIVE_USER_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_AD_SDK_SEND_GIVE_USER_MONEY2:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_YOUNG_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CHECK_IS_USER_YOUNG_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YOUNG_TIME_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REPORT_FIGHT_STATISTICS_FOR_YOUNG_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_USER_SET_YOUNG_MODE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_UPDATE_USER_SET_YOUNG_MODE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CANCEL_USER_SET_YOUNG_MODE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_SET_YOUNG_MODE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YM_COIN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_YM_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YM_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CANCLE_EXCHANGE_YM_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // The run continues at 34021. 34019 and 34020 are not mapped by any case, so a
                // value carrying either number has no member here.
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YM_COIN_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXCHANGE_YM_COIN_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ACK_EXCHANGE_YM_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                // 34027 follows 34024. 34025 and 34026 are not mapped by any case in this switch.
                case global::MELVANIA.ProtocolCode.CONTROL_GG_SDK_SEND_GIVE_USER_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_GG_ISSUANCE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_YM_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_CAN_DRAW_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_CAN_REGISTE_BIND_WECHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_DOING_REGISTE_BIND_WECHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_GET_REGISTE_BIND_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_YM_COIN_CANGET_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_GET_DAILY_ON_LINE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_INVITE_USEING_WX_COUPON_TOTAL_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SYNC_USER_USEING_WX_COUPON_AFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SYNV_YMCLASS_TOKEN_COIN_TO_DB:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_GOOGLEPAY_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GOOGLE_SEND_GIVE_USER_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                // 35000 to 35007.
                case global::MELVANIA.ProtocolCode.QUERY_USERBINDWECHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_BINDWECHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_UNBLINDWECHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WC_AWARDINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WC_UPDATINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_WC_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WC_AWARDRECODE:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WC_MONEY_EXCHANGE_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // 36000 to 36007.
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_TAB_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_INIT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_SHELF:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_INFO_BY_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_INFO_BY_GOODS_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_INFO_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_MALL_PROP_INFO_EX2:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                // 37000 to 37039 is one contiguous run. It is followed by a separate 371xx block.
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_PROP_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_GET_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_GET_USER_VIP_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_OPEN_USER_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_INC_USER_SENDTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_BEING_OPENED:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_SET_ISOPEN_USER_SHELF:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_METHOD_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_PAY_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_GET_COUNTER_OF_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_USE_COUNTER_OF_PROPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_INC_USER_LEVAL:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_GET_LEVAL:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_GET_LEVAL_SETTING:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_GET_LEVAL_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_SPREAD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_SPREAD_LEVEL_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_SPREAD_AWARD_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_CONSUME_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_FOOD_BOX_PAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_FOOD_BOX_GET_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_FOOD_BOX_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_DAILY_CREATE_BOXTIMES_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_DROP_OPEN_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_USER_CONSUME_YOUMI:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_SET_MARK_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_SHARE_FOR_GIVE_USER_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_GET_PROPS_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SSERVICE_HEART_BEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_GET_PARTNER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_INVITE_RELATIONSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_GET_SERVER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_INVITE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_INVITE_TIPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_JOIN_INVITE_RELATION:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SVIP_SHOW_INVITE_TIPS:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_SHOP_CFG:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_WAK_LST_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_WAK_BUG:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_WAK_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                // 37100 and 37101 form their own block, apart from the 370xx run.
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_LVL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VIP_LVL_CFG:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                // 38000 to 38009, then a separate 381xx block.
                case global::MELVANIA.ProtocolCode.CONTROL_AUTHORITY_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_AUTHORITY_NEXT:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PERSONAL_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PERSONAL_PROFILE:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_NEATEN_PROFILE:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXPECT_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXPECT_RANK_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_PLAY_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_FRIENDS_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_EXPECT_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                // 38100 to 38107.
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_RQ:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REQ_RANK_MY:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_CHAMPION:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_CHAMPION_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_DISTRIBUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_DISTRIBUTE_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RANK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REQ_GAME_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                // 39000 to 39009. The run then continues in separate hundreds blocks: 39100,
                // 39200, 39300 and 39400.
                case global::MELVANIA.ProtocolCode.CONTROL_BUY_HUNTING_PRIZE_TICKET:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_TEASURE_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LOGIN_HUNTING_TEASURE_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_TEASURE_WIN_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_TEASURE_PRIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_TEASURE_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_TEASURE_USER_WIN_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SET_HUNTING_TEASURE_RECORD_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_HUNTING_USER_CHIPBOX_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SSERVICE_HUNTING_TEASURE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                // 39100 to 39107.
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_WEEK_TASKREWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_WEEK_TASKRECV:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_USERHISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_USER_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_COIN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_TEASURE_COIN_PRODUCTS:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                // 39200 to 39203.
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_NEWSEVENTENER_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_SHOWLOG:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_AWARDS:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_GET_CD_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                // 39300 to 39307.
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_INCOME_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_INCOME_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_INCOME_NOTICE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_NEW_FOLLOWERS:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_NEW_FOLLOWER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_UP_FOLLOWER_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_MARQUEE_STATULE:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_PAY_CHANNEL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                // 39400 to 39405.
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_APPLY_WITHDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_WITHDRAW_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_WITHDRAW_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_SAVE_WITHDRAW_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_WITHDRAW_HISTORY_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SERVICE_HUNTING_GAME_WITHDRAW_GET_SERVER_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // 40001 stands alone. The next block starts at 40100.
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_SHOW_PIC:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                // 40100 to 40105.
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_BUY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_ISUPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_FB_COMPENSATION_LIST_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 and 40201.
                case global::MELVANIA.ProtocolCode.CONTROL_CREATE_APPLEPAY_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_VERIFY_APPLEPAY_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                // 40300 and 40301.
                case global::MELVANIA.ProtocolCode.CONTROL_INTEGRAL_MARKET_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SEARCH_INTEGRAL_MARKET_EXCHANGE_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                // 40400 to 40403.
                case global::MELVANIA.ProtocolCode.CONTROL_CHECK_ZXLP_MOELL:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_ZXLP_MOELL:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_RETURN_ZXLP_MOELL:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_ZXLP_MOELL_INE:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                // This block starts at 40500. In source order it runs 40500 to 40505, then 40510
                // and 40511, then 40506 to 40509. The numbers are not in ascending order here, but
                // each member still keeps its own fixed number.
                case global::MELVANIA.ProtocolCode.CONTROL_GET_USER_ZXLP_PROPRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_ZXLP_COL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_CUSR_TO_ZXLP_COL:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_COL_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CANCEL_PRE_USER_COL:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_PRE_COL_USE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 and 40511 come before 40506 to 40509 in source order. A new member in this
                // block must avoid all of 40500 to 40511.
                case global::MELVANIA.ProtocolCode.CONTROL_UPDATE_USER_ZXLP_WIN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_USER_TIP_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                // This case resumes at 40506, after 40511 above. The mapping is by member, so the
                // order here changes nothing in the output.
                case global::MELVANIA.ProtocolCode.CONTROL_GET_USER_WIN_MONEY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_OFFLINE_WIN_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CLEAN_USER_OFFLINE_WIN_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_USER_OFFLINE_WIN_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // 40610 to 40617.
                case global::MELVANIA.ProtocolCode.CONTROL_CER_CHANNEL_UID:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CER_GET_USER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_CER_GET_USER_ACCOUNT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_USER_RANDPLAY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REDUCE_USER_RANDPLAY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_ADD_USER_RANDPLAY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_RANDPLAY_SCORE_Record:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_GET_RANDPLAY_SCORE_EXCHANGE_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                // 40700 and 40701.
                case global::MELVANIA.ProtocolCode.CONTROL_LOTTERYTICKET_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_LOTTERYTICKET_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                // 40800 and 40801.
                case global::MELVANIA.ProtocolCode.CONTROL_WX_MINI_PROGRAM_GET_OPENID:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WX_MINI_PROGRAM_GET_UNLIONID:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                // 40900 and 40901.
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_LOSS_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_REQUEST_LOSS_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                // 41000 to 41013, contiguous.
                case global::MELVANIA.ProtocolCode.CONTROL_QINGKONGDAN_URL:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WALLET_CURRENCY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WALLET_CURRENCY_TIP:
                    ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SAVE_USER_SELECT_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_SELECT_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_CURRENCY_EVENT_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WALLET_CURRENCY_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_WALLET_CURRENCY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SET_WALLET_OPEN_CURRENCY_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_WALLET_OPEN_CURRENCY_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_SET_OPEN_AUTOMATIC_WITHDRAWAL_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_QUERY_USER_AUTOMATIC_WITHDRAWAL_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_USER_WALLET_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.CONTROL_AREASERVER_CHECK_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
                    break;
                // 50001 to 50015 are the highest wire numbers in this table. They are still below
                // 2097152, so even the largest takes three varint bytes. For example, 50006
                // encodes as D6 86 03: 86, then 6, then 3, because 86 + 6 × 128 + 3 × 16384 =
                // 50006.
                case global::MELVANIA.ProtocolCode.BROADCAST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_USER_BUY_ITEM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_WITHDRAW_BIG_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_COMMON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_ZYTG_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_CASH_OUT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_USER_CENTER_JUMP_NTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_USER_BUY_MODEl_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_LFLB_STATUS_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_EVIL_EGG_SCORE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_EVIL_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_LUCKYPANDA_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_LUCKYBREEDING_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_FIsHING_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                case global::MELVANIA.ProtocolCode.BROADCAST_THREE_FMY_EGG:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                default:
                    // A value matching none of the cases throws, for example an integer cast to
                    // ProtocolCode that is not a declared member. The exception stops the method,
                    // so neither the result text nor the extension data is written. The header
                    // from above is already in the output, as noted there. Every new ProtocolCode
                    // member needs its own case here before it can be sent in this message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) enum32);
                    break;
            }
        }
        // The result text is optional. Null and the empty string are both left off the wire. A
        // reader therefore cannot tell them apart: each arrives as an absent field 2 and takes the
        // reader's default for that field.
        string result = obj.result;
        if (result != null && result != string.Empty)
        {
            // Field 2 with wire type String encodes as (2 << 3) | 2 = 18, one byte. A length
            // prefix and the text bytes follow. For example, a two-character ASCII result costs
            // four bytes: 18, then 2, then the two characters.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // The length prefix counts encoded bytes, not characters. Text outside ASCII takes
            // more than one byte per character, so the prefix can be larger than the string's
            // Length.
            ProtoBuf.ProtoWriter.WriteString(result, dest);
        }
        // Extension data goes last, after the known fields. Fields captured while reading an
        // earlier message of this type, but unknown to this class, are written back, so they
        // survive a read-and-write round trip. They may carry field numbers below 2, so the
        // overall field order in the output is not guaranteed to be ascending. Protobuf readers
        // accept fields in any order. The cast requires AckCheatKey to implement IExtensible. This
        // call runs only when the status check above has not thrown.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
