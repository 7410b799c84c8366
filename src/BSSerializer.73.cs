using ProtoBuf.Meta;
// ReSharper disable InconsistentNaming

/// <summary>
/// A model for serializing and deserializing BS types
/// </summary>
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqAuthTest from the reader's current position. If a is given, fields are read
    /// into that instance; if it is null, a new instance is created on the first field read, or at
    /// the end when there are no fields. The message ends when ReadFieldHeader returns zero or
    /// less, and this method never returns null.
    /// </summary>
    private static BS.ReqAuthTest Read(BS.ReqAuthTest a, ProtoBuf.ProtoReader b)
    {
        // The protocol code is kept in a local and only copied onto the object once the wire value
        // has been matched. Because the throwing default branch never reaches that copy, an
        // unknown value never overwrites a.code.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int tag;
        // Each loop pass consumes one field header and must also consume exactly that field's
        // payload; otherwise the next header would be read from the middle of a value. Fields may
        // arrive in any order and may repeat, and a later occurrence overwrites an earlier one.
        while ((tag = b.ReadFieldHeader()) > 0) switch (tag)
        {
            // Field 1 carries the protocol code as a plain varint integer rather than as a name,
            // so it is read with ReadInt32 and then translated explicitly.
            case 1:
                // The instance is created lazily and registered with NoteObject before any of its
                // members are filled in. This registration has to happen before the object is
                // populated so the reader can track it while it is under construction. The same
                // guard appears in every branch because any field may be the first one on the
                // wire.
                if (a == null) { BS.ReqAuthTest newObj; ProtoBuf.ProtoReader.NoteObject(newObj = new BS.ReqAuthTest(), b); a = newObj; }
                // This reads the raw wire number. It may be any Int32, including negative values,
                // and only the values listed below are accepted.
                int value = b.ReadInt32();
                // Each accepted wire number maps to exactly one enum member. The numbers are not
                // contiguous and do not follow the listing order; for example, 10101 appears
                // before 10001, and 20015 follows 20110. Because of that, no arithmetic offset or
                // range check can replace this table, and a new code needs its own case here.
                switch(value)
                {
                    // Zero is an explicit, accepted value that maps to None. It is not treated as
                    // missing data, so a message that sends code 0 sets a.code to None rather than
                    // leaving it untouched.
                    case 0: code = BS.ProtocolCode.None; break;
                    case 1: code = BS.ProtocolCode.Try; break;
                    case 2: code = BS.ProtocolCode.Success; break;
                    case 3: code = BS.ProtocolCode.Failed; break;
                    case 10: code = BS.ProtocolCode.Disconnect; break;
                    case 11: code = BS.ProtocolCode.Reconnect; break;
                    // The order of case labels in a switch has no effect on matching in C#, so
                    // entries can be regrouped without changing behaviour. Only the
                    // number-to-member pairs matter.
                    case 10101: code = BS.ProtocolCode.MsgHeartbeatC; break;
                    case 10102: code = BS.ProtocolCode.MsgHeartbeatS; break;
                    case 10103: code = BS.ProtocolCode.MsgLatencyC; break;
                    case 10104: code = BS.ProtocolCode.MsgLatencyS; break;
                    case 10105: code = BS.ProtocolCode.MsgSessionKeyC; break;
                    case 10106: code = BS.ProtocolCode.MsgSessionKeyS; break;
                    case 10001: code = BS.ProtocolCode.MsgLoginC; break;
                    case 10002: code = BS.ProtocolCode.MsgLoginS; break;
                    case 10003: code = BS.ProtocolCode.MsgRegisterC; break;
                    case 10004: code = BS.ProtocolCode.MsgRegisterS; break;
                    case 10005: code = BS.ProtocolCode.MsgAuthRequestC; break;
                    case 10006: code = BS.ProtocolCode.MsgTestLogicConnC; break;
                    case 10007: code = BS.ProtocolCode.MsgAuthRequestS; break;
                    case 10008: code = BS.ProtocolCode.MsgTestLogicConnS; break;
                    case 10009: code = BS.ProtocolCode.MsgForceLoginS; break;
                    case 10010: code = BS.ProtocolCode.MsgHandoffAuthC; break;
                    case 10011: code = BS.ProtocolCode.MsgHandoffAuthS; break;
                    case 10012: code = BS.ProtocolCode.MsgUserDisconnectedS; break;
                    case 10013: code = BS.ProtocolCode.MsgLogoutC; break;
                    case 10014: code = BS.ProtocolCode.MsgLogoutS; break;
                    case 10015: code = BS.ProtocolCode.MsgRegisterConfigC; break;
                    case 10016: code = BS.ProtocolCode.MsgRegisterConfigS; break;
                    case 10017: code = BS.ProtocolCode.MsgGetGameVersionC; break;
                    case 10018: code = BS.ProtocolCode.MsgGetGameVersionS; break;
                    case 10019: code = BS.ProtocolCode.MsgGetServerListC; break;
                    case 10020: code = BS.ProtocolCode.MsgGetServerListS; break;
                    case 10021: code = BS.ProtocolCode.MsgForceDisconnectS; break;
                    case 10022: code = BS.ProtocolCode.MsgDistributionCommandC; break;
                    case 10023: code = BS.ProtocolCode.MsgDistributionCommandS; break;
                    case 10024: code = BS.ProtocolCode.MsgGetMaintenanceReasonC; break;
                    case 10025: code = BS.ProtocolCode.MsgGetMaintenanceReasonS; break;
                    case 10026: code = BS.ProtocolCode.MsgGetInitialConfigC; break;
                    case 10027: code = BS.ProtocolCode.MsgGetInitialConfigS; break;
                    case 10028: code = BS.ProtocolCode.MsgGetAuthMoveC; break;
                    case 10029: code = BS.ProtocolCode.MsgGetAuthMoveS; break;
                    case 10030: code = BS.ProtocolCode.MsgGetServerTimeC; break;
                    case 10031: code = BS.ProtocolCode.MsgGetServerTimeS; break;
                    case 10032: code = BS.ProtocolCode.MsgGetOriginalErrorCodeC; break;
                    case 10033: code = BS.ProtocolCode.MsgGetOriginalErrorCodeS; break;
                    case 10034: code = BS.ProtocolCode.MsgSyncUserInfoC; break;
                    case 10035: code = BS.ProtocolCode.MsgSyncUserInfoS; break;
                    case 10036: code = BS.ProtocolCode.MsgChangeWorldStateC; break;
                    case 10037: code = BS.ProtocolCode.MsgChangeWorldStateS; break;
                    case 10038: code = BS.ProtocolCode.MsgChangeCurrencyC; break;
                    case 10039: code = BS.ProtocolCode.MsgChangeCurrencyS; break;
                    case 10040: code = BS.ProtocolCode.MsgSetLoginServerListC; break;
                    case 10041: code = BS.ProtocolCode.MsgSetLoginServerListS; break;
                    case 10042: code = BS.ProtocolCode.MsgSetGameServerListC; break;
                    case 10043: code = BS.ProtocolCode.MsgSetGameServerListS; break;
                    case 10044: code = BS.ProtocolCode.MsgSetLoginServerSelectC; break;
                    case 10045: code = BS.ProtocolCode.MsgSetLoginServerSelectS; break;
                    case 10046: code = BS.ProtocolCode.MsgSetGameServerSelectC; break;
                    case 20001: code = BS.ProtocolCode.MsgGetServerInfoC; break;
                    case 20002: code = BS.ProtocolCode.MsgGetServerInfoS; break;
                    case 20003: code = BS.ProtocolCode.MsgSignupC; break;
                    case 20004: code = BS.ProtocolCode.MsgSignupS; break;
                    case 20005: code = BS.ProtocolCode.MsgCreateServantC; break;
                    case 20006: code = BS.ProtocolCode.MsgCreateServantS; break;
                    case 20007: code = BS.ProtocolCode.MsgSetPortraitIconC; break;
                    case 20008: code = BS.ProtocolCode.MsgSetPortraitIconS; break;
                    case 20009: code = BS.ProtocolCode.MsgSetPortraitFrameC; break;
                    case 20010: code = BS.ProtocolCode.MsgSetPortraitFrameS; break;
                    case 20011: code = BS.ProtocolCode.MsgCreateNameC; break;
                    case 20012: code = BS.ProtocolCode.MsgCreateNameS; break;
                    case 20013: code = BS.ProtocolCode.MsgCheckNameC; break;
                    case 20014: code = BS.ProtocolCode.MsgCheckNameS; break;
                    case 20101: code = BS.ProtocolCode.MsgGetPortraitListC; break;
                    case 20102: code = BS.ProtocolCode.MsgGetPortraitListS; break;
                    case 20103: code = BS.ProtocolCode.MsgGetNotificationListC; break;
                    case 20104: code = BS.ProtocolCode.MsgGetNotificationListS; break;
                    case 20105: code = BS.ProtocolCode.MsgGetByeListC; break;
                    case 20106: code = BS.ProtocolCode.MsgGetByeListS; break;
                    case 20107: code = BS.ProtocolCode.MsgGetEmoticonListC; break;
                    case 20108: code = BS.ProtocolCode.MsgGetEmoticonListS; break;
                    case 20109: code = BS.ProtocolCode.MsgGetRecallListC; break;
                    case 20110: code = BS.ProtocolCode.MsgGetRecallListS; break;
                    case 20015: code = BS.ProtocolCode.MsgGetChatLogC; break;
                    case 20016: code = BS.ProtocolCode.MsgGetChatLogS; break;
                    case 20017: code = BS.ProtocolCode.MsgPreferChatC; break;
                    case 20018: code = BS.ProtocolCode.MsgPreferChatS; break;
                    case 20019: code = BS.ProtocolCode.MsgChatC; break;
                    case 20020: code = BS.ProtocolCode.MsgChatS; break;
                    case 20021: code = BS.ProtocolCode.MsgBroadCastNoticeC; break;
                    case 20022: code = BS.ProtocolCode.MsgBroadCastNoticeS; break;
                    case 20023: code = BS.ProtocolCode.MsgRecallC; break;
                    case 20024: code = BS.ProtocolCode.MsgRecallS; break;
                    case 20025: code = BS.ProtocolCode.MsgConnectionReadyC; break;
                    case 20026: code = BS.ProtocolCode.MsgConnectionReadyS; break;
                    case 20027: code = BS.ProtocolCode.MsgGetSystemMessageC; break;
                    case 20028: code = BS.ProtocolCode.MsgGetSystemMessageS; break;
                    case 20029: code = BS.ProtocolCode.MsgGmChangeSystemMessageC; break;
                    case 20030: code = BS.ProtocolCode.MsgGmChangeSystemMessageS; break;
                    case 20031: code = BS.ProtocolCode.MsgGmChangeByeMessageC; break;
                    case 20032: code = BS.ProtocolCode.MsgGmChangeByeMessageS; break;
                    case 20033: code = BS.ProtocolCode.MsgSetNotificationC; break;
                    case 20034: code = BS.ProtocolCode.MsgSetNotificationS; break;
                    case 20035: code = BS.ProtocolCode.MsgSetNoticeS; break;
                    case 20036: code = BS.ProtocolCode.MsgGmChangeRecallMessageC; break;
                    case 20037: code = BS.ProtocolCode.MsgGmChangeRecallMessageS; break;
                    case 20038: code = BS.ProtocolCode.MsgChatPublicS; break;
                    case 20039: code = BS.ProtocolCode.MsgBroadcastPublicNoticeS; break;
                    case 20040: code = BS.ProtocolCode.MsgBroadCastEventBattleResultS; break;
                    case 20041: code = BS.ProtocolCode.MsgGmChangeEmoticonMessageC; break;
                    case 20042: code = BS.ProtocolCode.MsgGmChangeEmoticonMessageS; break;
                    case 20043: code = BS.ProtocolCode.MsgGetTopChatListC; break;
                    case 20044: code = BS.ProtocolCode.MsgGetTopChatListS; break;
                    case 20045: code = BS.ProtocolCode.MsgSetTopChatC; break;
                    case 20046: code = BS.ProtocolCode.MsgSetTopChatS; break;
                    case 20047: code = BS.ProtocolCode.MsgDeleteTopChatC; break;
                    case 20048: code = BS.ProtocolCode.MsgDeleteTopChatS; break;
                    case 20201: code = BS.ProtocolCode.MsgGetBannerListC; break;
                    case 20202: code = BS.ProtocolCode.MsgGetBannerListS; break;
                    case 20203: code = BS.ProtocolCode.MsgGetNoticeListC; break;
                    case 20204: code = BS.ProtocolCode.MsgGetNoticeListS; break;
                    case 20521: code = BS.ProtocolCode.MsgCheckReceiptsDataC; break;
                    case 20522: code = BS.ProtocolCode.MsgCheckReceiptsDataS; break;
                    case 20523: code = BS.ProtocolCode.MsgReceiptsDataApprovalC; break;
                    case 20524: code = BS.ProtocolCode.MsgReceiptsDataApprovalS; break;
                    case 20525: code = BS.ProtocolCode.MsgFirstBuyListC; break;
                    case 20526: code = BS.ProtocolCode.MsgFirstBuyListS; break;
                    case 20601: code = BS.ProtocolCode.MsgGetProductionSkyTowerInfoC; break;
                    case 20602: code = BS.ProtocolCode.MsgGetProductionSkyTowerInfoS; break;
                    case 20603: code = BS.ProtocolCode.MsgGetProductionSkyTowerRankListC; break;
                    case 20604: code = BS.ProtocolCode.MsgGetProductionSkyTowerRankListS; break;
                    case 20605: code = BS.ProtocolCode.MsgGetProductionSnowManInfoC; break;
                    case 20606: code = BS.ProtocolCode.MsgGetProductionSnowManInfoS; break;
                    case 20607: code = BS.ProtocolCode.MsgGetProductionSnowManRankListC; break;
                    case 20608: code = BS.ProtocolCode.MsgGetProductionSnowManRankListS; break;
                    case 20609: code = BS.ProtocolCode.MsgGetSnowManFreeTicketC; break;
                    case 20610: code = BS.ProtocolCode.MsgGetSnowManFreeTicketS; break;
                    case 20701: code = BS.ProtocolCode.MsgGetMyRankingC; break;
                    case 20702: code = BS.ProtocolCode.MsgGetMyRankingS; break;
                    case 20703: code = BS.ProtocolCode.MsgGetShowServantC; break;
                    case 20704: code = BS.ProtocolCode.MsgGetShowServantS; break;
                    case 20705: code = BS.ProtocolCode.MsgGetShowPortraitC; break;
                    case 20706: code = BS.ProtocolCode.MsgGetShowPortraitS; break;
                    case 20707: code = BS.ProtocolCode.MsgGetShowPortraitIconC; break;
                    case 20708: code = BS.ProtocolCode.MsgGetShowPortraitIconS; break;
                    case 20709: code = BS.ProtocolCode.MsgGetShowPortraitFrameC; break;
                    case 20710: code = BS.ProtocolCode.MsgGetShowPortraitFrameS; break;
                    case 20711: code = BS.ProtocolCode.MsgGetShowServantFormationC; break;
                    case 20712: code = BS.ProtocolCode.MsgGetShowServantFormationS; break;
                    case 20713: code = BS.ProtocolCode.MsgGetShowUserStatusC; break;
                    case 20714: code = BS.ProtocolCode.MsgGetShowUserStatusS; break;
                    case 20715: code = BS.ProtocolCode.MsgGetShowProtectFormationC; break;
                    case 20716: code = BS.ProtocolCode.MsgGetShowProtectFormationS; break;
                    case 20717: code = BS.ProtocolCode.MsgGetShowTotalPowerC; break;
                    case 20718: code = BS.ProtocolCode.MsgGetShowTotalPowerS; break;
                    case 20719: code = BS.ProtocolCode.MsgGetShowRedelLeagueNameS; break;
                    case 20720: code = BS.ProtocolCode.MsgGetShowRedelTitleNameS; break;
                    case 20721: code = BS.ProtocolCode.MsgGetShowFriendInfoC; break;
                    case 20722: code = BS.ProtocolCode.MsgGetShowFriendInfoS; break;
                    case 20723: code = BS.ProtocolCode.MsgGetShowArenaBattleServantC; break;
                    case 20724: code = BS.ProtocolCode.MsgGetShowArenaBattleServantS; break;
                    case 20725: code = BS.ProtocolCode.MsgGetShowArenaDungeonPlayInfoC; break;
                    case 20726: code = BS.ProtocolCode.MsgGetShowArenaDungeonPlayInfoS; break;
                    case 20727: code = BS.ProtocolCode.MsgGetShowArenaRankInfoC; break;
                    case 20728: code = BS.ProtocolCode.MsgGetShowArenaRankInfoS; break;
                    case 20729: code = BS.ProtocolCode.MsgGetShowRaidBestRecordC; break;
                    case 20730: code = BS.ProtocolCode.MsgGetShowRaidBestRecordS; break;
                    case 20731: code = BS.ProtocolCode.MsgGetShowArenaBestRecordC; break;
                    case 20732: code = BS.ProtocolCode.MsgGetShowArenaBestRecordS; break;
                    case 20733: code = BS.ProtocolCode.MsgGetShowMultiArenaBestRecordC; break;
                    case 20734: code = BS.ProtocolCode.MsgGetShowMultiArenaBestRecordS; break;
                    case 20735: code = BS.ProtocolCode.MsgGetFindRivalUserInfoC; break;
                    case 20736: code = BS.ProtocolCode.MsgGetFindRivalUserInfoS; break;
                    case 20737: code = BS.ProtocolCode.MsgSetRepresentServantC; break;
                    case 20738: code = BS.ProtocolCode.MsgSetRepresentServantS; break;
                    case 20801: code = BS.ProtocolCode.MsgGetGuildInfoC; break;
                    case 20802: code = BS.ProtocolCode.MsgGetGuildInfoS; break;
                    case 20803: code = BS.ProtocolCode.MsgCreateGuildC; break;
                    case 20804: code = BS.ProtocolCode.MsgCreateGuildS; break;
                    case 20805: code = BS.ProtocolCode.MsgModifyGuildC; break;
                    case 20806: code = BS.ProtocolCode.MsgModifyGuildS; break;
                    case 20807: code = BS.ProtocolCode.MsgGetGuildPlayerListC; break;
                    case 20808: code = BS.ProtocolCode.MsgGetGuildPlayerListS; break;
                    case 20809: code = BS.ProtocolCode.MsgApplyGuildC; break;
                    case 20810: code = BS.ProtocolCode.MsgApplyGuildS; break;
                    case 20811: code = BS.ProtocolCode.MsgDropFromGuildC; break;
                    case 20812: code = BS.ProtocolCode.MsgDropFromGuildS; break;
                    case 20813: code = BS.ProtocolCode.MsgGetGuildApplyListC; break;
                    case 20814: code = BS.ProtocolCode.MsgGetGuildApplyListS; break;
                    case 20815: code = BS.ProtocolCode.MsgApproveGuildJoinC; break;
                    // This number sits outside the neighbouring 208xx block. The pairing is taken
                    // exactly as written, so any lookup that mirrors this table has to copy it
                    // rather than derive it from the adjacent codes.
                    case 30000: code = BS.ProtocolCode.MsgApproveGuildJoinS; break;
                    case 20901: code = BS.ProtocolCode.MsgInviteFriendC; break;
                    case 20902: code = BS.ProtocolCode.MsgInviteFriendS; break;
                    case 20903: code = BS.ProtocolCode.MsgAppointGuildPositionC; break;
                    case 20904: code = BS.ProtocolCode.MsgAppointGuildPositionS; break;
                    case 20905: code = BS.ProtocolCode.MsgGetGuildInviteFriendListC; break;
                    case 20906: code = BS.ProtocolCode.MsgGetGuildInviteFriendListS; break;
                    case 20907: code = BS.ProtocolCode.MsgGetFriendListC; break;
                    case 20908: code = BS.ProtocolCode.MsgGetFriendListS; break;
                    case 20909: code = BS.ProtocolCode.MsgFindUserC; break;
                    case 20910: code = BS.ProtocolCode.MsgFindUserS; break;
                    case 20911: code = BS.ProtocolCode.MsgInviteDoneC; break;
                    case 20912: code = BS.ProtocolCode.MsgInviteDoneS; break;
                    case 20913: code = BS.ProtocolCode.MsgGetBestFriendListC; break;
                    case 20914: code = BS.ProtocolCode.MsgGetBestFriendListS; break;
                    case 20915: code = BS.ProtocolCode.MsgApplyBestFriendC; break;
                    case 20916: code = BS.ProtocolCode.MsgApplyBestFriendS; break;
                    case 20917: code = BS.ProtocolCode.MsgApplyBestFriendPushS; break;
                    case 20918: code = BS.ProtocolCode.MsgGetBestFriendApplyListC; break;
                    case 20919: code = BS.ProtocolCode.MsgGetBestFriendApplyListS; break;
                    case 20920: code = BS.ProtocolCode.MsgRejectAllBestFriendApplyC; break;
                    case 20921: code = BS.ProtocolCode.MsgRejectAllBestFriendApplyS; break;
                    case 20922: code = BS.ProtocolCode.MsgDeleteBestFriendApplyPushS; break;
                    case 20923: code = BS.ProtocolCode.MsgApproveBestFriendApplyC; break;
                    case 20924: code = BS.ProtocolCode.MsgApproveBestFriendApplyS; break;
                    case 21001: code = BS.ProtocolCode.MsgGetQuestC; break;
                    case 21002: code = BS.ProtocolCode.MsgGetQuestS; break;
                    case 21003: code = BS.ProtocolCode.MsgRewardQuestC; break;
                    case 21004: code = BS.ProtocolCode.MsgRewardQuestS; break;
                    case 21005: code = BS.ProtocolCode.MsgGetAchieveC; break;
                    case 21006: code = BS.ProtocolCode.MsgGetAchieveS; break;
                    case 30001: code = BS.ProtocolCode.MsgRewardAchieveC; break;
                    case 30002: code = BS.ProtocolCode.MsgRewardAchieveS; break;
                    case 30003: code = BS.ProtocolCode.MsgSetTitleC; break;
                    case 30004: code = BS.ProtocolCode.MsgSetTitleS; break;
                    case 30005: code = BS.ProtocolCode.MsgAttendanceC; break;
                    case 30006: code = BS.ProtocolCode.MsgAttendanceS; break;
                    case 30007: code = BS.ProtocolCode.MsgGetMonthlyQuestMonthProbabilityC; break;
                    case 30008: code = BS.ProtocolCode.MsgGetMonthlyQuestMonthProbabilityS; break;
                    case 30009: code = BS.ProtocolCode.MsgGetMonthlyQuestRewardAccumulateC; break;
                    case 30010: code = BS.ProtocolCode.MsgGetMonthlyQuestRewardAccumulateS; break;
                    case 30011: code = BS.ProtocolCode.MsgReceiveMonthlyQuestRewardAccumulateC; break;
                    case 30012: code = BS.ProtocolCode.MsgReceiveMonthlyQuestRewardAccumulateS; break;
                    case 30013: code = BS.ProtocolCode.MsgCompleteNoticeAchieveHomeRemoveC; break;
                    case 30014: code = BS.ProtocolCode.MsgCompleteNoticeAchieveHomeRemoveS; break;
                    case 31001: code = BS.ProtocolCode.MsgRefreshBoardEventQuestC; break;
                    case 31002: code = BS.ProtocolCode.MsgRefreshBoardEventQuestS; break;
                    case 31003: code = BS.ProtocolCode.MsgGetEventAchieveListC; break;
                    case 31004: code = BS.ProtocolCode.MsgGetEventAchieveListS; break;
                    case 31005: code = BS.ProtocolCode.MsgCompleteTutorialAchieveListC; break;
                    case 31006: code = BS.ProtocolCode.MsgCompleteTutorialAchieveListS; break;
                    case 31007: code = BS.ProtocolCode.MsgGetBoardEventQuestC; break;
                    case 31008: code = BS.ProtocolCode.MsgGetBoardEventQuestS; break;
                    case 31009: code = BS.ProtocolCode.MsgAdvanceBoardEventQuestC; break;
                    case 31010: code = BS.ProtocolCode.MsgAdvanceBoardEventQuestS; break;
                    case 31011: code = BS.ProtocolCode.MsgClearBoardEventQuestC; break;
                    case 31012: code = BS.ProtocolCode.MsgClearBoardEventQuestS; break;
                    case 31013: code = BS.ProtocolCode.MsgOpenBoardEventQuestEndingC; break;
                    case 31014: code = BS.ProtocolCode.MsgOpenBoardEventQuestEndingS; break;
                    case 31015: code = BS.ProtocolCode.MsgAchieveBoardEventC; break;
                    case 31016: code = BS.ProtocolCode.MsgAchieveBoardEventS; break;
                    case 31017: code = BS.ProtocolCode.MsgStarStickBoardEventQuestC; break;
                    case 31018: code = BS.ProtocolCode.MsgStarStickBoardEventQuestS; break;
                    case 31019: code = BS.ProtocolCode.MsgSetIsViewedFldEventQuestPopupC; break;
                    case 31020: code = BS.ProtocolCode.MsgSetIsViewedFldEventQuestPopupS; break;
                    case 31021: code = BS.ProtocolCode.MsgCompleteNoticeAchieveMenuC; break;
                    case 31022: code = BS.ProtocolCode.MsgCompleteNoticeAchieveMenuS; break;
                    case 31023: code = BS.ProtocolCode.MsgCompleteNoticeEventAccessNewBadgeC; break;
                    case 31024: code = BS.ProtocolCode.MsgCompleteNoticeEventAccessNewBadgeS; break;
                    case 32001: code = BS.ProtocolCode.MsgSwapProtectFormationC; break;
                    case 32002: code = BS.ProtocolCode.MsgSwapProtectFormationS; break;
                    case 32003: code = BS.ProtocolCode.MsgGetServantSkillExchangeListC; break;
                    case 32004: code = BS.ProtocolCode.MsgGetServantSkillExchangeListS; break;
                    case 32005: code = BS.ProtocolCode.MsgExchangeSkillC; break;
                    case 32006: code = BS.ProtocolCode.MsgExchangeSkillS; break;
                    case 32007: code = BS.ProtocolCode.MsgTransToGuildC; break;
                    case 32008: code = BS.ProtocolCode.MsgTransToGuildS; break;
                    case 32009: code = BS.ProtocolCode.MsgAddBestfriendC; break;
                    case 32010: code = BS.ProtocolCode.MsgAddBestfriendS; break;
                    // Several members in this block have names without a C or S suffix. The
                    // mapping uses them exactly as named, and the suffix cannot be relied on to
                    // tell the direction of every code.
                    case 33001: code = BS.ProtocolCode.MsgDeckDevelopmentFirstLevelGrowth; break;
                    case 33002: code = BS.ProtocolCode.MsgDeckDevelopmentFirstLevelGrowthC; break;
                    case 33003: code = BS.ProtocolCode.MsgDeckDevelopmentExceedExchangeC; break;
                    case 33004: code = BS.ProtocolCode.MsgDeckDevelopmentExceedExchangeS; break;
                    case 33005: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockUnlockC; break;
                    case 33006: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockUnlockS; break;
                    case 33007: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockNumChangeC; break;
                    case 33008: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockNumChangeS; break;
                    case 33009: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockSkillChangeC; break;
                    case 33010: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockSkillChangeS; break;
                    case 33011: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockRoulleteExecutionC; break;
                    case 33012: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLockRoulleteExecutionS; break;
                    case 33013: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillCreateC; break;
                    case 33014: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillCreateS; break;
                    case 33015: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLevelUpC; break;
                    case 33016: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLevelUpS; break;
                    case 33017: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillReset; break;
                    case 33018: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillResetS; break;
                    case 33019: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLevelMax; break;
                    case 33020: code = BS.ProtocolCode.MsgDeckDevelopmentColosseumSkillLevelMaxS; break;
                    case 34001: code = BS.ProtocolCode.MsgDungeonSnowManGiveUpC; break;
                    case 34002: code = BS.ProtocolCode.MsgDungeonSnowManGiveUpS; break;
                    case 34003: code = BS.ProtocolCode.MsgDungeonSnowManListC; break;
                    case 34004: code = BS.ProtocolCode.MsgDungeonSnowManListS; break;
                    case 34005: code = BS.ProtocolCode.MsgDungeonSnowManRankListC; break;
                    case 34006: code = BS.ProtocolCode.MsgDungeonSnowManRankListS; break;
                    case 34007: code = BS.ProtocolCode.MsgDungeonSnowManEnterC; break;
                    case 34008: code = BS.ProtocolCode.MsgDungeonSnowManEnterS; break;
                    case 34009: code = BS.ProtocolCode.MsgDungeonSnowManExitC; break;
                    case 34010: code = BS.ProtocolCode.MsgDungeonSnowManExitS; break;
                    case 34011: code = BS.ProtocolCode.MsgDungeonSnowManBattleC; break;
                    case 34012: code = BS.ProtocolCode.MsgDungeonSnowManBattleS; break;
                    case 34013: code = BS.ProtocolCode.MsgDungeonSnowManExploreC; break;
                    case 34014: code = BS.ProtocolCode.MsgDungeonSnowManExploreS; break;
                    case 34015: code = BS.ProtocolCode.MsgDungeonSnowManInfoC; break;
                    case 34016: code = BS.ProtocolCode.MsgDungeonSnowManInfoS; break;
                    case 34017: code = BS.ProtocolCode.MsgDungeonSnowManEventC; break;
                    case 34018: code = BS.ProtocolCode.MsgDungeonSnowManEventS; break;
                    case 34021: code = BS.ProtocolCode.MsgDungeonSnowManGiveUpPushS; break;
                    case 34022: code = BS.ProtocolCode.MsgDungeonSnowManStartPushS; break;
                    case 34023: code = BS.ProtocolCode.MsgDungeonSnowManEnterPushS; break;
                    case 34024: code = BS.ProtocolCode.MsgDungeonSnowManExitPushS; break;
                    case 34027: code = BS.ProtocolCode.MsgDungeonSnowManUnlockByeNoticesS; break;
                    case 34028: code = BS.ProtocolCode.MsgDungeonSnowmanByePushS; break;
                    case 34029: code = BS.ProtocolCode.MsgDungeonSnowmanRecoveryUsePubS; break;
                    case 34030: code = BS.ProtocolCode.MsgDungeonSnowmanRecoveryUseC; break;
                    case 34031: code = BS.ProtocolCode.MsgDungeonSnowmanRecoveryUseS; break;
                    case 34032: code = BS.ProtocolCode.MsgDungeonSnowmanCompleteStageRewardC; break;
                    case 34033: code = BS.ProtocolCode.MsgDungeonSnowmanCompleteStageRewardS; break;
                    case 34034: code = BS.ProtocolCode.MsgDungeonSnowmanCompleteRewardC; break;
                    case 34035: code = BS.ProtocolCode.MsgDungeonSnowmanCompleteRewardS; break;
                    case 34036: code = BS.ProtocolCode.MsgDungeonSnowmanHurdleRankRewardC; break;
                    case 34037: code = BS.ProtocolCode.MsgDungeonSnowmanHurdleRankRewardS; break;
                    case 34038: code = BS.ProtocolCode.MsgDungeonSnowmanArenaRankRewardC; break;
                    case 34039: code = BS.ProtocolCode.MsgDungeonSnowmanArenaRankRewardS; break;
                    case 34040: code = BS.ProtocolCode.MsgDungeonSnowmanScoutS; break;
                    case 35000: code = BS.ProtocolCode.MsgDungeonRaidListC; break;
                    case 35001: code = BS.ProtocolCode.MsgDungeonRaifListS; break;
                    case 35002: code = BS.ProtocolCode.MsgDungeonRaidInfoC; break;
                    case 35003: code = BS.ProtocolCode.MsgDungeonRaidInfoS; break;
                    case 35004: code = BS.ProtocolCode.MsgDungeonRaidEnterC; break;
                    case 35005: code = BS.ProtocolCode.MsgDungeonRaidEnterS; break;
                    case 35006: code = BS.ProtocolCode.MsgDungeonRaidBattleC; break;
                    case 35007: code = BS.ProtocolCode.MsgDungeonRaidBattleS; break;
                    case 36000: code = BS.ProtocolCode.MsgGetRaidRankC; break;
                    case 36001: code = BS.ProtocolCode.MsgGetRaidRankS; break;
                    case 36002: code = BS.ProtocolCode.MsgGetRaidDailyRankC; break;
                    case 36003: code = BS.ProtocolCode.MsgGetRaidDailyRankS; break;
                    case 36004: code = BS.ProtocolCode.MsgGetRaidHistoryC; break;
                    case 36005: code = BS.ProtocolCode.MsgGetRaidHistoryS; break;
                    case 36006: code = BS.ProtocolCode.MsgGetRaidSelectListC; break;
                    case 36007: code = BS.ProtocolCode.MsgGetRaidSelectListS; break;
                    case 37000: code = BS.ProtocolCode.MsgDungeonPlayEnterSweepListC; break;
                    case 37001: code = BS.ProtocolCode.MsgDungeonPlayEnterSweepListS; break;
                    case 37002: code = BS.ProtocolCode.MsgDungeonPlayEnterSweepDetailC; break;
                    case 37003: code = BS.ProtocolCode.MsgDungeonPlayEnterSweepDetailS; break;
                    case 37004: code = BS.ProtocolCode.MsgDungeonPlayEnterBattleC; break;
                    case 37005: code = BS.ProtocolCode.MsgDungeonPlayEnterBattleS; break;
                    case 37006: code = BS.ProtocolCode.MsgDungeonPlayEnterBattleDirectC; break;
                    case 37007: code = BS.ProtocolCode.MsgDungeonPlayEnterBattleDirectS; break;
                    case 37008: code = BS.ProtocolCode.MsgDungeonPlayEnterTutorialC; break;
                    case 37009: code = BS.ProtocolCode.MsgDungeonPlayEnterTutorialS; break;
                    case 37010: code = BS.ProtocolCode.MsgDungeonPlayEnterAltarAwaken_MoveC; break;
                    case 37011: code = BS.ProtocolCode.MsgDungeonPlayEnterAltarAwaken_MoveS; break;
                    case 37012: code = BS.ProtocolCode.MsgDungeonPlayEnterAltarLight_MoveC; break;
                    case 37013: code = BS.ProtocolCode.MsgDungeonPlayEnterAltarLight_MoveS; break;
                    case 37014: code = BS.ProtocolCode.MsgDungeonPlayEnterBattleS02; break;
                    case 37015: code = BS.ProtocolCode.MsgDungeonPlayEnterGuildAltarC; break;
                    case 37016: code = BS.ProtocolCode.MsgDungeonPlayEnterGuildAltarS; break;
                    case 37017: code = BS.ProtocolCode.MsgDungeonPlayCompleteStoryC; break;
                    case 37018: code = BS.ProtocolCode.MsgDungeonPlayCompleteStoryS; break;
                    case 37019: code = BS.ProtocolCode.MsgDungeonPlayCompleteBattleFirstRewardC; break;
                    case 37020: code = BS.ProtocolCode.MsgDungeonPlayCompleteBattleFirstRewardS; break;
                    case 37021: code = BS.ProtocolCode.MsgDungeonPlayCompleteBattleC; break;
                    case 37022: code = BS.ProtocolCode.MsgDungeonPlayCompleteBattleS; break;
                    case 37023: code = BS.ProtocolCode.MsgDungeonPlayJoinC; break;
                    case 37024: code = BS.ProtocolCode.MsgDungeonPlayJoinS; break;
                    case 37025: code = BS.ProtocolCode.MsgDungeonPlayRecoveryUseC; break;
                    case 37026: code = BS.ProtocolCode.MsgDungeonPlayRecoveryUseS; break;
                    case 37027: code = BS.ProtocolCode.MsgDungeonPlayCreateShareBattleRecordC; break;
                    case 37028: code = BS.ProtocolCode.MsgDungeonPlayCreateShareBattleRecordS; break;
                    case 37029: code = BS.ProtocolCode.MsgDungeonPlayShareBattleC; break;
                    case 37030: code = BS.ProtocolCode.MsgDungeonPlayShareBattleS; break;
                    case 37031: code = BS.ProtocolCode.MsgDungeonPlayPullCountHistoryC; break;
                    case 37032: code = BS.ProtocolCode.MsgDungeonPlayPullCountHistoryS; break;
                    case 37033: code = BS.ProtocolCode.MsgDungeonPlayGetPullCountC; break;
                    case 37034: code = BS.ProtocolCode.MsgDungeonPlayGetPullCountS; break;
                    case 37035: code = BS.ProtocolCode.MsgDungeonPlayRecoveryProcessC; break;
                    case 37036: code = BS.ProtocolCode.MsgDungeonPlayRecoveryProcessS; break;
                    case 37037: code = BS.ProtocolCode.MsgDungeonPlayImmediateRecoveryC; break;
                    case 37038: code = BS.ProtocolCode.MsgDungeonPlayImmediateRecoveryS; break;
                    case 37039: code = BS.ProtocolCode.MsgDungeonPlayGetBattleSkyTowerRankingC; break;
                    // Some paired codes jump to a new hundred or thousand, for example 37039
                    // followed by 37100 and 38000. Each case stands alone, and pairs cannot be
                    // assumed to be consecutive numbers.
                    case 37100: code = BS.ProtocolCode.MsgDungeonPlayGetBattleSkyTowerRankingS; break;
                    case 37101: code = BS.ProtocolCode.MsgDungeonPlayReachedSkyTowerLevelEventC; break;
                    case 38000: code = BS.ProtocolCode.MsgDungeonPlayReachedSkyTowerLevelEventS; break;
                    case 38001: code = BS.ProtocolCode.MsgDungeonPlayDebugEnterBattleC; break;
                    case 38002: code = BS.ProtocolCode.MsgDungeonPlayDebugEnterBattleS; break;
                    case 38003: code = BS.ProtocolCode.MsgDungeonPlayDebugLootingBattleC; break;
                    case 38004: code = BS.ProtocolCode.MsgDungeonPlayDebugLootingBattleS; break;
                    case 38005: code = BS.ProtocolCode.MsgDungeonPlayDebugTICC; break;
                    case 38006: code = BS.ProtocolCode.MsgDungeonPlayDebugTICS; break;
                    case 38007: code = BS.ProtocolCode.MsgDungeonPlayDebugArenaC; break;
                    case 38008: code = BS.ProtocolCode.MsgDungeonPlayDebugArenaS; break;
                    case 38009: code = BS.ProtocolCode.MsgDungeonPlayDebugUpdateVersionC; break;
                    case 38100: code = BS.ProtocolCode.MsgDungeonPlayDebugUpdateVersionS; break;
                    case 38101: code = BS.ProtocolCode.MsgDungeonPlaySkipTutorialC; break;
                    case 38102: code = BS.ProtocolCode.MsgDungeonPlaySkipTutorialS; break;
                    case 38103: code = BS.ProtocolCode.MsgDungeonPlayReEnterDungeonPreciousTowerC; break;
                    case 38104: code = BS.ProtocolCode.MsgDungeonPlayReEnterDungeonPreciousTowerS; break;
                    case 38105: code = BS.ProtocolCode.MsgDungeonPlaySetGuildAltarLevelC; break;
                    case 38106: code = BS.ProtocolCode.MsgDungeonPlaySetGuildAltarLevelS; break;
                    case 38107: code = BS.ProtocolCode.MsgDungeonPlaySetLevelCNeedConfigC; break;
                    case 39000: code = BS.ProtocolCode.MsgDungeonPlaySetLevelCNeedConfigS; break;
                    case 39001: code = BS.ProtocolCode.MsgDungeonPlaySetLevelCPopupC; break;
                    case 39002: code = BS.ProtocolCode.MsgDungeonPlaySetLevelCPopupS; break;
                    case 39003: code = BS.ProtocolCode.MsgDungeonPlaySetBattlePointC; break;
                    case 39004: code = BS.ProtocolCode.MsgDungeonPlaySetBattlePointS; break;
                    case 39005: code = BS.ProtocolCode.MsgDungeonPlaySetShopMileageC; break;
                    case 39006: code = BS.ProtocolCode.MsgDungeonPlaySetShopMileageS; break;
                    case 39007: code = BS.ProtocolCode.MsgDungeonPlayDebugTICC03; break;
                    case 39008: code = BS.ProtocolCode.MsgDungeonPlayDebugTICS03; break;
                    case 39009: code = BS.ProtocolCode.MsgDungeonPlayActiveBattlePointBuffC; break;
                    case 39100: code = BS.ProtocolCode.MsgDungeonPlayActiveBattlePointBuffS; break;
                    case 39101: code = BS.ProtocolCode.MsgDungeonPlayExceptionBattlePointBuffC; break;
                    case 39102: code = BS.ProtocolCode.MsgDungeonPlayExceptionBattlePointBuffS; break;
                    case 39103: code = BS.ProtocolCode.MsgDungeonPlayActiveShopMileageBuffC; break;
                    case 39104: code = BS.ProtocolCode.MsgDungeonPlayActiveShopMileageBuffS; break;
                    case 39105: code = BS.ProtocolCode.MsgDungeonPlayExceptionShopMileageBuffC; break;
                    case 39106: code = BS.ProtocolCode.MsgDungeonPlayExceptionShopMileageBuffS; break;
                    case 39107: code = BS.ProtocolCode.MsgDungeonPlayPlayTutorialC; break;
                    case 39200: code = BS.ProtocolCode.MsgDungeonPlayPlayTutorialS; break;
                    case 39201: code = BS.ProtocolCode.MsgDungeonPlayPlayTutorialPushS; break;
                    case 39202: code = BS.ProtocolCode.MsgDungeonPlayProgressExecutionC; break;
                    case 39203: code = BS.ProtocolCode.MsgDungeonPlayProgressExecutionS; break;
                    case 39300: code = BS.ProtocolCode.MsgDungeonPlayCollectElementC; break;
                    case 39301: code = BS.ProtocolCode.MsgDungeonPlayCollectElementS; break;
                    case 39302: code = BS.ProtocolCode.MsgDungeonPlayCastElementC; break;
                    case 39303: code = BS.ProtocolCode.MsgDungeonPlayCastElementS; break;
                    case 39304: code = BS.ProtocolCode.MsgDungeonPlayImmediateExecutionPushS; break;
                    case 39305: code = BS.ProtocolCode.MsgDungeonPlayAbyssPassageC; break;
                    case 39306: code = BS.ProtocolCode.MsgDungeonPlayAbyssPassageS; break;
                    case 39307: code = BS.ProtocolCode.MsgDungeonPlayOpenRoultWindowS; break;
                    case 39400: code = BS.ProtocolCode.MsgDungeonPlayUkuiUkkiExecutionC; break;
                    case 39401: code = BS.ProtocolCode.MsgDungeonPlayUkuiUkkiExecutionS; break;
                    case 39402: code = BS.ProtocolCode.MsgDungeonPlayCreateDebugBattleRecordC; break;
                    case 39403: code = BS.ProtocolCode.MsgDungeonPlayCreateDebugBattleRecordS; break;
                    case 39404: code = BS.ProtocolCode.MsgDungeonPlaySetFinalStoryClearC; break;
                    case 39405: code = BS.ProtocolCode.MsgDungeonPlaySetFinalStoryClearS; break;
                    case 40001: code = BS.ProtocolCode.MsgHurdleToServerHealth; break;
                    case 40100: code = BS.ProtocolCode.MsgHurdleEnterC; break;
                    case 40101: code = BS.ProtocolCode.MsgHurdleEnterS; break;
                    case 40102: code = BS.ProtocolCode.MsgHurdleBattleC; break;
                    case 40103: code = BS.ProtocolCode.MsgHurdleBattleS; break;
                    case 40104: code = BS.ProtocolCode.MsgHurdleCompleteRewardC; break;
                    case 40105: code = BS.ProtocolCode.MsgHurdleCompleteRewardS; break;
                    case 40200: code = BS.ProtocolCode.MsgGetBadgeListC; break;
                    case 40201: code = BS.ProtocolCode.MsgGetBadgeListS; break;
                    case 40300: code = BS.ProtocolCode.MsgSweepFromTutorialC; break;
                    case 40301: code = BS.ProtocolCode.MsgSweepFromTutorialS; break;
                    case 40400: code = BS.ProtocolCode.MsgGreenTeaTicketC; break;
                    case 40401: code = BS.ProtocolCode.MsgGreenTeaTicketS; break;
                    case 40402: code = BS.ProtocolCode.MsgUpdateOnGreenTeaTicketRewardPushS; break;
                    case 40403: code = BS.ProtocolCode.MsgUpdateOffGreenTeaTicketRewardPushS; break;
                    case 40500: code = BS.ProtocolCode.MsgLeagueColosseumEnterC; break;
                    case 40501: code = BS.ProtocolCode.MsgLeagueColosseumEnterS; break;
                    case 40502: code = BS.ProtocolCode.MsgLeagueColosseumBattleC; break;
                    case 40503: code = BS.ProtocolCode.MsgLeagueColosseumBattleS; break;
                    case 40504: code = BS.ProtocolCode.MsgLeagueColosseumRankingC; break;
                    case 40505: code = BS.ProtocolCode.MsgLeagueColosseumRankingS; break;
                    case 40510: code = BS.ProtocolCode.MsgLeagueAcceleratorProgBarGoal; break;
                    case 40511: code = BS.ProtocolCode.MsgLeagueBattleModeChangeC; break;
                    case 40506: code = BS.ProtocolCode.MsgLeaguePrivatelyReceivable; break;
                    case 40507: code = BS.ProtocolCode.MsgLeaguePrivatelyReceivableOverC; break;
                    case 40508: code = BS.ProtocolCode.MsgLeagueDevelopOpenC; break;
                    case 40509: code = BS.ProtocolCode.MsgLeagueDevelopOpenS; break;
                    case 40610: code = BS.ProtocolCode.MsgLeagueGuideCompleteC; break;
                    case 40611: code = BS.ProtocolCode.MsgLeagueBattleModeChangeS; break;
                    case 40612: code = BS.ProtocolCode.MsgLeagueDevelopChangePathEndS; break;
                    case 40613: code = BS.ProtocolCode.MsgLeagueGuidePopupedC; break;
                    case 40614: code = BS.ProtocolCode.MsgLeagueShowCoSClearAtLastS; break;
                    case 40615: code = BS.ProtocolCode.MsgLeagueBattleLevelUpQuestMissionComplete_EventS; break;
                    case 40616: code = BS.ProtocolCode.MsgLeagueBattleLevelUpQuestChallengeMissionComplete_EventS; break;
                    case 40617: code = BS.ProtocolCode.MsgLeagueGetHiPlayUpgradeByTierC; break;
                    case 40700: code = BS.ProtocolCode.MsgLeagueTierRecordListC; break;
                    case 40701: code = BS.ProtocolCode.MsgLeagueTierRecordListS; break;
                    case 40800: code = BS.ProtocolCode.MsgDeckEasyProcC; break;
                    case 40801: code = BS.ProtocolCode.MsgDeckEasyProcS; break;
                    case 40900: code = BS.ProtocolCode.MsgRevertLeagueColosseumArmyEachC; break;
                    case 40901: code = BS.ProtocolCode.MsgRevertLeagueColosseumArmyEachS; break;
                    case 41000: code = BS.ProtocolCode.MsgGetMailListC; break;
                    case 41001: code = BS.ProtocolCode.MsgGetMailListS; break;
                    case 41002: code = BS.ProtocolCode.MsgRewardMailItemC; break;
                    case 41003: code = BS.ProtocolCode.MsgRewardMailItemS; break;
                    case 41004: code = BS.ProtocolCode.MsgReadMailC; break;
                    case 41005: code = BS.ProtocolCode.MsgReadMailS; break;
                    case 41006: code = BS.ProtocolCode.MsgDeleteMailC; break;
                    case 41007: code = BS.ProtocolCode.MsgDeleteMailS; break;
                    case 41008: code = BS.ProtocolCode.MsgCreateNoticeMailPushS; break;
                    case 41009: code = BS.ProtocolCode.MsgModifyNoticeMailPushS; break;
                    case 41010: code = BS.ProtocolCode.MsgDeleteNoticeMailPushS; break;
                    case 41011: code = BS.ProtocolCode.MsgRewardAllMailItemC; break;
                    case 41012: code = BS.ProtocolCode.MsgDeleteReadableAllMailC; break;
                    case 41013: code = BS.ProtocolCode.MsgDeleteReadableAllMailS; break;
                    case 50001: code = BS.ProtocolCode.MsgGetLoggedInUserListC; break;
                    case 50002: code = BS.ProtocolCode.MsgGetLoggedInUserListS; break;
                    case 50003: code = BS.ProtocolCode.MsgSetUserAuthorityByGMC; break;
                    case 50004: code = BS.ProtocolCode.MsgSetUserAuthorityByGMS; break;
                    case 50005: code = BS.ProtocolCode.MsgSearchUserInfoByGMC; break;
                    case 50006: code = BS.ProtocolCode.MsgSearchUserInfoByGMS; break;
                    case 50007: code = BS.ProtocolCode.MsgFindReportUserListC; break;
                    case 50008: code = BS.ProtocolCode.MsgFindReportUserListS; break;
                    case 50009: code = BS.ProtocolCode.MsgRequestModifyForcedRTT; break;
                    case 50010: code = BS.ProtocolCode.MsgWarningModifyForcedRTT; break;
                    case 50011: code = BS.ProtocolCode.MsgEndModifyForcedRTT; break;
                    case 50012: code = BS.ProtocolCode.MsgGetNewReceiptDataC; break;
                    case 50013: code = BS.ProtocolCode.MsgGetNewReceiptDataS; break;
                    case 50014: code = BS.ProtocolCode.MsgResponseReceiptDataC; break;
                    case 50015: code = BS.ProtocolCode.MsgResponseReceiptDataS; break;
                    // Any number not listed goes to ThrowEnumException, which raises a
                    // protobuf-net exception naming ProtocolCode and the offending value. Nothing
                    // after this point runs for that message, so a.code is not assigned and the
                    // rest of the stream is not read. The break that follows is only there to
                    // satisfy the compiler.
                    default: b.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                }
                // This line is reached only after a successful match. With a repeated field 1, the
                // last valid occurrence is the one that remains.
                a.code = code;
                break;
            // Field 2 is the integer payload. It is read as a varint Int32 with no range check, so
            // zero and negative values are stored as received.
            case 2:
                if (a == null) { BS.ReqAuthTest newObj; ProtoBuf.ProtoReader.NoteObject(newObj = new BS.ReqAuthTest(), b); a = newObj; }
                a.data = b.ReadInt32();
                break;
            // Every other field number, including ones added to the message later, is kept rather
            // than dropped or treated as an error. This lets a re-serialized object carry those
            // fields through unchanged.
            default:
                {
                    if (a == null) { BS.ReqAuthTest newObj; ProtoBuf.ProtoReader.NoteObject(newObj = new BS.ReqAuthTest(), b); a = newObj; }
                    // AppendExtensionData consumes the unknown field's payload and attaches it to
                    // a, so a has to exist before this call. That is why the creation guard runs
                    // first in this branch too.
                    b.AppendExtensionData(a); 
                }
                break;
        }
        // An empty message, or one that ends right after a null a was passed in, still produces an
        // instance with default members. Registering it with NoteObject here keeps object tracking
        // consistent with the case where fields were present.
        if (a == null) { BS.ReqAuthTest newObj; ProtoBuf.ProtoReader.NoteObject(newObj =  new BS.ReqAuthTest(), b); a = newObj; }
        // The returned object is either the instance passed in, now updated in place, or the one
        // created during this read. Callers should use the return value because a may have been
        // null on entry.
        return a;
    }
}
