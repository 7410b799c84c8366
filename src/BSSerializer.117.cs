public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqSetDateOffset message from the protobuf reader. Field 1 is the protocol code
    /// and field 2 is the offset; every other field number is kept as extension data. If the caller
    /// passes an existing instance, the fields read here overwrite that instance's fields and it is
    /// returned. If the caller passes null, a new instance is created when the first field arrives,
    /// or at the end if the stream has no fields. So the result is never null when the method
    /// returns normally. An empty message gives an instance holding only its constructor defaults.
    /// </summary>
    private static global::BS.ReqSetDateOffset Read(global::BS.ReqSetDateOffset value, ProtoBuf.ProtoReader source)
    {
        // Temporary holder for the decoded code, so that field 1 can be mapped before it is stored
        // on the message. It is declared outside the loop, but every field-1 path either assigns
        // it or throws before it is used. So the starting default never reaches the message.
        BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or stream ends, which stops the loop.
        // Fields can come in any order and can repeat. A repeated field is read again, and the
        // last value read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are handled. Every other number falls through to the
            // extension-data step below the switch, so the rest of the unknown field is still
            // consumed.
            switch (fieldNumber)
            {
                // Field 1 is the protocol code, read as a 32-bit varint and checked against the
                // known wire values.
                case 1:
                    {
                        // The instance is created only when the first field arrives. This lets a
                        // caller-supplied instance be filled in place. The same null check appears
                        // on every path, because any of them can be the first to run.
                        if (value == null)
                        {
                            global::BS.ReqSetDateOffset tmp = new global::BS.ReqSetDateOffset();
                            // Registers the new object with the reader before any field is stored
                            // on it. protobuf-net uses this record for reference tracking, so the
                            // call must stay ahead of the assignments.
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // The raw wire number is read first and then translated. A value is never
                        // cast straight to the enum, so numbers outside the list cannot become
                        // codes.
                        int num = source.ReadInt32();
                        // Each case maps one wire number to its named code. The cases are not in
                        // numeric order, and C# switch semantics make that order irrelevant.
                        // Adding a new code means adding its wire number here, or else messages
                        // carrying it will throw at the default case. Each wire number may appear
                        // only once; the compiler rejects duplicate case labels.
                        switch (num)
                        {
                            // Wire value 0 is a valid code here. A zero on the wire is therefore
                            // accepted and mapped, not treated as missing.
                            case 0: code = global::BS.ProtocolCode.REQ_Simple; break;
                            case 1: code = global::BS.ProtocolCode.RES_Empty; break;
                            case 2: code = global::BS.ProtocolCode.OK; break;
                            case 3: code = global::BS.ProtocolCode.Fail; break;
                            case 10: code = global::BS.ProtocolCode.REQ_Connect; break;
                            case 11: code = global::BS.ProtocolCode.NTF_ServerConnected; break;
                            case 10101: code = global::BS.ProtocolCode.REQ_GUEST_LOGIN; break;
                            case 10102: code = global::BS.ProtocolCode.REQ_ACCOUNT_REGISTE; break;
                            case 10103: code = global::BS.ProtocolCode.REQ_ACCOUNT_LOGIN; break;
                            case 10104: code = global::BS.ProtocolCode.REQ_AGENT_LOGIN; break;
                            case 10105: code = global::BS.ProtocolCode.REQ_BindIdCard; break;
                            case 10106: code = global::BS.ProtocolCode.REQ_RealNameAuth; break;
                            case 10001: code = global::BS.ProtocolCode.REQ_ACCOUNT_INFO; break;
                            case 10002: code = global::BS.ProtocolCode.REQ_ACCOUNT_NICKNAME; break;
                            case 10003: code = global::BS.ProtocolCode.REQ_ACCOUNT_SEX; break;
                            case 10004: code = global::BS.ProtocolCode.REQ_ACCOUNT_ICON; break;
                            case 10005: code = global::BS.ProtocolCode.REQ_ACCOUNT_PHONE; break;
                            case 10006: code = global::BS.ProtocolCode.REQ_ACCOUNT_EMAIL; break;
                            case 10007: code = global::BS.ProtocolCode.REQ_ACCOUNT_NAME; break;
                            case 10008: code = global::BS.ProtocolCode.REQ_ACCOUNT_QQ; break;
                            case 10009: code = global::BS.ProtocolCode.REQ_ACCOUNT_WEIXIN; break;
                            case 10010: code = global::BS.ProtocolCode.REQ_ACCOUNT_SIGN; break;
                            case 10011: code = global::BS.ProtocolCode.REQ_ACCOUNT_EXP; break;
                            case 10012: code = global::BS.ProtocolCode.REQ_ACCOUNT_GAME_INFO; break;
                            case 10013: code = global::BS.ProtocolCode.REQ_ACCOUNT_EXC_GAME; break;
                            case 10014: code = global::BS.ProtocolCode.REQ_ACCOUNT_REBIND; break;
                            case 10015: code = global::BS.ProtocolCode.REQ_ACCOUNT_CHECK_STATUS; break;
                            case 10016: code = global::BS.ProtocolCode.REQ_AGENT_ADD_LOGINFO; break;
                            case 10017: code = global::BS.ProtocolCode.REQ_ACCOUNT_EXT; break;
                            case 10018: code = global::BS.ProtocolCode.REQ_FloatIcon; break;
                            case 10019: code = global::BS.ProtocolCode.REQ_ThirdPartyObtainRoomCard; break;
                            case 10020: code = global::BS.ProtocolCode.REQ_CURRENCY; break;
                            case 10021: code = global::BS.ProtocolCode.REQ_AGREE_PRIVACY; break;
                            case 10022: code = global::BS.ProtocolCode.REQ_PhoneSecurityCode; break;
                            case 10023: code = global::BS.ProtocolCode.REQ_PhoneQQBind; break;
                            case 10024: code = global::BS.ProtocolCode.REQ_VerifyingPhoneNumber; break;
                            case 10025: code = global::BS.ProtocolCode.REQ_PhoneQQAccountBind; break;
                            case 10026: code = global::BS.ProtocolCode.REQ_PhoneQQAccountOneLogin; break;
                            case 10027: code = global::BS.ProtocolCode.REQ_PhoneQQAccountSetPwd; break;
                            case 10028: code = global::BS.ProtocolCode.REQ_PhoneQQAccountLogin; break;
                            case 10029: code = global::BS.ProtocolCode.REQ_PhoneQQAccountModifyPass; break;
                            case 10030: code = global::BS.ProtocolCode.REQ_PhoneQQRegetPwdCode; break;
                            case 10031: code = global::BS.ProtocolCode.REQ_PhoneQQAccountCheckPwd; break;
                            case 10032: code = global::BS.ProtocolCode.REQ_PhoneQQRegetPwd; break;
                            case 10033: code = global::BS.ProtocolCode.REQ_PhoneQQAccountName; break;
                            case 10034: code = global::BS.ProtocolCode.REQ_PhoneQQAccountEmail; break;
                            case 10035: code = global::BS.ProtocolCode.REQ_PhoneQQAccountSex; break;
                            case 10036: code = global::BS.ProtocolCode.REQ_PhoneQQAccountBirthday; break;
                            case 10037: code = global::BS.ProtocolCode.REQ_PhoneQQAccountInfo; break;
                            case 10038: code = global::BS.ProtocolCode.REQ_PhoneQQAccountIcon; break;
                            case 10039: code = global::BS.ProtocolCode.REQ_PhoneQQBindSend; break;
                            case 10040: code = global::BS.ProtocolCode.REQ_PhoneQQBindVerif; break;
                            case 10041: code = global::BS.ProtocolCode.REQ_PhoneQQBindRealName; break;
                            case 10042: code = global::BS.ProtocolCode.REQ_PhoneQQTrustLogin; break;
                            case 10043: code = global::BS.ProtocolCode.REQ_PhoneQQTrustBindLogin; break;
                            case 10044: code = global::BS.ProtocolCode.REQ_PhoneQQGetTrustVerif; break;
                            case 10045: code = global::BS.ProtocolCode.REQ_PhoneQQTrustBind; break;
                            case 10046: code = global::BS.ProtocolCode.REQ_PhoneQQTrustBindRealName; break;
                            case 20001: code = global::BS.ProtocolCode.NTF_ACCOUNT_UNLOCK; break;
                            case 20002: code = global::BS.ProtocolCode.NTF_ACCOUNT_FORBIDDEN; break;
                            case 20003: code = global::BS.ProtocolCode.NTF_ACCOUNT_SET_SCORE; break;
                            case 20004: code = global::BS.ProtocolCode.NTF_ACCOUNT_SET_CURRENCY; break;
                            case 20005: code = global::BS.ProtocolCode.NTF_ACCOUNT_SET_ROOMCARD; break;
                            case 20006: code = global::BS.ProtocolCode.NTF_CLIENT_KICKOUT; break;
                            case 20007: code = global::BS.ProtocolCode.NTF_ACCOUNT_SET_INFO; break;
                            case 20008: code = global::BS.ProtocolCode.NTF_UPDATE_ACCOUNT; break;
                            case 20009: code = global::BS.ProtocolCode.NTF_ACCOUNT_SET_MAIN_TAIN; break;
                            case 20010: code = global::BS.ProtocolCode.NTF_SERVER_STOP; break;
                            case 20011: code = global::BS.ProtocolCode.NTF_SEND_GIFT; break;
                            case 20012: code = global::BS.ProtocolCode.NTF_UPDATE_ACCOUNT_IOS_AUDIT; break;
                            case 20101: code = global::BS.ProtocolCode.REQ_ChangeHead; break;
                            case 20102: code = global::BS.ProtocolCode.REQ_PuchaseCoin; break;
                            case 20103: code = global::BS.ProtocolCode.REQ_PuchaseCoinCallBack; break;
                            case 20104: code = global::BS.ProtocolCode.REQ_PhoneConfirm; break;
                            case 20105: code = global::BS.ProtocolCode.REQ_PhoneExist; break;
                            case 20106: code = global::BS.ProtocolCode.REQ_PhoneRegister; break;
                            case 20107: code = global::BS.ProtocolCode.REQ_PhoneLogin; break;
                            case 20108: code = global::BS.ProtocolCode.REQ_ModifyPasswordByRecord; break;
                            case 20109: code = global::BS.ProtocolCode.REQ_GetPhoneVerif; break;
                            case 20110: code = global::BS.ProtocolCode.REQ_ModifyPassword; break;
                            // This block of numbers sits between other ranges in the source order.
                            // Its position has no effect, because matching is by value only.
                            case 20013: code = global::BS.ProtocolCode.REQ_RankingList; break;
                            case 20014: code = global::BS.ProtocolCode.REQ_VisitorsRegister; break;
                            case 20201: code = global::BS.ProtocolCode.REQ_BIND_GAME_ACCOUNT; break;
                            case 20202: code = global::BS.ProtocolCode.REQ_GET_BIND_GAME_ACCOUNT; break;
                            case 20203: code = global::BS.ProtocolCode.REQ_UN_BIND_GAME_ACCOUNT; break;
                            case 20204: code = global::BS.ProtocolCode.REQ_INVITATION_PERSON; break;
                            case 20015: code = global::BS.ProtocolCode.REQ_FEED_BACK; break;
                            case 20016: code = global::BS.ProtocolCode.REQ_LOTTERY; break;
                            case 20017: code = global::BS.ProtocolCode.REQ_GET_LOTTERY_START_END_DATETIME; break;
                            case 20018: code = global::BS.ProtocolCode.REQ_GET_LOTTERY_OPEN_DATETIME; break;
                            case 20019: code = global::BS.ProtocolCode.REQ_GET_LOTTERY_LOG; break;
                            case 20020: code = global::BS.ProtocolCode.REQ_LOTTERY_GOOD; break;
                            case 20021: code = global::BS.ProtocolCode.REQ_ExchangeCode; break;
                            case 20022: code = global::BS.ProtocolCode.REQ_GET_SIGN_IINFO; break;
                            case 20023: code = global::BS.ProtocolCode.REQ_GET_SIGN_SHARE_SUM; break;
                            case 20024: code = global::BS.ProtocolCode.REQ_GET_SIGN_WEALTH; break;
                            case 20025: code = global::BS.ProtocolCode.REQ_GET_SIGN_GIFTA; break;
                            case 20026: code = global::BS.ProtocolCode.REQ_GET_SIGN_GIFTB; break;
                            case 20027: code = global::BS.ProtocolCode.REQ_GET_SIGN_FINDING; break;
                            case 20028: code = global::BS.ProtocolCode.REQ_GET_SIGN_AWARD_LOG; break;
                            case 20029: code = global::BS.ProtocolCode.REQ_EXCHANGE_SIGN_FINDING_COIN; break;
                            case 20030: code = global::BS.ProtocolCode.REQ_GET_SIGN_FINDING_COIN_LOG; break;
                            case 20031: code = global::BS.ProtocolCode.REQ_EXCHANGE_SIGN_COIN_GIFT_GOLD; break;
                            case 20032: code = global::BS.ProtocolCode.REQ_GET_SIGN_FINDING_SHARE_AWARD; break;
                            case 20033: code = global::BS.ProtocolCode.REQ_GET_SIGN_COIN_GIFT_GOLD_LOG; break;
                            case 20034: code = global::BS.ProtocolCode.REQ_GET_NEW_SIGN_INFOS; break;
                            case 20035: code = global::BS.ProtocolCode.REQ_GET_NEW_SIGN_AWARD_LOG; break;
                            case 20036: code = global::BS.ProtocolCode.REQ_GET_NEW_SIGN_FINDING_COIN_LOG; break;
                            case 20037: code = global::BS.ProtocolCode.REQ_GET_NEW_SIGN_COIN_GIFT_GOLD_LOG; break;
                            case 20038: code = global::BS.ProtocolCode.REQ_GET_TOTAL_RANKING; break;
                            case 20039: code = global::BS.ProtocolCode.REQ_GET_WEEK_RANKING; break;
                            case 20040: code = global::BS.ProtocolCode.REQ_GET_WEEK_LOSSRANKING; break;
                            case 20041: code = global::BS.ProtocolCode.REQ_GET_OTHER_ACCOUNT_INFO; break;
                            case 20042: code = global::BS.ProtocolCode.REQ_GET_MAIL_LIST; break;
                            case 20043: code = global::BS.ProtocolCode.REQ_PICKUP_MAIL; break;
                            case 20044: code = global::BS.ProtocolCode.REQ_DEL_MAIL; break;
                            case 20045: code = global::BS.ProtocolCode.REQ_GET_HEALTH_SYSTEM_MESSAGE; break;
                            case 20046: code = global::BS.ProtocolCode.REQ_GET_HEALTH_AWARD; break;
                            case 20047: code = global::BS.ProtocolCode.REQ_GET_HEALTH_AWARD_LOG; break;
                            case 20048: code = global::BS.ProtocolCode.NTF_UPDATE_HEALTH_DATA; break;
                            case 20521: code = global::BS.ProtocolCode.REQ_GET_ALL_TASK; break;
                            case 20522: code = global::BS.ProtocolCode.REQ_REWARD_TASK; break;
                            case 20523: code = global::BS.ProtocolCode.REQ_REPORT_TASK; break;
                            case 20524: code = global::BS.ProtocolCode.REQ_ALLINONE_TASK; break;
                            case 20525: code = global::BS.ProtocolCode.REQ_FLUSH_TASK; break;
                            case 20526: code = global::BS.ProtocolCode.NTF_REFRESH_TASK; break;
                            case 20601: code = global::BS.ProtocolCode.REQ_QUERY_PAYMENT_ORDER_ID; break;
                            case 20602: code = global::BS.ProtocolCode.REQ_APPLE_IAP_RECEIPT; break;
                            case 20603: code = global::BS.ProtocolCode.REQ_GET_CURRENCY_INDENT; break;
                            case 20604: code = global::BS.ProtocolCode.REQ_PHONE_VERIFY; break;
                            case 20605: code = global::BS.ProtocolCode.REQ_PHONE_SEND_SMS; break;
                            case 20606: code = global::BS.ProtocolCode.REQ_AUTH_PAY; break;
                            case 20607: code = global::BS.ProtocolCode.REQ_QUERY_HUANLE_BEAN; break;
                            case 20608: code = global::BS.ProtocolCode.REQ_QUERY_GOLDEN_PAY_STATUS; break;
                            case 20609: code = global::BS.ProtocolCode.REQ_QUERY_SUBMIT_TOCKEN_ID; break;
                            case 20610: code = global::BS.ProtocolCode.NTF_UPDATE_PAY_INDEND; break;
                            case 20701: code = global::BS.ProtocolCode.SocialCheckStatus; break;
                            case 20702: code = global::BS.ProtocolCode.SocialFreeCount; break;
                            case 20703: code = global::BS.ProtocolCode.SocialFreeGiftGoods; break;
                            case 20704: code = global::BS.ProtocolCode.SocialGiftGoods; break;
                            case 20705: code = global::BS.ProtocolCode.SocialLoveReport; break;
                            case 20706: code = global::BS.ProtocolCode.SocialLoveSendSMS; break;
                            case 20707: code = global::BS.ProtocolCode.SocialLoveVerify; break;
                            case 20708: code = global::BS.ProtocolCode.SocialRegister; break;
                            case 20709: code = global::BS.ProtocolCode.SocialApply; break;
                            case 20710: code = global::BS.ProtocolCode.SocialApplyList; break;
                            case 20711: code = global::BS.ProtocolCode.SocialApplyListCount; break;
                            case 20712: code = global::BS.ProtocolCode.SocialApplyOpt; break;
                            case 20713: code = global::BS.ProtocolCode.SocialAddFriend; break;
                            case 20714: code = global::BS.ProtocolCode.SocialAddFriendList; break;
                            case 20715: code = global::BS.ProtocolCode.SocialFriednOpt; break;
                            case 20716: code = global::BS.ProtocolCode.SocialFriednList; break;
                            case 20717: code = global::BS.ProtocolCode.SocialRemove; break;
                            case 20718: code = global::BS.ProtocolCode.SocialPrivateLatestMsgList; break;
                            case 20719: code = global::BS.ProtocolCode.SocialPrivateChatList; break;
                            case 20720: code = global::BS.ProtocolCode.SocialPrivateSendChat; break;
                            case 20721: code = global::BS.ProtocolCode.SocialPrivateChatReaded; break;
                            case 20722: code = global::BS.ProtocolCode.SocialDialogSend; break;
                            case 20723: code = global::BS.ProtocolCode.SocialDialogList; break;
                            case 20724: code = global::BS.ProtocolCode.SocialDialogReaded; break;
                            case 20725: code = global::BS.ProtocolCode.SocialDialogRecvList; break;
                            case 20726: code = global::BS.ProtocolCode.SocialCommissionList; break;
                            case 20727: code = global::BS.ProtocolCode.SocialCommissionSelect; break;
                            case 20728: code = global::BS.ProtocolCode.SocialCommissionSend; break;
                            case 20729: code = global::BS.ProtocolCode.SocialCommissionConfirm; break;
                            case 20730: code = global::BS.ProtocolCode.SocialCommissionListOpt; break;
                            case 20731: code = global::BS.ProtocolCode.SocialCommissionListCount; break;
                            case 20732: code = global::BS.ProtocolCode.SocialRechargeGoodList; break;
                            case 20733: code = global::BS.ProtocolCode.SocialRecharge; break;
                            case 20734: code = global::BS.ProtocolCode.SocialCashOutGoodList; break;
                            case 20735: code = global::BS.ProtocolCode.SocialCashOut; break;
                            case 20736: code = global::BS.ProtocolCode.SocialNoviceTaskList; break;
                            case 20737: code = global::BS.ProtocolCode.SocialNoviceTaskGain; break;
                            case 20738: code = global::BS.ProtocolCode.NTF_SocialDialog; break;
                            case 20801: code = global::BS.ProtocolCode.REQ_AUTH_CREATE_ROOM; break;
                            case 20802: code = global::BS.ProtocolCode.REQ_AUTH_JOIN_ROOM; break;
                            case 20803: code = global::BS.ProtocolCode.REQ_AUTH_GET_ROOM; break;
                            case 20804: code = global::BS.ProtocolCode.REQ_AUTH_GET_ROOM_BY_NO; break;
                            case 20805: code = global::BS.ProtocolCode.REQ_AUTH_GET_ROOM_HISTORY; break;
                            case 20806: code = global::BS.ProtocolCode.REQ_AUTH_GET_ROOM_BILLING; break;
                            case 20807: code = global::BS.ProtocolCode.REQ_AUTH_LEAVE_ROOM; break;
                            case 20808: code = global::BS.ProtocolCode.NOTIFY_AUTH_ROOM_CHANGE; break;
                            case 20809: code = global::BS.ProtocolCode.REQ_AUTH_ROOM_PRESENCE_ADD; break;
                            case 20810: code = global::BS.ProtocolCode.REQ_AUTH_ROOM_PRESENCE_REMOVE; break;
                            case 20811: code = global::BS.ProtocolCode.NOTIFY_AUTH_ROOM_PRESENCE_ADD; break;
                            case 20812: code = global::BS.ProtocolCode.NOTIFY_AUTH_ROOM_PRESENCE_REMOVE; break;
                            case 20813: code = global::BS.ProtocolCode.REQ_AUTH_START_GAME; break;
                            case 20814: code = global::BS.ProtocolCode.REQ_AUTH_GET_RECORD_INDEX; break;
                            case 20815: code = global::BS.ProtocolCode.REQ_AUTH_GET_ONE_RECORD; break;
                            // 30000 maps to None. It is an ordinary accepted value, not a fallback
                            // for unknown numbers.
                            case 30000: code = global::BS.ProtocolCode.None; break;
                            case 20901: code = global::BS.ProtocolCode.REQ_TTT_ROOM_CREATE; break;
                            case 20902: code = global::BS.ProtocolCode.REQ_TTT_JOINROOM; break;
                            case 20903: code = global::BS.ProtocolCode.REQ_TTT_GETROOM_LIST; break;
                            case 20904: code = global::BS.ProtocolCode.REQ_TTT_GET_ROOM_INFO_BY_ROOMID; break;
                            case 20905: code = global::BS.ProtocolCode.REQ_TTT_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 20906: code = global::BS.ProtocolCode.REQ_TTT_LEAVEROOM; break;
                            case 20907: code = global::BS.ProtocolCode.REQ_TTT_GAMESTART; break;
                            case 20908: code = global::BS.ProtocolCode.REQ_TTT_ADDCHIP; break;
                            case 20909: code = global::BS.ProtocolCode.REQ_TTT_GIVEUP; break;
                            case 20910: code = global::BS.ProtocolCode.NTY_TTT_GAMEBEGIN; break;
                            case 20911: code = global::BS.ProtocolCode.NTF_TTT_UPDATE_CHIP_INFO; break;
                            case 20912: code = global::BS.ProtocolCode.NTF_TTT_DEALFLOW_DELIVER_FINISH; break;
                            case 20913: code = global::BS.ProtocolCode.NTF_TTT_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 20914: code = global::BS.ProtocolCode.NTF_TTT_GAMECONTINUE; break;
                            case 20915: code = global::BS.ProtocolCode.NTF_TTT_SETTLE_RESULT; break;
                            case 20916: code = global::BS.ProtocolCode.NTF_TTT_JOIN_ROOM; break;
                            case 20917: code = global::BS.ProtocolCode.NTF_TTT_LEAVE_ROOM; break;
                            case 20918: code = global::BS.ProtocolCode.NTF_TTT_CHANGE_ROOM_STATUS; break;
                            case 20919: code = global::BS.ProtocolCode.NTF_TTT_RECONNECT_INFO; break;
                            case 20920: code = global::BS.ProtocolCode.NTF_TTT_SYNC_MONTH_CARD_COUNT; break;
                            case 20921: code = global::BS.ProtocolCode.NTF_UPDATE_TTT_CONFIG; break;
                            case 20922: code = global::BS.ProtocolCode.NTF_TTT_CHANGE_BANKER; break;
                            case 20923: code = global::BS.ProtocolCode.NTF_TTT_UPDATE_COINS; break;
                            case 20924: code = global::BS.ProtocolCode.NTF_TTT_UPDATE_BUTTON_STATE; break;
                            case 21001: code = global::BS.ProtocolCode.REQ_TGP_CREATE_ROOM; break;
                            case 21002: code = global::BS.ProtocolCode.REQ_TGP_CONFIRM_LEAVE_ROOM; break;
                            case 21003: code = global::BS.ProtocolCode.REQ_TGP_JOIN_ROOM_BY_ROOMNUMBER; break;
                            case 21004: code = global::BS.ProtocolCode.REQ_TGP_LEAVE_ROOM; break;
                            case 21005: code = global::BS.ProtocolCode.REQ_TGP_GAME_INVITE; break;
                            case 21006: code = global::BS.ProtocolCode.REQ_TGP_CANCEL_GAME_INVITE; break;
                            case 30001: code = global::BS.ProtocolCode.NTF_TGP_CREATE_ROOM; break;
                            case 30002: code = global::BS.ProtocolCode.NTF_TGP_PLAYER_JOIN_ROOM; break;
                            case 30003: code = global::BS.ProtocolCode.NTF_TGP_PLAYER_READY; break;
                            case 30004: code = global::BS.ProtocolCode.NTF_TGP_ALL_AGREE_JOIN; break;
                            case 30005: code = global::BS.ProtocolCode.NTF_TGP_PLAYER_LEAVE_ROOM; break;
                            case 30006: code = global::BS.ProtocolCode.NTF_TGP_GAME_INVITE; break;
                            case 30007: code = global::BS.ProtocolCode.NTF_TGP_CANCEL_GAME_INVITE; break;
                            case 30008: code = global::BS.ProtocolCode.NTF_TGP_ERROSCAPS; break;
                            case 30009: code = global::BS.ProtocolCode.NTF_TGP_CHANGE_PLAYER_STATUS; break;
                            case 30010: code = global::BS.ProtocolCode.NTF_TGP_DISSOLVE_ROOM; break;
                            case 30011: code = global::BS.ProtocolCode.NTF_TGP_LEAVE_IS_CALL_DISSOLVE_ROOM; break;
                            case 30012: code = global::BS.ProtocolCode.NTF_TGP_ROUND_START_NUMBER; break;
                            case 30013: code = global::BS.ProtocolCode.NTF_TGP_ROUND_RESULT; break;
                            case 30014: code = global::BS.ProtocolCode.NTF_TGP_CLIENT_SYNC; break;
                            case 31001: code = global::BS.ProtocolCode.REQ_XXZ_ROOM_CREATE; break;
                            case 31002: code = global::BS.ProtocolCode.REQ_XXZ_JOINROOM; break;
                            case 31003: code = global::BS.ProtocolCode.REQ_XXZ_GETROOM_LIST; break;
                            case 31004: code = global::BS.ProtocolCode.REQ_XXZ_GET_ROOM_INFO_BY_ROOMID; break;
                            case 31005: code = global::BS.ProtocolCode.REQ_XXZ_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 31006: code = global::BS.ProtocolCode.REQ_XXZ_LEAVEROOM; break;
                            case 31007: code = global::BS.ProtocolCode.REQ_XXZ_GAMESTART; break;
                            case 31008: code = global::BS.ProtocolCode.REQ_XXZ_ADDCHIP; break;
                            case 31009: code = global::BS.ProtocolCode.REQ_XXZ_UPDATE_CHIP; break;
                            case 31010: code = global::BS.ProtocolCode.NTY_XXZ_GAMEBEGIN; break;
                            case 31011: code = global::BS.ProtocolCode.NTF_XXZ_UPDATE_CHIP_INFO; break;
                            case 31012: code = global::BS.ProtocolCode.NTF_XXZ_DEALFLOW_DELIVER_FINISH; break;
                            case 31013: code = global::BS.ProtocolCode.NTF_XXZ_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 31014: code = global::BS.ProtocolCode.NTF_XXZ_GAMECONTINUE; break;
                            case 31015: code = global::BS.ProtocolCode.NTF_XXZ_SETTLE_RESULT; break;
                            case 31016: code = global::BS.ProtocolCode.NTF_XXZ_JOIN_ROOM; break;
                            case 31017: code = global::BS.ProtocolCode.NTF_XXZ_LEAVE_ROOM; break;
                            case 31018: code = global::BS.ProtocolCode.NTF_XXZ_CHANGE_ROOM_STATUS; break;
                            case 31019: code = global::BS.ProtocolCode.NTF_XXZ_RECONNECT_INFO; break;
                            case 31020: code = global::BS.ProtocolCode.NTF_XXZ_SYNC_MONTH_CARD_COUNT; break;
                            case 31021: code = global::BS.ProtocolCode.NTF_UPDATE_XXZ_CONFIG; break;
                            case 31022: code = global::BS.ProtocolCode.NTF_XXZ_UPDATE_COINS; break;
                            case 31023: code = global::BS.ProtocolCode.NTF_XXZ_UPDATE_BUTTON_STATE; break;
                            case 31024: code = global::BS.ProtocolCode.NTF_XXZ_TOTAL_SCORE_CHANGE; break;
                            case 32001: code = global::BS.ProtocolCode.REQ_COW_ROOM_CREATE; break;
                            case 32002: code = global::BS.ProtocolCode.REQ_COW_JOINROOM; break;
                            case 32003: code = global::BS.ProtocolCode.REQ_COW_GETROOM_LIST; break;
                            case 32004: code = global::BS.ProtocolCode.REQ_COW_GET_ROOM_INFO_BY_ROOMID; break;
                            case 32005: code = global::BS.ProtocolCode.REQ_COW_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 32006: code = global::BS.ProtocolCode.REQ_COW_LEAVEROOM; break;
                            case 32007: code = global::BS.ProtocolCode.REQ_COW_GAMESTART; break;
                            case 32008: code = global::BS.ProtocolCode.REQ_COW_ADDCHIP; break;
                            case 32009: code = global::BS.ProtocolCode.REQ_COW_UPDATE_CHIP; break;
                            case 32010: code = global::BS.ProtocolCode.NTY_COW_GAMEBEGIN; break;
                            case 33001: code = global::BS.ProtocolCode.NTF_COW_UPDATE_CHIP_INFO; break;
                            case 33002: code = global::BS.ProtocolCode.NTF_COW_DEALFLOW_DELIVER_FINISH; break;
                            case 33003: code = global::BS.ProtocolCode.NTF_COW_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 33004: code = global::BS.ProtocolCode.NTF_COW_GAMECONTINUE; break;
                            case 33005: code = global::BS.ProtocolCode.NTF_COW_SETTLE_RESULT; break;
                            case 33006: code = global::BS.ProtocolCode.NTF_COW_JOIN_ROOM; break;
                            case 33007: code = global::BS.ProtocolCode.NTF_COW_LEAVE_ROOM; break;
                            case 33008: code = global::BS.ProtocolCode.NTF_COW_CHANGE_ROOM_STATUS; break;
                            case 33009: code = global::BS.ProtocolCode.NTF_COW_RECONNECT_INFO; break;
                            case 33010: code = global::BS.ProtocolCode.NTF_GAME_COW_SYNC_MONTH_CARD_COUNT; break;
                            case 33011: code = global::BS.ProtocolCode.NTF_COW_ENTER_BANKER_PHASE; break;
                            case 33012: code = global::BS.ProtocolCode.REQ_COW_BANKER_WITHDRAW; break;
                            case 33013: code = global::BS.ProtocolCode.NTF_COW_PUSH_BANKER_COUNTDOWN; break;
                            case 33014: code = global::BS.ProtocolCode.REQ_COW_PLAYER_WITHDRAW; break;
                            case 33015: code = global::BS.ProtocolCode.NTF_COW_BANKER_WITHDRAW_RESULT; break;
                            case 33016: code = global::BS.ProtocolCode.NTF_COW_PLAYER_WITHDRAW_RESULT; break;
                            case 33017: code = global::BS.ProtocolCode.NTF_COW_NEXT_BANKER_REQUEST_RESULT; break;
                            case 33018: code = global::BS.ProtocolCode.NTF_COW_CHANGE_BANKER; break;
                            case 33019: code = global::BS.ProtocolCode.NTF_UPDATE_COW_CONFIG; break;
                            case 33020: code = global::BS.ProtocolCode.NTF_COW_UPDATE_COINS; break;
                            case 34001: code = global::BS.ProtocolCode.REQ_BRNN_ROOM_CREATE; break;
                            case 34002: code = global::BS.ProtocolCode.REQ_BRNN_JOINROOM; break;
                            case 34003: code = global::BS.ProtocolCode.REQ_BRNN_GETROOM_LIST; break;
                            case 34004: code = global::BS.ProtocolCode.REQ_BRNN_LEAVEROOM; break;
                            case 34005: code = global::BS.ProtocolCode.REQ_BRNN_CHANGE_BANKER; break;
                            case 34006: code = global::BS.ProtocolCode.NTF_BRNN_CHANGE_BANKER; break;
                            case 34007: code = global::BS.ProtocolCode.REQ_BRNN_BET; break;
                            case 34008: code = global::BS.ProtocolCode.NTY_BRNN_BET; break;
                            case 34009: code = global::BS.ProtocolCode.REQ_BRNN_BANKER_WITHDRAW; break;
                            case 34010: code = global::BS.ProtocolCode.NTY_BRNN_BANKER_WITHDRAW; break;
                            case 34011: code = global::BS.ProtocolCode.NTY_BRNN_BANKER_WITHDRAW_RESULT; break;
                            case 34012: code = global::BS.ProtocolCode.NTY_BRNN_STATE_TIME; break;
                            case 34013: code = global::BS.ProtocolCode.NTY_BRNN_PLAY_RESULT; break;
                            case 34014: code = global::BS.ProtocolCode.NTF_UPDATE_BRNN_CONFIG; break;
                            case 34015: code = global::BS.ProtocolCode.NTF_BRNN_UPDATE_COINS; break;
                            case 34016: code = global::BS.ProtocolCode.NTF_BRNN_JOINROOM; break;
                            case 34017: code = global::BS.ProtocolCode.NTF_BRNN_LEAVEROOM; break;
                            case 34018: code = global::BS.ProtocolCode.NTF_BRNN_CHANGEROOMSTATE; break;
                            case 34021: code = global::BS.ProtocolCode.REQ_HH_ROOM_CREATE; break;
                            case 34022: code = global::BS.ProtocolCode.REQ_HH_JOINROOM; break;
                            case 34023: code = global::BS.ProtocolCode.REQ_HH_GETROOM_LIST; break;
                            case 34024: code = global::BS.ProtocolCode.REQ_HH_GET_ROOM_INFO_BY_ROOMID; break;
                            case 34027: code = global::BS.ProtocolCode.REQ_HH_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 34028: code = global::BS.ProtocolCode.REQ_HH_LEAVEROOM; break;
                            case 34029: code = global::BS.ProtocolCode.REQ_HH_GAMESTART; break;
                            case 34030: code = global::BS.ProtocolCode.REQ_HH_ADDCHIP; break;
                            case 34031: code = global::BS.ProtocolCode.REQ_HH_UPDATE_CHIP; break;
                            case 34032: code = global::BS.ProtocolCode.NTY_HH_GAMEBEGIN; break;
                            case 34033: code = global::BS.ProtocolCode.NTF_HH_UPDATE_CHIP_INFO; break;
                            case 34034: code = global::BS.ProtocolCode.NTF_HH_DEALFLOW_DELIVER_FINISH; break;
                            case 34035: code = global::BS.ProtocolCode.NTF_HH_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 34036: code = global::BS.ProtocolCode.NTF_HH_GAMECONTINUE; break;
                            case 34037: code = global::BS.ProtocolCode.NTF_HH_SETTLE_RESULT; break;
                            case 34038: code = global::BS.ProtocolCode.NTF_HH_JOIN_ROOM; break;
                            case 34039: code = global::BS.ProtocolCode.NTF_HH_LEAVE_ROOM; break;
                            case 34040: code = global::BS.ProtocolCode.NTF_HH_CHANGE_ROOM_STATUS; break;
                            case 35000: code = global::BS.ProtocolCode.NTF_HH_RECONNECT_INFO; break;
                            case 35001: code = global::BS.ProtocolCode.NTF_HH_SYNC_MONTH_CARD_COUNT; break;
                            case 35002: code = global::BS.ProtocolCode.NTF_UPDATE_HH_CONFIG; break;
                            case 35003: code = global::BS.ProtocolCode.NTF_HH_UPDATE_COINS; break;
                            case 35004: code = global::BS.ProtocolCode.NTF_HH_UPDATE_BUTTON_STATE; break;
                            case 35005: code = global::BS.ProtocolCode.NTF_HH_TOTAL_SCORE_CHANGE; break;
                            case 35006: code = global::BS.ProtocolCode.NTF_HH_GAME_IS_TIMEOUT; break;
                            case 35007: code = global::BS.ProtocolCode.NTF_HH_GAME_START_DEAL_CARD; break;
                            case 36000: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_ROOM_CREATE; break;
                            case 36001: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_JOINROOM; break;
                            case 36002: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_GETROOM_LIST; break;
                            case 36003: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_GET_ROOM_INFO_BY_ROOMID; break;
                            case 36004: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 36005: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_LEAVEROOM; break;
                            case 36006: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_GAMESTART; break;
                            case 36007: code = global::BS.ProtocolCode.REQ_GOLD_ZJH_ADDCHIP; break;
                            case 37000: code = global::BS.ProtocolCode.NTY_GOLD_ZJH_GAMEBEGIN; break;
                            case 37001: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_UPDATE_CHIP_INFO; break;
                            case 37002: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_DEALFLOW_DELIVER_FINISH; break;
                            case 37003: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 37004: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_GAMECONTINUE; break;
                            case 37005: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_SETTLE_RESULT; break;
                            case 37006: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_JOIN_ROOM; break;
                            case 37007: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_LEAVE_ROOM; break;
                            case 37008: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_CHANGE_ROOM_STATUS; break;
                            case 37009: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_RECONNECT_INFO; break;
                            case 37010: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_SYNC_MONTH_CARD_COUNT; break;
                            case 37011: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_COMPARE_CHIP; break;
                            case 37012: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_LOSE_CHIP; break;
                            case 37013: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_COMPARECARD_RESULT; break;
                            case 37014: code = global::BS.ProtocolCode.NTF_UPDATE_GOLD_ZJH_CONFIG; break;
                            case 37015: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_UPDATE_COINS; break;
                            case 37016: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_UPDATE_BUTTON_STATE; break;
                            case 37017: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_GAME_IS_TIMEOUT; break;
                            case 37018: code = global::BS.ProtocolCode.NTF_GOLD_ZJH_GAME_START_DEAL_CARD; break;
                            case 37019: code = global::BS.ProtocolCode.REQ_PDK_ROOM_CREATE; break;
                            case 37020: code = global::BS.ProtocolCode.REQ_PDK_JOINROOM; break;
                            case 37021: code = global::BS.ProtocolCode.REQ_PDK_GETROOM_LIST; break;
                            case 37022: code = global::BS.ProtocolCode.REQ_PDK_LEAVEROOM; break;
                            case 37023: code = global::BS.ProtocolCode.REQ_PDK_GAMESTART; break;
                            case 37024: code = global::BS.ProtocolCode.REQ_PDK_PUTCARD; break;
                            case 37025: code = global::BS.ProtocolCode.REQ_PDK_UPDATE_PUTCARD; break;
                            case 37026: code = global::BS.ProtocolCode.REQ_PDK_AUTO_PUTCARD; break;
                            case 37027: code = global::BS.ProtocolCode.REQ_PDK_COUNT_DOWN; break;
                            case 37028: code = global::BS.ProtocolCode.NTY_PDK_GAMEBEGIN; break;
                            case 37029: code = global::BS.ProtocolCode.NTF_PDK_UPDATE_CHIP_INFO; break;
                            case 37030: code = global::BS.ProtocolCode.NTF_PDK_DEALFLOW_DELIVER_FINISH; break;
                            case 37031: code = global::BS.ProtocolCode.NTF_PDK_SETTLE_RESULT; break;
                            case 37032: code = global::BS.ProtocolCode.NTF_PDK_JOIN_ROOM; break;
                            case 37033: code = global::BS.ProtocolCode.NTF_PDK_LEAVE_ROOM; break;
                            case 37034: code = global::BS.ProtocolCode.NTF_PDK_CHANGE_ROOM_STATUS; break;
                            case 37035: code = global::BS.ProtocolCode.NTF_PDK_RECONNECT_INFO; break;
                            case 37036: code = global::BS.ProtocolCode.NTF_PDK_SYNC_MONTH_CARD_COUNT; break;
                            case 37037: code = global::BS.ProtocolCode.NTF_GAME_PDK_UPDATE_COINS; break;
                            case 37038: code = global::BS.ProtocolCode.NTF_PDK_UPDATE_BUTTON_STATE; break;
                            case 37039: code = global::BS.ProtocolCode.NTF_PDK_TOTAL_SCORE_CHANGE; break;
                            case 37100: code = global::BS.ProtocolCode.REQ_NIUNIU_ADDCHIP; break;
                            case 37101: code = global::BS.ProtocolCode.NTy_NIUNIU_GAMEBEGIN; break;
                            case 38000: code = global::BS.ProtocolCode.REQ_NIUNIU_GAMESTART; break;
                            case 38001: code = global::BS.ProtocolCode.NTF_NIUNIU_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 38002: code = global::BS.ProtocolCode.NTF_NIUNIU_DEALFLOW_DELIVER_FINISH; break;
                            case 38003: code = global::BS.ProtocolCode.REQ_NIUNIU_GETROOM_LIST; break;
                            case 38004: code = global::BS.ProtocolCode.REQ_NIUNIU_JOINROOM; break;
                            case 38005: code = global::BS.ProtocolCode.NTF_NIUNIU_JOIN_ROOM; break;
                            case 38006: code = global::BS.ProtocolCode.REQ_NIUNIU_LEAVEROOM; break;
                            case 38007: code = global::BS.ProtocolCode.NTF_NIUNIU_LEAVE_ROOM; break;
                            case 38008: code = global::BS.ProtocolCode.REQ_NIUNIU_ROOM_CREATE; break;
                            case 38009: code = global::BS.ProtocolCode.NTF_NIUNIU_SYNC_MONTH_CARD_COUNT; break;
                            case 38100: code = global::BS.ProtocolCode.NTF_NIUNIU_CHANGE_ROOM_STATUS; break;
                            case 38101: code = global::BS.ProtocolCode.NTF_NIUNIU_SETTLE_RESULT; break;
                            case 38102: code = global::BS.ProtocolCode.NTF_NIUNIU_RECONNECT_INFO; break;
                            case 38103: code = global::BS.ProtocolCode.NTF_NIUNIU_GAMECONTINUE; break;
                            case 38104: code = global::BS.ProtocolCode.NTF_NIUNIU_UPDATE_CHIP_INFO; break;
                            case 38105: code = global::BS.ProtocolCode.REQ_NIUNIU_BANKER_WITHDRAW; break;
                            case 38106: code = global::BS.ProtocolCode.NTY_NIUNIU_BANKER_WITHDRAW; break;
                            case 38107: code = global::BS.ProtocolCode.NTY_NIUNIU_BANKER_WITHDRAW_RESULT; break;
                            case 39000: code = global::BS.ProtocolCode.REQ_BJL_BET; break;
                            case 39001: code = global::BS.ProtocolCode.REQ_BJL_CHANGE_BANKER; break;
                            case 39002: code = global::BS.ProtocolCode.REQ_BJL_ROOM_CREATE; break;
                            case 39003: code = global::BS.ProtocolCode.REQ_BJL_JOINROOM; break;
                            case 39004: code = global::BS.ProtocolCode.REQ_BJL_GETROOM_LIST; break;
                            case 39005: code = global::BS.ProtocolCode.REQ_BJL_LEAVEROOM; break;
                            case 39006: code = global::BS.ProtocolCode.REQ_BJL_BANKER_WITHDRAW; break;
                            case 39007: code = global::BS.ProtocolCode.NTY_BJL_BET; break;
                            case 39008: code = global::BS.ProtocolCode.NTY_BJL_CHANGE_BANKER; break;
                            case 39009: code = global::BS.ProtocolCode.NTY_BJL_BANKER_WITHDRAW; break;
                            case 39100: code = global::BS.ProtocolCode.NTY_BJL_BANKER_WITHDRAW_RESULT; break;
                            case 39101: code = global::BS.ProtocolCode.NTY_BJL_STATE_TIME; break;
                            case 39102: code = global::BS.ProtocolCode.NTY_BJL_JOINROOM; break;
                            case 39103: code = global::BS.ProtocolCode.NTY_BJL_LEAVEROOM; break;
                            case 39104: code = global::BS.ProtocolCode.NTY_BJL_UPDATE_CHIP_INFO; break;
                            case 39105: code = global::BS.ProtocolCode.NTY_BJL_PLAY_RESULT; break;
                            case 39106: code = global::BS.ProtocolCode.NTY_BJL_CHANGEROOMSTATE; break;
                            case 39107: code = global::BS.ProtocolCode.NTF_UPDATE_BJL_CONFIG; break;
                            case 39200: code = global::BS.ProtocolCode.REQ_TTZ_ROOM_CREATE; break;
                            case 39201: code = global::BS.ProtocolCode.REQ_TTZ_JOINROOM; break;
                            case 39202: code = global::BS.ProtocolCode.REQ_TTZ_GETROOM_LIST; break;
                            case 39203: code = global::BS.ProtocolCode.REQ_TTZ_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 39300: code = global::BS.ProtocolCode.REQ_TTZ_LEAVEROOM; break;
                            case 39301: code = global::BS.ProtocolCode.REQ_TTZ_GAMESTART; break;
                            case 39302: code = global::BS.ProtocolCode.REQ_TTZ_ADDCHIP; break;
                            case 39303: code = global::BS.ProtocolCode.NTY_TTZ_GAMEBEGIN; break;
                            case 39304: code = global::BS.ProtocolCode.NTF_TTZ_UPDATE_CHIP_INFO; break;
                            case 39305: code = global::BS.ProtocolCode.NTF_TTZ_SETTLE_RESULT; break;
                            case 39306: code = global::BS.ProtocolCode.NTF_TTZ_JOIN_ROOM; break;
                            case 39307: code = global::BS.ProtocolCode.NTF_TTZ_LEAVE_ROOM; break;
                            case 39400: code = global::BS.ProtocolCode.NTF_TTZ_CHANGE_ROOM_STATUS; break;
                            case 39401: code = global::BS.ProtocolCode.NTF_TTZ_RECONNECT_INFO; break;
                            case 39402: code = global::BS.ProtocolCode.NTF_TTZ_SYNC_MONTH_CARD_COUNT; break;
                            case 39403: code = global::BS.ProtocolCode.NTF_UPDATE_TTZ_CONFIG; break;
                            case 39404: code = global::BS.ProtocolCode.NTF_TTZ_UPDATE_COINS; break;
                            case 39405: code = global::BS.ProtocolCode.NTF_TTZ_UPDATE_BUTTON_STATE; break;
                            case 40001: code = global::BS.ProtocolCode.NTF_HH_DISPATCH_OVER; break;
                            case 40100: code = global::BS.ProtocolCode.REQ_QIUQIU_ADDCHIP; break;
                            case 40101: code = global::BS.ProtocolCode.NTY_QIUQIU_GAMEBEGIN; break;
                            case 40102: code = global::BS.ProtocolCode.REQ_QIUQIU_GAMESTART; break;
                            case 40103: code = global::BS.ProtocolCode.NTF_QIUQIU_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 40104: code = global::BS.ProtocolCode.NTF_QIUQIU_DEALFLOW_DELIVER_FINISH; break;
                            case 40105: code = global::BS.ProtocolCode.REQ_QIUQIU_GETROOM_LIST; break;
                            case 40200: code = global::BS.ProtocolCode.REQ_QIUQIU_JOINROOM; break;
                            case 40201: code = global::BS.ProtocolCode.NTF_QIUQIU_JOIN_ROOM; break;
                            case 40300: code = global::BS.ProtocolCode.REQ_QIUQIU_LEAVEROOM; break;
                            case 40301: code = global::BS.ProtocolCode.NTF_QIUQIU_LEAVE_ROOM; break;
                            case 40400: code = global::BS.ProtocolCode.REQ_QIUQIU_ROOM_CREATE; break;
                            case 40401: code = global::BS.ProtocolCode.NTF_QIUQIU_UPDATE_CHIP_INFO; break;
                            case 40402: code = global::BS.ProtocolCode.NTF_QIUQIU_SYNC_MONTH_CARD_COUNT; break;
                            case 40403: code = global::BS.ProtocolCode.NTF_QIUQIU_CHANGE_ROOM_STATUS; break;
                            case 40500: code = global::BS.ProtocolCode.REQ_MBP_ROOM_CREATE; break;
                            case 40501: code = global::BS.ProtocolCode.REQ_MBP_JOINROOM; break;
                            case 40502: code = global::BS.ProtocolCode.REQ_MBP_GETROOM_LIST; break;
                            case 40503: code = global::BS.ProtocolCode.REQ_MBP_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 40504: code = global::BS.ProtocolCode.REQ_MBP_LEAVEROOM; break;
                            case 40505: code = global::BS.ProtocolCode.REQ_MBP_GAMESTART; break;
                            case 40510: code = global::BS.ProtocolCode.REQ_MBP_CUSTOM_POKER; break;
                            case 40511: code = global::BS.ProtocolCode.REQ_MBP_KING_SET_RANDOM_POKER; break;
                            case 40506: code = global::BS.ProtocolCode.REQ_MBP_ADDCHIP; break;
                            case 40507: code = global::BS.ProtocolCode.REQ_MBP_DEALFLOW_DELIVER_FINISH; break;
                            case 40508: code = global::BS.ProtocolCode.NTF_MBP_COMPARECARD_START; break;
                            case 40509: code = global::BS.ProtocolCode.NTF_MBP_COMPARECARD_BEGIN; break;
                            case 40610: code = global::BS.ProtocolCode.NTF_MBP_COMPARECARD_FINISH; break;
                            case 40611: code = global::BS.ProtocolCode.NTF_MBP_KING_CUSTOM_POKER_PUSH; break;
                            case 40612: code = global::BS.ProtocolCode.NTF_MBP_KING_CUSTOM_POKER_CANCEL; break;
                            case 40613: code = global::BS.ProtocolCode.NTF_MBP_BROADCAST_CUSTOM_POKER; break;
                            case 40614: code = global::BS.ProtocolCode.NTF_MBP_JOIN_KING_INFO; break;
                            case 40615: code = global::BS.ProtocolCode.NTF_MBP_JOIN_ROOM; break;
                            case 40616: code = global::BS.ProtocolCode.NTF_MBP_LEAVE_ROOM; break;
                            case 40617: code = global::BS.ProtocolCode.NTF_MBP_CHANGE_ROOM_STATUS; break;
                            case 40700: code = global::BS.ProtocolCode.NTF_MBP_JOIN_GAME; break;
                            case 40701: code = global::BS.ProtocolCode.NTY_MBP_GAMERELAXING; break;
                            case 40800: code = global::BS.ProtocolCode.REQ_BY_ROOM_CREATE; break;
                            case 40801: code = global::BS.ProtocolCode.REQ_BY_JOINROOM; break;
                            case 40900: code = global::BS.ProtocolCode.REQ_BY_GETROOM_LIST; break;
                            case 40901: code = global::BS.ProtocolCode.REQ_BY_GET_ROOM_INFO_BY_ROOMID; break;
                            case 41000: code = global::BS.ProtocolCode.REQ_BY_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 41001: code = global::BS.ProtocolCode.REQ_BY_LEAVEROOM; break;
                            case 41002: code = global::BS.ProtocolCode.REQ_BY_GAMESTART; break;
                            case 41003: code = global::BS.ProtocolCode.REQ_BY_ADDCHIP; break;
                            case 41004: code = global::BS.ProtocolCode.NTY_BY_GAMEBEGIN; break;
                            case 41005: code = global::BS.ProtocolCode.NTF_BY_UPDATE_CHIP_INFO; break;
                            case 41006: code = global::BS.ProtocolCode.NTF_BY_DEALFLOW_DELIVER_FINISH; break;
                            case 41007: code = global::BS.ProtocolCode.NTF_BY_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 41008: code = global::BS.ProtocolCode.NTF_BY_GAMECONTINUE; break;
                            case 41009: code = global::BS.ProtocolCode.NTF_BY_SETTLE_RESULT; break;
                            case 41010: code = global::BS.ProtocolCode.NTF_BY_JOIN_ROOM; break;
                            case 41011: code = global::BS.ProtocolCode.NTF_BY_LEAVE_ROOM; break;
                            case 41012: code = global::BS.ProtocolCode.NTF_BY_CHANGE_ROOM_STATUS; break;
                            case 41013: code = global::BS.ProtocolCode.NTF_BY_RECONNECT_INFO; break;
                            case 50001: code = global::BS.ProtocolCode.REQ_ZJH_ROOM_CREATE; break;
                            case 50002: code = global::BS.ProtocolCode.REQ_ZJH_JOINROOM; break;
                            case 50003: code = global::BS.ProtocolCode.REQ_ZJH_GETROOM_LIST; break;
                            case 50004: code = global::BS.ProtocolCode.REQ_ZJH_GET_ROOM_INFO_BY_ROOMID; break;
                            case 50005: code = global::BS.ProtocolCode.REQ_ZJH_GET_ROOMINFO_BY_ROOMNUMBER; break;
                            case 50006: code = global::BS.ProtocolCode.REQ_ZJH_LEAVEROOM; break;
                            case 50007: code = global::BS.ProtocolCode.REQ_ZJH_GAMESTART; break;
                            case 50008: code = global::BS.ProtocolCode.REQ_ZJH_ADDCHIP; break;
                            case 50009: code = global::BS.ProtocolCode.NTY_ZJH_GAMEBEGIN; break;
                            case 50010: code = global::BS.ProtocolCode.NTF_ZJH_UPDATE_CHIP_INFO; break;
                            case 50011: code = global::BS.ProtocolCode.NTF_ZJH_DEALFLOW_DELIVER_FINISH; break;
                            case 50012: code = global::BS.ProtocolCode.NTF_ZJH_CHIP_FLOW_RAISE_CARD_FINISH; break;
                            case 50013: code = global::BS.ProtocolCode.NTF_ZJH_GAMECONTINUE; break;
                            case 50014: code = global::BS.ProtocolCode.NTF_ZJH_SETTLE_RESULT; break;
                            case 50015: code = global::BS.ProtocolCode.NTF_ZJH_JOIN_ROOM; break;
                            // Any number not listed, including negative values, lands here.
                            default:
                                // ThrowEnumException throws, so the break after it is never
                                // reached. The message is not updated for that field, and the read
                                // fails instead of storing an unknown code. Fields read before
                                // this point have already been written to the instance.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), num);
                                break;
                        }
                        // The code is stored only after it has been mapped successfully. A message
                        // without field 1 keeps whatever code the constructor or the caller's
                        // instance already held.
                        value.code = code;
                        // continue skips the extension-data step below. Without it, a field that
                        // was already read would also be appended as unknown data, and the reader
                        // would get out of step.
                        continue;
                    }
                // Field 2 is the offset, read as a 64-bit varint.
                case 2:
                    {
                        if (value == null)
                        {
                            global::BS.ReqSetDateOffset tmp2 = new global::BS.ReqSetDateOffset();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            value = tmp2;
                        }
                        // The value is stored exactly as read, with no range check or unit
                        // conversion. Negative values and zero are accepted. A later copy of field
                        // 2 overwrites an earlier one.
                        value.offset = source.ReadInt64();
                        // As with field 1, this skips the extension step, so the offset is not
                        // read a second time.
                        continue;
                    }
            }
            // This point is reached only for field numbers other than 1 and 2. The instance must
            // exist before the unknown data can be attached to it.
            if (value == null)
            {
                global::BS.ReqSetDateOffset tmp3 = new global::BS.ReqSetDateOffset();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                value = tmp3;
            }
            // Copies the unrecognised field into the message's extension store. This also moves
            // the reader past the field, so the loop resumes at the next header. Without this
            // call, the unread payload would be taken as the next field header.
            source.AppendExtensionData(value);
        }
        // Covers a message with no fields at all. In that case the loop never ran and, with a null
        // argument, no instance exists yet.
        if (value == null)
        {
            global::BS.ReqSetDateOffset tmp4 = new global::BS.ReqSetDateOffset();
            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
            value = tmp4;
        }
        // Always non-null at this point. It is either the caller's instance updated in place, or a
        // new instance that has been registered with the reader.
        return value;
    }
}
