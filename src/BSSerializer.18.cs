using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one AckGetSID as protobuf fields. Field 1 is code, as a varint. Field 2 is sid, as a
    /// length-delimited string. Any extension data kept from reading follows them. Known fields go
    /// out in ascending field-number order. The method only appends to b and leaves the writer's
    /// lifetime to the caller. a must not be null, because the first thing the method does is call
    /// GetType on it.
    /// </summary>
    private static void Write(AckGetSID a, ProtoWriter b)
    {
        // The exact-type check runs before any byte is written, so a rejected subtype leaves b
        // untouched. A derived class would pass an "is" test, but this writer knows none of its
        // extra members and would drop them silently. So only AckGetSID itself is accepted. The
        // cast to object makes the call bind to object.GetType.
        if(((object)a).GetType() != typeof(AckGetSID))
        {
            // This call throws, so a subtype never reaches the field writes below.
            ThrowUnexpectedSubtype(typeof(AckGetSID),((object)a).GetType());
        }
        // The code is read once into a local, so the default test and the switch see the same
        // value.
        ProtocolCode code = a.code;
        // AckGetSID acts as this field's default and is never put on the wire. A message whose
        // code is AckGetSID has no field 1 at all. The reader must assume that same default when
        // field 1 is absent, or the message reads back with a different code. Changing the default
        // on only one side breaks round trips. Worked case: code AckGetSID, a null sid and no
        // captured extension data serialize to zero bytes.
        if(code!=ProtocolCode.AckGetSID)
        {
            // This is field 1 with the varint wire type, so the header byte is (1 << 3) | 0 =
            // 0x08. The header goes out before the switch has checked the value. If the switch
            // reaches its default branch, the header is already in b when the exception leaves,
            // and output from that failed call should not be sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The wire value comes from this table, not from the enum's underlying integer, so
            // these numbers are the protocol contract. Renaming or reordering enum members in C#
            // leaves the wire unchanged. Changing a number here changes what every peer reads.
            // Each member needs its own number, or the reader cannot tell two codes apart. The
            // cases are not sorted by number, so check the whole switch, not just the neighbouring
            // cases, before giving a new member a number. Varint size grows with the value: 0 to
            // 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take three. With its
            // header byte, the field costs 2 bytes for BaseRsp, 3 for any 100xx or 101xx code, and
            // 4 for anything from 20001 up.
            switch(code)
            {
                // BaseRsp maps to 0 and is still written, because the omitted default for this
                // field is AckGetSID, not zero. Its bytes are 08 00. A reader that took an absent
                // field 1 to mean 0 would decode a message without field 1 as BaseRsp rather than
                // AckGetSID.
                case ProtocolCode.BaseRsp:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case ProtocolCode.AckAuthTokenLogout_S2C:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.AckUserAuth_S2C:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.AckDeviceAuth_S2C:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // The low range is not contiguous: 0 to 3 are used, then 10 and 11, and no case
                // here writes 4 through 9. All of these still fit in a single varint byte.
                case ProtocolCode.BaseIAP:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.AckGetProductList_S2C:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                // AckGetSid_S2C and AckGetSID differ only in letter case. They are separate
                // members with separate numbers, 10101 and 10102. Worked encoding of 10101: 10101
                // = 78 * 128 + 117. The varint is 0xF5 (117 with the continuation bit set)
                // followed by 0x4E (78), so the whole field is 08 F5 4E.
                case ProtocolCode.AckGetSid_S2C:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.AckGetSID:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.AckGetConfig_S2C:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.AckGetBigchars_S2C:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.AckGetRechargePlatform_S2C:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.AckOpenAccountPlatform_S2C:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                // This run starts at 10001, below the 10101 run listed before it, so a case's
                // position in the switch says nothing about its number.
                case ProtocolCode.Ack_OpenID_S2C:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.AckAuthToken_S2C:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.AckHead_S2C:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.Ack_generatePlantypeModle_S2E:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.Ack_generateHeadpicModle_S2E:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.AckSystemDB_S2C:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.AckEmailInfo_S2C:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.AckDepartList_S2C:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.AckLoginMsg_S2C:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.AckAddFriend_S2C:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.AckGetReferee_S2C:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.AckPubMsgReport_S2C:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case ProtocolCode.AckDBSyncComplete_S2C:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.AckClientInfo_S2C:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.JumpToJoinCmd_T2S:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.AckSendTips_S2C:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.AckMailInfo_S2C:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.AckGetTargetMatchTime_S2C:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.AckSetTargetMatchTime_S2C:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.AckShareFinish_S2C:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.ServerUrlUpdate:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.CheckServerPassword_S2C:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.AckLoginGameRoom_S2C:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.AckGetLevelToplist:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.AckPrize_S2C:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.AckEnergyPoint_S2C:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.AckHotLessonList_S2C:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.AckNewTips_S2C:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.AckPitAskLiveList_S2C:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.AckValidateLogin_S2C:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.AckEmailMessage_S2C:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.AckRankUpEmail_S2C:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.AckSchoolBanner_S2C:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.AckAllBanner_S2C:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.AckCanPit_S2C:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.AckUnreadTips_S2C:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.AckAddOrder_S2C:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.AckActiveBanner_S2C:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.AckVerifyVIPOrder_S2C:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.AckVerifyRenewalOrder_S2C:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.AckGetSmsCode_S2C:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.ValidateSmsCode_S2C:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.AckCheckUserPhoneIsExits_S2C:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.AckValidateOlderPhone_S2C:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.AckGetConnWXUserInfo_S2C:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.AckConnWxAccount_S2C:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                // From here on, values are at least 16384 and need three varint bytes. Worked
                // encoding of 20001: 20001 = 1 * 16384 + 28 * 128 + 33. The bytes are 0xA1 (33
                // with the continuation bit), 0x9C (28 with the continuation bit) and 0x01, so the
                // field is 08 A1 9C 01.
                case ProtocolCode.AckUploadPushToken:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.AckCreateCourse:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.AckEditCourse:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.AckDelCourse:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.AckGetCommend:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.AckClickCommend:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.AckAddMessageNumber:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.AckCreateCourse_V4:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.AckBSGem:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.AckBSActiveMonth:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.BSMallTypeList_S2C:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.BSMallList_S2C:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // Numbering jumps here from 20012 to 20101. Further down it drops back to 20013 at
                // AckGetAward. The gaps and back-steps are part of the fixed table, and the switch
                // order has no effect on the output.
                case ProtocolCode.AckGetGoods:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.AckGetChouJiangPrompt:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.AckChouJiang:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.AckGetPrizeInfo:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.AckGetChouJiangList:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.AckGetChouJiangCoupon:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.AckSubmitAddress_V4:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.GetAddressList:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.DelAddress:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.ModifyAddress:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                // 20013 and 20014 sit after the 201xx cases. The 200xx run continues from 20015
                // after the 202xx cases.
                case ProtocolCode.AckGetAward:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.AckUpgradeStarLevel:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                case ProtocolCode.AckGetStarLevel:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.AckGetLeaderboard_Level:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.AckPayHourCoin:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.AckSyncHourCoin:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                case ProtocolCode.AckPlanCourseList:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.AckGetDictionary:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.AckYinbiChargeService:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.AckYinbiGetMallItemList:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.AckYinbiExchangeMallItem:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.AckChangeSubject:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.AckUpdateUserInfo:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.AckAddressDefault:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.AckGetAddressById:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.AckCourseExchange:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.AckBarNoticeList:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.AckBarSubjectList:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.AckBarQmdReplyList:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.AckSetUniversity:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.AckSyncHourCoin_RealPay:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.AckBarFollow:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.AckBarCancelFollow:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.Ack_ProvinceDoorMapList:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case ProtocolCode.Ack_ProvinceDoorQuestionList:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.Ack_StageDoorMapList:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.Ack_StageDoorQuestionList:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.Ack_SubmitDoorMap:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case ProtocolCode.AckInviteSchoolRecord:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.AckInviteWithRamMingCodeList_V4:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.AckInviteUserIsActive:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.AckActiveInviteCode:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case ProtocolCode.AckUploadImage_V4:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.AckInformimg:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.AckActiveJigsawCode:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.AckGetJigsawList:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.AckQuestionPurchaseList_S2C:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.AckQueryQuestionPurchase_S2C:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case ProtocolCode.AckAddQuestionPurchase_S2C:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.AckCashOutGetIn:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                // After 20048 the numbers jump to 20521. No case here writes anything between the
                // two.
                case ProtocolCode.AckPayCashOut:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.AckPayHieCashOut:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.AckCheckPayCashOut:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.AckCashOutResult:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.AckQQPayCashOut:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.AckCashOutCouponList:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                case ProtocolCode.OpenBoxRule:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.OpenBox:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.GetBoxReward:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.SaveBoxReward:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.ReceivingBoxReward:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.OpenAllBox:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.GetTreeRule:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.GetExpansionInfo:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.ExpansionBox:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.SetExpansionTime:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                case ProtocolCode.HoursCoinList:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.GetSchoolGoldReport:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.GetMessageReport:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.GetLiveTotal:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.GetParticipateInTheTopic:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.GetUserPersonalData:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.GetHomePage:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.GetAddGoldCoins:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.GetAddMallList:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.GetIntegralDetailsList:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.GetDailyCurriculumList:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.GetYinXiaoNotice:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.GetScreenCount:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.GetLiveReport:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.CreateNextCourse:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.GetAffairHeaderData:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.GoldCoins:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.GetAffairCourseInfoAsk:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.GetAffairCourseViewPoints:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.GetAffairCourseInfoClassisList:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.GetStudentResponseSituationList:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.GetLiveViewingRecordsByCourseNoById:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.GetCourseViewingScreenShot:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.GetOrganizeTheDate:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.GetOrganizerLiveMarch:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case ProtocolCode.WhetherTheFussAlert:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.GetCustomResponseRequest:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.GetAllMsg:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.DeleteMeeage:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.GetAffairsLearningAnalysisData:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.GetEmojiInformation:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.GetStudyCountAndMark:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.GetStudyTimeAndMark:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.GetRewardGold:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.GetAllMsgCount:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.GetCustomResponse:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.GetTeacherIdentityOperation:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case ProtocolCode.GetStudentPackage:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                case ProtocolCode.StudentSignIn_B2S:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.GetClassTwoToBSpersonalDate:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.BSCourseWareControl_C2S:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.RedPacketBackstage:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.BSClassLive_onMicBoardcast_S2C:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.BSClassLive_courseState_S2C:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.BSClassLive_EmojiDisplay_S2C:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.BSClassLive_RedDeeds_S2C:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.BSClassLive_SendPromptRed_C2S:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.GetQuestionDictList_B2S:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.GetQuestionUserList_B2S:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.StudentSignIn:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.BSClassLive_RoomInfo_S2C:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.BSClassLive_BoardcastMsg_S2C:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.BSClassLive_LivestreamNotify_S2C:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // AckSendRedPac maps to 30000 even though it sits among the 208xx and 209xx cases.
                // The rest of the 300xx run appears further down.
                case ProtocolCode.AckSendRedPac:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                case ProtocolCode.AckGetCouponInfo:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.AckGetCoupon:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.AckGetJoinActivityCourseList:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.Activity_ReceiveCoupon:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.Activity_GetHelpCoinInfo:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.Activity_OpenHelpCoinMask:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.Activity_StudentGetHelpCoins:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.Activity_GetRecommendUserList:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.Activity_GetRecommendPhone:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.Activity_RecommendRegistCheck:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.Activity_GetMyRecommendCode:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.Activity_StudentLogin:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanMap:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanCanHarvest:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanBuyEnergy:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanHarvest:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.GetPromotionInfo:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanPromot:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanOpenMask:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.GetStudentBalanceInfo:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.AppSmashedGoldBeanShared:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.Activity_JoinWXCourseActivity:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.Activity_ReceiveShareCoupon:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.Activity_ShareCouponMask:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.Operation_HongBaoStatus:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.Operation_AfterHongBaoStatus:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.Operation_AfterCashOut:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.Operation_GetIAPGivegoods:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.Operation_InviteBangbang_S2C:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.Operation_UpdateUserPhone_S2C:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                case ProtocolCode.AckRedeemToken:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.AckGetDictionaryList:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.AckClassDaily:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.AckStudyDetailed:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.SetUserFavoriteSubject:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.BSForecast_AddAnswer:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.BSForecast_GetAskSummaryList:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.BSForecast_GetAskDetailList:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.BSForecast_GetMyAsk:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.BSForecast_GetSubjectThemes:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.BSForecast_GetUsedThemes:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.BSForecast_GetMyFollowList:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.BSForecast_GetUserFollowList:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.BSForecast_SearchContent:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.Ack_ActivityTypeList_S2C:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.Ack_ShareType_S2C:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.Ack_OtherShare_S2C:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.Ack_WeChatShare_S2C:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.Ack_ActivityList_S2C:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.Ack_JoinActivity_S2C:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.Ack_GetFunnyShareCoin_S2C:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.Ack_GetFunnyShareInfo_S2C:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolType_S2C:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolMissionList_S2C:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolCanGet_S2C:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolCanGetAward_S2C:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.Ack_KeyWord_S2C:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolMissionStatus_S2C:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.Ack_DividePeriodList_S2C:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.Ack_InputInviteCode_S2C:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.Ack_QRCodeInfo_S2C:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolTabInfo_S2C:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.Ack_InviteSchoolMonthList_S2C:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.Ack_PeriodsOfActivity_S2C:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.Ack_InviteCheckUserIslive_S2C:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.Ack_InviteDailyList_S2C:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.Ack_InviteTaskReward_S2C:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.Ack_UserCanInput_S2C:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.Ack_FirstShamrock_S2C:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.Ack_SelectCurriculum_S2C:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.Ack_AskQuestion_S2C:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.Ack_SendMessage_S2C:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.Ack_Survey_S2C:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.Ack_AllAskList_S2C:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.Ack_AllCurriculum_S2C:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.Ack_OnlyThisClassAsk_S2C:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.Ack_CheckAsk_S2C:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.Ack_VipAskCount_S2C:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                case ProtocolCode.Ack_GoldMallType_S2C:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.Ack_Commodity_S2C:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.Ack_GoldGear_S2C:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.Ack_RechargeCumulative_S2C:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.Ack_PushMsg_S2C:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.Ack_GetUserCurrencyCount_S2C:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.Ack_PlanCourseList_S2C:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.Ack_MallVipEquity_S2C:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.Ack_ZcCommodity_S2C:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.Ack_SearchCollectionType_S2C:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.Ack_GetCollectionList_S2C:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.Ack_SearVideoCollection_S2C:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.Ack_AddCollection_S2C:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.Ack_MyCollectionVideo_S2C:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.Ack_GetYouzanToken_S2C:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.Ack_BsTenStudentsRefundApply_S2C:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.Ack_PaymentPoolBeforeOrder_C2S:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.Ack_PaymentPoolBeforePay_S2C:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.Ack_CollectionBalance_C2S:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.Ack_SaveUserResearch_S2C:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                case ProtocolCode.Ack_TeacherQrCodeList_S2C:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.Ack_GetTeacherImageList_S2C:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.Ack_addTeacherInfo_S2C:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.Ack_GetTeacherInfo_S2C:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.Ack_updateTeacherImageList_S2C:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.Ack_TeacherQrCode_S2C:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.Ack_ActivityApply_S2C:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.Ack_FamousSchoolMatchAdvanceList_S2C:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.Ack_FamousSchoolMatchList_S2C:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.Ack_FamousSchoolMatchById_S2C:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.Ack_FamousSchoolMatchSupport_S2C:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.Ack_DoctoringMatchTeacher_S2C:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.Ack_DoctoringMatchAllTeacher_S2C:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.Ack_MentorDetailsRequestLogger_S2C:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.Ack_MentorCourseList_S2C:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.Ack_MentorCourseUser_S2C:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.Ack_ClickMentorCollectLogger_S2C:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.Ack_ClickMentorJoinLogger_S2C:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // The run skips 34019 and 34020 here, and later 34025 and 34026. No member in this
                // switch produces those numbers.
                case ProtocolCode.Ack_MentorMyTeacherList_S2C:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.Ack_MentorNotMyTeacherList_S2C:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.Ack_JoinMyMentor_S2C:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.Ack_BoutiqueMentorList_S2C:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                case ProtocolCode.Ack_GuideMsgSend_S2C:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.Ack_GuideMsgList_S2C:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.Ack_GuideMsgClinic_S2C:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.Ack_SimulatedExamClassList:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.Ack_SimulatedExamClassDetail:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.Ack_MockExamSettingQuestion:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.Ack_SubmitMockExam:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.Ack_GetMockExamReport:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.Ack_GetAnalysisOfMistakes:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.Ack_RecommendedQuestion:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.Ack_SimulatedExamPoints:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.Ack_SimulatedJoinClass:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.Ack_SimulatedSetting:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.Ack_NewUserPiratedCourse:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.AckUploadPicToYK:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.AckClassGroupList_V4:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.AckUpdateClassGroup_V4:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.AckUpdateClassGroupSurvey_V4:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.AckAnswerClassGroupSurvey_V4:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.AckGetUserAgreement_V4:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.AckInformPrivacyPolicy_V4:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.ACK_GAME_INTERAC_T2S:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                case ProtocolCode.AckWechatAppletMainScreenInfo:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.AckWechatAppletLiveVideoInfo:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.AckGetWechatAppletAllTestPaper:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.AckGetWechatAppletTestPaperInfo:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.AckGetWechatAppletSystemTestPaperTopic:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.AckSubmitWechatAppletTestPaper:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.AckWechatAppletTestPaperStatis:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.AckWechatAppletTestPaperPractice:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.AckGetSystemSetting:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.AckGetScreenRequireMultiple:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.AckGetSchoolList:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.AckGetSendCustomPath:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.AckGetxsjnSpeed:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.AckGetDisableFunction:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.AckGetTabDataList:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.AckGetTabRedDotInfo:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.AckPostTabRedDotInfo:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.AckGetActivityInfo:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.AckGetBigType:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.AckGetSmallType:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.AckGetTrainList:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.AckQueryTabDataList:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.AckClickThumb:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.AckGetWxAppId:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.AckGetGrowingIO:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.AckGetWxAppFunctionCapability:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.AckGetWechatAppletConst:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.AckGetTabDataDetail:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.AckGetTabDataReal:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case ProtocolCode.AckGetLastConversationGateway:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.AckGetHxBubbleList:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.AckGetTeacherConversation:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.AckGetTabDataRealList:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.AckGetMyUniversityDetail:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.AckGetMarketTab:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.AckBannerReport:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.AckGetMarketTabDetail:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.AckGetAppFunctionCapability:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.Ack_GetMyUnlockData_S2C:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.Ack_UserInfo_S2C:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case ProtocolCode.Ack_UpdateUnlockData_S2C:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.Ack_HotLessonARChannelList_S2C:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.Ack_MusicCourseList_S2C:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.Ack_AICourseList:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.AckUpdateGradeMessage_S2C:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.AckRedBottleRain_S2C:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.AckRedBottleRainStatus_S2C:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.AckRedBottleRainReceiveAward_S2C:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                // After 37039 the run jumps to 37100 for these two members, then moves on to
                // 38000.
                case ProtocolCode.RedBottleRainPageResult_S2C:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.RedBottleRainGameResult_S2C:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                case ProtocolCode.AckGetCart_S2C:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.AckInCart_S2C:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.AckOutCart_S2C:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.AckOrderCalc_S2C:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.AckRemark_S2C:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.AckGetSku_S2C:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.AckGetOrderList_S2C:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.AckOrderList_S2C:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.AckPayWay_S2C:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.Ack_PaymentPoolAddOrder_S2C:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.Ack_AddressList_S2C:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.Ack_SetDefaultAddress_S2C:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.Ack_GetAddress_S2C:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.Ack_UpdateAddress_S2C:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.Ack_DeleteAddress_S2C:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.Ack_AddStuInfor_S2C:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.Ack_UpdateStuInfor_S2C:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.Ack_AddAddress_S2C:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                case ProtocolCode.AckGetMemberSupplementations:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.AckGetCourseListForSupp:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.AckGetSupplementCourseReport:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.AckGetCourseRefundQuestion:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.AckGetCourseRefundContent:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.AckGetSupplementGoldReportDetail:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.AckGetBuSiginEchoInfoList:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.AckGetBuSiginEchoInfo:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.AckGetCDKeyCategory:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.AckGetCDKey:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.AckAddCDKeyDrawNumbers:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.AckACeshSignInEchoScreenInfo:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.AckSurePickPrize:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.AckGetSupplementGoldAndNotice:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.AckGetSignScreenGoldDrawInfo:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.AckDoSignScreenGoldDrawInfo:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.AckGetSignScreenGoldDrawResult:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.AckEchoDrawRankList:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case ProtocolCode.AckGetLotusLampInfo:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.AckPickInfoSubmit:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.AckGetIwantNotice:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.AckGetSetting:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                case ProtocolCode.Ack_GetSupplementCourseData:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.Ack_AddSupplementPickTime:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.Ack_DelSupplementPickTime:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.Ack_GetSupplementCourseVideoUrl:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.Ack_GetIwantCourse:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.Ack_AddIwantCourse:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.Ack_GetCourseRedpacketNotice:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.Ack_CourseRedpacketInfo:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                case ProtocolCode.AckNumberGetUnionChannelInfo:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.AckNumberGetUnionSchoolInfo:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.AckNumberGetUnionQrCode:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.AckNumberSetUnionSchoolInfo:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.AckNumberUnionSchoolApply:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.AckNumberGetUnionSchoolApplyInfo:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                case ProtocolCode.AckGetSystemHeadList:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                case ProtocolCode.AckGetPickList:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.AckPickSubmit:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.AckGetPickImg:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.AckUpdatePickImg:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.AckPickFeedbackDone:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.AckPickInfoSave:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case ProtocolCode.AckGetAddressByUserId:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.AckPickNoticeSubmit:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                case ProtocolCode.AckGetOldLearning:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.AckGetBeginTime:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case ProtocolCode.AckAddCourse:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.AckGetOldUserInfo:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.AckGetCoachList:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.AckAddCourseConsultant:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case ProtocolCode.AckGetOldGoldTotal:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.AckGetOldCourseList:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.AckUploadHomework:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.AckDeleteHomework:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.AckGetOldCoin:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.AckGetCourseOwner:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                case ProtocolCode.AckGetCoupon_C2S:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.AckSetOldState_C2S:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.AckGetRealPrice_C2S:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.AckFortuneBagPayStatus:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                case ProtocolCode.AckGetNumberCustomMatch:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.AckGetNumberCustomStrokeOrderMatch:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case ProtocolCode.AckGetAbilityTestCourseList_C2S:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.AckStudentTestCourseSchedule_C2S:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.AckGetOldInfoCusServer_C2S:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.AckSendPictureCusService_C2S:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.AckServiceBacklogInfo_C2S:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.AckSendMessageList_C2S:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.AckRechargeInfo_C2S:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.AckFollowUpRecord_C2S:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                case ProtocolCode.AckGoldRedRequest_S2C:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.AckNotForget:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case ProtocolCode.AckBsGateWayGetConfigData_S2C:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.AckBsGateWayGetConfigSetting_S2C:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.Ack_YueKaHomepage_S2C:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.Ack_GetYueKaConfigMsg_S2C:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case ProtocolCode.Ack_Yue_Ka_Rights_S2C:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.Ack_SumShareInfo_S2C:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                case ProtocolCode.Ack_YueKaRules_S2C:
                    ProtoWriter.WriteInt32(41002, b);
                    break;
                case ProtocolCode.Ack_YueKaCommodity_S2C:
                    ProtoWriter.WriteInt32(41003, b);
                    break;
                case ProtocolCode.Ack_YueKaRenewalStatus_S2C:
                    ProtoWriter.WriteInt32(41004, b);
                    break;
                case ProtocolCode.Ack_YueKaVipCard_S2C:
                    ProtoWriter.WriteInt32(41005, b);
                    break;
                case ProtocolCode.Ack_YueKaActivityCourse_S2C:
                    ProtoWriter.WriteInt32(41006, b);
                    break;
                case ProtocolCode.Ack_YueKaTaskRecord_S2C:
                    ProtoWriter.WriteInt32(41007, b);
                    break;
                case ProtocolCode.Ack_YueKaTask_S2C:
                    ProtoWriter.WriteInt32(41008, b);
                    break;
                case ProtocolCode.Ack_YueKaCourseCount_S2C:
                    ProtoWriter.WriteInt32(41009, b);
                    break;
                case ProtocolCode.Ack_YueKaTodayCourse_S2C:
                    ProtoWriter.WriteInt32(41010, b);
                    break;
                case ProtocolCode.Ack_YueKaReceiveOrConsume_S2C:
                    ProtoWriter.WriteInt32(41011, b);
                    break;
                case ProtocolCode.Ack_YueKaCourse_S2C:
                    ProtoWriter.WriteInt32(41012, b);
                    break;
                case ProtocolCode.Ack_YueKaVipOrder_S2C:
                    ProtoWriter.WriteInt32(41013, b);
                    break;
                // 50001 to 50015 is the highest block in the table. Its largest value, 50015, is 3
                // * 16384 + 6 * 128 + 95, which gives varint bytes DF 86 03 and a field of 08 DF
                // 86 03. Every value in the table is non-negative and well within Int32 range, so
                // WriteInt32 never takes its ten-byte path for negative numbers here.
                case ProtocolCode.AckCreateCustomCourse:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.AckMyCustomCourse:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.AckReceiveCustomCourse:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.AckCalculateCustomCoursePrice:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.AckCloseCustomCourse:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.AckMyCustomCourseList:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.AckConfigCustomCoursePrice:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.AckAddMoudule:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.AckEditCustomMoudule:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.AckGetReadCommunicationRecord:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.AckSetReadCommunicationRecord:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.AckAddiWantService:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.AckCustomKnowledgePoints:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.AckCustomServePackage:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                case ProtocolCode.AckCreateCourseByLive:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // Any value without a case throws here instead of writing a number the peer could
                // not map. That covers an integer cast to ProtocolCode that names no member, and a
                // member added to the enum but not to this table. A new enum member therefore
                // needs its own case before it can be sent in this message. The field 1 header is
                // already in b when this throws.
                default:
                    ProtoWriter.ThrowEnumException(b, code);
                    break;
            }
        }
        // A null sid omits field 2 entirely. An empty string is not null, so it is still written,
        // as header 0x12 followed by length 0. The writer keeps null and empty distinct on the
        // wire. Worked case: code AckGetSid_S2C with sid "ab" serializes to 08 F5 4E 12 02 61 62.
        string sid = a.sid;
        if(sid != null)
        {
            // This is field 2 with the length-delimited wire type, so the header byte is (2 << 3)
            // | 2 = 0x12. WriteString emits the UTF-8 byte count as a varint, then the bytes. The
            // length therefore counts bytes, not chars: three characters that each take two bytes
            // in UTF-8 give a length of 6.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(sid, b);
        }
        // Extension data goes last, after the known fields. Unknown fields captured when this
        // object was read are written back out, so a message passed through this code keeps data
        // from peers that know more fields than this writer does.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
