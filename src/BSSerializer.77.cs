using BS;

/// <summary>
/// Hand-written protobuf-net type model. Each Read method decodes one message type straight from a
/// ProtoReader, without reflection over the type's attributes.
/// </summary>
public sealed class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a ReqCheatKey from the reader and returns the instance that was filled in. The obj
    /// argument may be null, or an existing instance to merge into. When it is null, the object is
    /// only created once something has to be stored on it, or at the very end. Either way the
    /// caller always gets back a non-null ReqCheatKey, even for a message with no fields at all.
    /// Field 1 is the protocol code and field 2 is the key text. Any other field number is kept as
    /// extension data rather than dropped.
    /// </summary>
    private static ReqCheatKey Read(ReqCheatKey obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the enum value while it is being mapped from the wire integer. The Zero default is
        // never stored from this variable without first being set by a matching case. An unmatched
        // value throws before the assignment further down, so this default cannot leak onto obj
        // for an unknown code.
        ProtocolCode code = ProtocolCode.Zero;
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or the stream is exhausted, which ends the
        // loop. A message may repeat a field. Each pass handles one header, so a later occurrence
        // of field 1 or 2 overwrites the value set by an earlier one (last one wins).
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the protocol code as a plain varint Int32 on the wire. The
                // switch below translates it into a ProtocolCode member.
                case 1:
                    // The instance is created lazily, and the same create-then-NoteObject pattern
                    // repeats in every branch that writes to obj. NoteObject must run before any
                    // member is set. It registers the new object with the reader so that reference
                    // tracking can resolve it while the rest of the message is still being read.
                    // Creating the object without noting it would break that bookkeeping. Leaving
                    // obj null would make the assignments below throw NullReferenceException.
                    if (obj == null)
                    {
                        ReqCheatKey reqCheatKey = new ReqCheatKey();
                        ProtoBuf.ProtoReader.NoteObject(reqCheatKey, reader);
                        obj = reqCheatKey;
                    }
                    // The raw wire value is read before any validation. A negative or out-of-range
                    // number is still consumed from the stream here. It is only rejected
                    // afterwards by the default branch.
                    int value = reader.ReadInt32();
                    // This is an explicit whitelist from wire number to enum member. Only the
                    // numbers listed are accepted. The list is sparse and not in numeric order,
                    // which does not matter for a switch, but it means gaps are rejected. For
                    // example, 4 through 9 fail, and so do 20049 through 20520, and 34019, 34020,
                    // 34025 and 34026. A new ProtocolCode member that the peer may send has to be
                    // added here as well. Otherwise messages carrying it fail to decode, even
                    // though the enum itself knows the value.
                    switch (value)
                    {
                        // 0 maps to Zero. A code explicitly sent as 0 is stored the same way as
                        // the local default, so the two cases cannot be told apart afterwards.
                        case 0: code = ProtocolCode.Zero; break;
                        case 1: code = ProtocolCode.One; break;
                        case 2: code = ProtocolCode.Two; break;
                        case 3: code = ProtocolCode.Three; break;
                        case 10: code = ProtocolCode.Auth; break;
                        case 11: code = ProtocolCode.LoginSucc; break;
                        case 10101: code = ProtocolCode.GMCode; break;
                        case 10102: code = ProtocolCode.GMCodeRet; break;
                        case 10103: code = ProtocolCode.GMSolveFeedback; break;
                        case 10104: code = ProtocolCode.GMSolveFeedbackRet; break;
                        case 10105: code = ProtocolCode.GMChargeCardReq; break;
                        case 10106: code = ProtocolCode.GMChargeCardRes; break;
                        case 10001: code = ProtocolCode.Left; break;
                        case 10002: code = ProtocolCode.LeftRet; break;
                        case 10003: code = ProtocolCode.EntryReq; break;
                        case 10004: code = ProtocolCode.EntryRes; break;
                        case 10005: code = ProtocolCode.LeftNotify; break;
                        case 10006: code = ProtocolCode.ConnectNotity; break;
                        case 10007: code = ProtocolCode.LoggedAlive; break;
                        case 10008: code = ProtocolCode.KickPlayer; break;
                        case 10009: code = ProtocolCode.HeartBeatRequest; break;
                        case 10010: code = ProtocolCode.HeartBeatResponse; break;
                        case 10011: code = ProtocolCode.ReqCheatKey; break;
                        case 10012: code = ProtocolCode.RetCheatKey; break;
                        case 10013: code = ProtocolCode.ReqCheatResult; break;
                        case 10014: code = ProtocolCode.RetCheatResult; break;
                        case 10015: code = ProtocolCode.SingleConnection; break;
                        case 10016: code = ProtocolCode.GSServerWillRestart; break;
                        case 10017: code = ProtocolCode.ConnectIsLoggedNotifity; break;
                        case 10018: code = ProtocolCode.PlayerInputStateReq; break;
                        case 10019: code = ProtocolCode.PlayerInputStateRes; break;
                        case 10020: code = ProtocolCode.GMSolveFeedBackReqNew; break;
                        case 10021: code = ProtocolCode.GMSolveFeedBackResNew; break;
                        case 10022: code = ProtocolCode.GMCodeNewReq; break;
                        case 10023: code = ProtocolCode.GMCodeNewRes; break;
                        case 10024: code = ProtocolCode.GetJumpReq; break;
                        case 10025: code = ProtocolCode.GetJumpRes; break;
                        case 10026: code = ProtocolCode.PutJumpReq; break;
                        case 10027: code = ProtocolCode.PutJumpRes; break;
                        case 10028: code = ProtocolCode.GMQuestionQueryReq; break;
                        case 10029: code = ProtocolCode.GMQuestionQueryRes; break;
                        case 10030: code = ProtocolCode.StartHeartTime; break;
                        case 10031: code = ProtocolCode.GMAdjustExperienceReq; break;
                        case 10032: code = ProtocolCode.GMAdjustExperienceRes; break;
                        case 10033: code = ProtocolCode.GMInfoNtf; break;
                        case 10034: code = ProtocolCode.GMChatChannelInfoNtf; break;
                        case 10035: code = ProtocolCode.GMOnlineRegionNumNtf; break;
                        case 10036: code = ProtocolCode.GMPerformanceQueryReq; break;
                        case 10037: code = ProtocolCode.GMPerformanceQueryRes; break;
                        case 10038: code = ProtocolCode.GMCheckUserAccountReq; break;
                        case 10039: code = ProtocolCode.GMCheckUserAccountRsp; break;
                        case 10040: code = ProtocolCode.GMPlayerLocationReq; break;
                        case 10041: code = ProtocolCode.GMPlayerLocationRes; break;
                        case 10042: code = ProtocolCode.GMGetMapListReq; break;
                        case 10043: code = ProtocolCode.GMGetMapListRes; break;
                        case 10044: code = ProtocolCode.GMTeleportReq; break;
                        case 10045: code = ProtocolCode.GMTeleportRes; break;
                        case 10046: code = ProtocolCode.GMBanVoiceReasonListReq; break;
                        // The 20001-20012 block is interleaved with the 20101-20110 block and with
                        // 20013-20048 further down. Search for the exact number before adding a
                        // case, to avoid a duplicate label, which the compiler rejects.
                        case 20001: code = ProtocolCode.SrvConnectGW; break;
                        case 20002: code = ProtocolCode.GWNotifyUserOnline; break;
                        case 20003: code = ProtocolCode.GWNotifyUserOffline; break;
                        case 20004: code = ProtocolCode.GWAnswerGSHeartBeat; break;
                        case 20005: code = ProtocolCode.GWNotifyHttpProxyGSExpMul; break;
                        case 20006: code = ProtocolCode.GWReplyLoginValidation; break;
                        case 20007: code = ProtocolCode.GWReplyUserOnlineGS; break;
                        case 20008: code = ProtocolCode.GameMasterRetCouponInfo; break;
                        case 20009: code = ProtocolCode.GWRetBlockPlayer; break;
                        case 20010: code = ProtocolCode.GWNotifyBanChat; break;
                        case 20011: code = ProtocolCode.GWRetStarVoteGame; break;
                        case 20012: code = ProtocolCode.GWRetStarVotePlayer; break;
                        case 20101: code = ProtocolCode.GSNotifyGWUserLogged; break;
                        case 20102: code = ProtocolCode.GSCloseLoadMachine; break;
                        case 20103: code = ProtocolCode.GSReplyLoginValidation; break;
                        case 20104: code = ProtocolCode.GSReplyUserOnlineGS; break;
                        case 20105: code = ProtocolCode.GSNotifyBroadCastTips; break;
                        case 20106: code = ProtocolCode.GSNotifyMultiplyExpActivity; break;
                        case 20107: code = ProtocolCode.GameMasterReqAnnounce; break;
                        case 20108: code = ProtocolCode.GameMasterReqCouponInfo; break;
                        case 20109: code = ProtocolCode.GameMasterUseCoupon; break;
                        case 20110: code = ProtocolCode.GSReportEventReceiveGiftbag; break;
                        case 20013: code = ProtocolCode.GSBlockPlayerReq; break;
                        case 20014: code = ProtocolCode.GSRetBlockPlayer; break;
                        case 20201: code = ProtocolCode.AuthCheatKey; break;
                        case 20202: code = ProtocolCode.CalCheatKey; break;
                        case 20203: code = ProtocolCode.CalCheatResult; break;
                        case 20204: code = ProtocolCode.ValidateCheatResult; break;
                        case 20015: code = ProtocolCode.GSStarVoteGame; break;
                        case 20016: code = ProtocolCode.GSStarVotePlayer; break;
                        case 20017: code = ProtocolCode.GSNotifyVoteStatus; break;
                        case 20018: code = ProtocolCode.GSMsgCenterNotify; break;
                        case 20019: code = ProtocolCode.GSNotifyEventSwitch; break;
                        case 20020: code = ProtocolCode.GSScreenCap; break;
                        case 20021: code = ProtocolCode.GMReviveReq; break;
                        case 20022: code = ProtocolCode.GSReportKillPetHuntBoss; break;
                        case 20023: code = ProtocolCode.GSVoiceScheduleReq; break;
                        case 20024: code = ProtocolCode.GSVoiceScheduleRsp; break;
                        case 20025: code = ProtocolCode.GSSitDownReq; break;
                        case 20026: code = ProtocolCode.GSSitUpReq; break;
                        case 20027: code = ProtocolCode.GSPlaySceneAnimReq; break;
                        case 20028: code = ProtocolCode.GSGetSceneAnimRsp; break;
                        case 20029: code = ProtocolCode.GSSetActionLoopReq; break;
                        case 20030: code = ProtocolCode.GSGetActionLoopRsp; break;
                        case 20031: code = ProtocolCode.GSNotifyPublishBroadCastTips; break;
                        case 20032: code = ProtocolCode.GSStartSkillNotify; break;
                        case 20033: code = ProtocolCode.GSBroadCastMsgNotityReq; break;
                        case 20034: code = ProtocolCode.GSSetCustomStatusReq; break;
                        case 20035: code = ProtocolCode.GSClearCustomStatusReq; break;
                        case 20036: code = ProtocolCode.GSSceneVideoMsgNotifyReq; break;
                        case 20037: code = ProtocolCode.GSSendHttpMsgReq; break;
                        case 20038: code = ProtocolCode.GSGetSceneAnimReq; break;
                        case 20039: code = ProtocolCode.GSGetActionLoopReq; break;
                        case 20040: code = ProtocolCode.GSCheckStartReq; break;
                        case 20041: code = ProtocolCode.GSSynActionStateReport; break;
                        case 20042: code = ProtocolCode.GSPlayerCancelQuestionReq; break;
                        case 20043: code = ProtocolCode.GSPlayerSolveQuestionStateReport; break;
                        case 20044: code = ProtocolCode.GSQueryMailReq; break;
                        case 20045: code = ProtocolCode.GSQueryMailRes; break;
                        case 20046: code = ProtocolCode.GSSelectMailReq; break;
                        case 20047: code = ProtocolCode.GSSelectMailRsp; break;
                        case 20048: code = ProtocolCode.GSReportEventHandIn; break;
                        case 20521: code = ProtocolCode.GW2GWLoginMultiQueueNotify; break;
                        case 20522: code = ProtocolCode.GW2GWLoginMultiQueueByPassNotify; break;
                        case 20523: code = ProtocolCode.GW2GWLoginMultiClearQueueNotify; break;
                        case 20524: code = ProtocolCode.GW2GWLoginMultiReConnectQueueNotify; break;
                        case 20525: code = ProtocolCode.GW2GWLoginMultiKickNotify; break;
                        case 20526: code = ProtocolCode.GW2GWLoginMutilGiveUpLoginNotify; break;
                        case 20601: code = ProtocolCode.GSApplyEnterPlayScene; break;
                        case 20602: code = ProtocolCode.GSApplyEnterPlayScene_Relay; break;
                        case 20603: code = ProtocolCode.GSRequestCreateScene; break;
                        case 20604: code = ProtocolCode.GSCheckSceneCondition; break;
                        case 20605: code = ProtocolCode.GSCheckSceneCondition_Relay; break;
                        case 20606: code = ProtocolCode.GSSyncSceneEnd; break;
                        case 20607: code = ProtocolCode.GSCancelApplySoloSceneReq; break;
                        case 20608: code = ProtocolCode.GSPlayerLeaveScene; break;
                        case 20609: code = ProtocolCode.GSPlayerLeaveUnion; break;
                        case 20610: code = ProtocolCode.GSPlayerLeaveRelay; break;
                        case 20701: code = ProtocolCode.GSInteractionActionReq; break;
                        case 20702: code = ProtocolCode.GSCarryActionReq; break;
                        case 20703: code = ProtocolCode.GSSetCarryStatusReq; break;
                        case 20704: code = ProtocolCode.GSApplyMountReq; break;
                        case 20705: code = ProtocolCode.GSApplyDemountReq; break;
                        case 20706: code = ProtocolCode.GSReqCancelCarry; break;
                        case 20707: code = ProtocolCode.GSCancelWaitCarryStatusReq; break;
                        case 20708: code = ProtocolCode.GSResetInteractionStatusReq; break;
                        case 20709: code = ProtocolCode.GSRemoveWaitCarryStatus; break;
                        case 20710: code = ProtocolCode.GSMonsterFollowReq; break;
                        case 20711: code = ProtocolCode.GSCopyStatusFromSprite; break;
                        case 20712: code = ProtocolCode.GSChangeCarryStatusReq; break;
                        case 20713: code = ProtocolCode.GSChangeMountStatusReq; break;
                        case 20714: code = ProtocolCode.GSMountChangeStatusReq; break;
                        case 20715: code = ProtocolCode.GSMakeItemReq; break;
                        case 20716: code = ProtocolCode.GSMakeItemCancelReq; break;
                        case 20717: code = ProtocolCode.GSSceneItemCancelCarry; break;
                        case 20718: code = ProtocolCode.GSSceneItemAddLoot; break;
                        case 20719: code = ProtocolCode.GSMakeItemCancelNotify; break;
                        case 20720: code = ProtocolCode.GSCheckCarfriReq; break;
                        case 20721: code = ProtocolCode.GSCancelMakeItemNotify; break;
                        case 20722: code = ProtocolCode.GSCarriedPlayerLogout; break;
                        case 20723: code = ProtocolCode.GSMakeItemProgressNotify; break;
                        case 20724: code = ProtocolCode.GSCarryPlayerOperateAction; break;
                        case 20725: code = ProtocolCode.GSCheckCarryActionReq; break;
                        case 20726: code = ProtocolCode.GSSetActionStatusReq; break;
                        case 20727: code = ProtocolCode.GSSetStartupStatusReq; break;
                        case 20728: code = ProtocolCode.GSCarryOtherPlayerItem; break;
                        case 20729: code = ProtocolCode.GSHuntItem; break;
                        case 20730: code = ProtocolCode.GSHuntItemCancel; break;
                        case 20731: code = ProtocolCode.GSIntLoot; break;
                        case 20732: code = ProtocolCode.GSTriggerItemAction; break;
                        case 20733: code = ProtocolCode.GSUnionInteraction; break;
                        case 20734: code = ProtocolCode.GSUnionCarry; break;
                        case 20735: code = ProtocolCode.GSUnionCarryReq; break;
                        case 20736: code = ProtocolCode.GSUnionCarryCancel; break;
                        case 20737: code = ProtocolCode.GSUnionCarryNtf; break;
                        case 20738: code = ProtocolCode.GSUnionCarryCancelAll; break;
                        case 20801: code = ProtocolCode.GSGetTeammateList; break;
                        case 20802: code = ProtocolCode.GSGetRecentPlayList; break;
                        case 20803: code = ProtocolCode.GSInviteTeammateReq; break;
                        case 20804: code = ProtocolCode.GSConfirmKickReq; break;
                        case 20805: code = ProtocolCode.GSKickTeammateReq; break;
                        case 20806: code = ProtocolCode.GSReplyInviteReq; break;
                        case 20807: code = ProtocolCode.GSFindPlayerReq; break;
                        case 20808: code = ProtocolCode.GSFindPlayerRsp; break;
                        case 20809: code = ProtocolCode.GSDealWithInviteReq; break;
                        case 20810: code = ProtocolCode.GSDealWithApplicateReq; break;
                        case 20811: code = ProtocolCode.GSExitTeamReq; break;
                        case 20812: code = ProtocolCode.GSSetTeamApplyFlagReq; break;
                        case 20813: code = ProtocolCode.GSInviteReqNotify; break;
                        case 20814: code = ProtocolCode.GSSetReadyReq; break;
                        case 20815: code = ProtocolCode.GSEnteryReadyMap; break;
                        // 30000 sits between the 208xx and 209xx blocks. It is not a gap in the
                        // 30001-30014 range further down.
                        case 30000: code = ProtocolCode.GSTeamNtf; break;
                        case 20901: code = ProtocolCode.GSUnLockTransmitReq; break;
                        case 20902: code = ProtocolCode.GSUnLockTransmitRsp; break;
                        case 20903: code = ProtocolCode.GSReqTransport; break;
                        case 20904: code = ProtocolCode.GSRspTransport; break;
                        case 20905: code = ProtocolCode.GSSaveTransmitPointReq; break;
                        case 20906: code = ProtocolCode.GSCommitTransmitPointReq; break;
                        case 20907: code = ProtocolCode.GSSaveTransmitPointRsp; break;
                        case 20908: code = ProtocolCode.GSResetTransmitPointReq; break;
                        case 20909: code = ProtocolCode.GSResetTransmitPointRsp; break;
                        case 20910: code = ProtocolCode.GSTransmitBreakReq; break;
                        case 20911: code = ProtocolCode.GSTransmitBreakRsp; break;
                        case 20912: code = ProtocolCode.GSSoloToUnionTransmitReq; break;
                        case 20913: code = ProtocolCode.GSSoloToUnionTransmitRsp; break;
                        case 20914: code = ProtocolCode.GSUnionToSoloTransmitReq; break;
                        case 20915: code = ProtocolCode.GSUnionToSoloTransmitRsp; break;
                        case 20916: code = ProtocolCode.GSSetTransmitPointNameReq; break;
                        case 20917: code = ProtocolCode.GSSetTransmitPointNameRsp; break;
                        case 20918: code = ProtocolCode.GSSyncTransmitPointList; break;
                        case 20919: code = ProtocolCode.GSSyncOtherTransmitPointListReq; break;
                        case 20920: code = ProtocolCode.GSSyncOtherTransmitPointListRsp; break;
                        case 20921: code = ProtocolCode.GSUpdateSceneListReq; break;
                        case 20922: code = ProtocolCode.GSUpdateSceneListRsp; break;
                        case 20923: code = ProtocolCode.GSTransmitPointNotifyTrans; break;
                        case 20924: code = ProtocolCode.GSExitTransmitScene; break;
                        case 21001: code = ProtocolCode.GSRequestActivityInfo; break;
                        case 21002: code = ProtocolCode.GSActivityInfoAllToClient; break;
                        case 21003: code = ProtocolCode.GSChoseActivityNoLink; break;
                        case 21004: code = ProtocolCode.GSChoseActivityLink; break;
                        case 21005: code = ProtocolCode.GSConfirmActivityLink; break;
                        case 21006: code = ProtocolCode.GSOpenNextActivity; break;
                        case 30001: code = ProtocolCode.GSSceneTeamReq; break;
                        case 30002: code = ProtocolCode.GSActivityInfoNtf; break;
                        case 30003: code = ProtocolCode.GSMapSelectedNtf; break;
                        case 30004: code = ProtocolCode.GSJoinActivityNtf; break;
                        case 30005: code = ProtocolCode.GSPartnerNtf; break;
                        case 30006: code = ProtocolCode.GSDoActivityReq_new; break;
                        case 30007: code = ProtocolCode.GSActivityFinishNtf; break;
                        case 30008: code = ProtocolCode.GSActivitySwitchMapReq; break;
                        case 30009: code = ProtocolCode.GSActivityPrepareTimeNtf; break;
                        case 30010: code = ProtocolCode.GSWatchActivity; break;
                        case 30011: code = ProtocolCode.GSChangeWatchPerson; break;
                        case 30012: code = ProtocolCode.GSLeaveWatchActivity; break;
                        case 30013: code = ProtocolCode.GSActivityGoto; break;
                        case 30014: code = ProtocolCode.GSActivityNextPlayId; break;
                        case 31001: code = ProtocolCode.GSConfigActivityMultiExpStateReq; break;
                        case 31002: code = ProtocolCode.GSConfigActivityMultiExpStateRsp; break;
                        case 31003: code = ProtocolCode.GSDisableActivityReq; break;
                        case 31004: code = ProtocolCode.GSDisableActivityRsp; break;
                        case 31005: code = ProtocolCode.GSCreateDataReq; break;
                        case 31006: code = ProtocolCode.GSCreateDataRsp; break;
                        case 31007: code = ProtocolCode.GSActivityTeamInfoReq; break;
                        case 31008: code = ProtocolCode.GSActivityTeamInfoRes; break;
                        case 31009: code = ProtocolCode.GSLeaveActivityReq; break;
                        case 31010: code = ProtocolCode.GSChangeCampReq; break;
                        case 31011: code = ProtocolCode.GSMobaFlyInfoReq; break;
                        case 31012: code = ProtocolCode.GSMobaFlyInfoRsp; break;
                        case 31013: code = ProtocolCode.GSMobaBaseInfoReq; break;
                        case 31014: code = ProtocolCode.GSMobaBaseInfoRsp; break;
                        case 31015: code = ProtocolCode.GSChangeMobaCampStateReq; break;
                        case 31016: code = ProtocolCode.GSChangeMobaCampStateRsp; break;
                        case 31017: code = ProtocolCode.GSActivityFieldTime; break;
                        case 31018: code = ProtocolCode.GSAddBuffNotice; break;
                        case 31019: code = ProtocolCode.GSModBuffNotice; break;
                        case 31020: code = ProtocolCode.GSDelBuffNotice; break;
                        case 31021: code = ProtocolCode.GSStartSceneActivityReq; break;
                        case 31022: code = ProtocolCode.GSStartSceneActivityRsp; break;
                        case 31023: code = ProtocolCode.GSLeaveSceneActivityReq; break;
                        case 31024: code = ProtocolCode.GSLeaveSceneActivityRsp; break;
                        case 32001: code = ProtocolCode.GSGetItemReq; break;
                        case 32002: code = ProtocolCode.GSGetItemRes; break;
                        case 32003: code = ProtocolCode.GSLootItemReq; break;
                        case 32004: code = ProtocolCode.GSLootItemRes; break;
                        case 32005: code = ProtocolCode.GSReplaceSkillReq; break;
                        case 32006: code = ProtocolCode.GSReplaceSkillRes; break;
                        case 32007: code = ProtocolCode.GSAddBufferNtf; break;
                        case 32008: code = ProtocolCode.GSModBufferNtf; break;
                        case 32009: code = ProtocolCode.GSDelBufferNtf; break;
                        case 32010: code = ProtocolCode.GSSceneGetScreenPosReq; break;
                        case 33001: code = ProtocolCode.GSPvpResultNotify; break;
                        case 33002: code = ProtocolCode.GSInviteMatchReq; break;
                        case 33003: code = ProtocolCode.GSReplyMatchReq; break;
                        case 33004: code = ProtocolCode.GSRequestMatch; break;
                        case 33005: code = ProtocolCode.GSReportMatchResult; break;
                        case 33006: code = ProtocolCode.GSMatchResultNotify; break;
                        case 33007: code = ProtocolCode.GSPvpMapEnd; break;
                        case 33008: code = ProtocolCode.GSPvpEnd; break;
                        case 33009: code = ProtocolCode.GSEnterControlTeam; break;
                        case 33010: code = ProtocolCode.GSMatchResultRejudge; break;
                        case 33011: code = ProtocolCode.GSEnterBattle; break;
                        case 33012: code = ProtocolCode.GSPvpResultTrans; break;
                        case 33013: code = ProtocolCode.GSGetPvpWinnerOpenIdReq; break;
                        case 33014: code = ProtocolCode.GSSyncTimeNtf; break;
                        case 33015: code = ProtocolCode.GSBuffWarning; break;
                        case 33016: code = ProtocolCode.GSLeaveBattle; break;
                        case 33017: code = ProtocolCode.GSReportSurrenderVoteReq; break;
                        case 33018: code = ProtocolCode.GSSurrenderRsp; break;
                        case 33019: code = ProtocolCode.GSSurrenderNtf; break;
                        case 33020: code = ProtocolCode.GSPvpPreMatch; break;
                        case 34001: code = ProtocolCode.GSReportGameMedia; break;
                        case 34002: code = ProtocolCode.GSReportGameBattleInfo; break;
                        case 34003: code = ProtocolCode.GSReportGameInfoByType; break;
                        case 34004: code = ProtocolCode.GSReportGameEvent; break;
                        case 34005: code = ProtocolCode.GSReportSortList; break;
                        case 34006: code = ProtocolCode.GSReportGameItemMsg; break;
                        case 34007: code = ProtocolCode.GSStampSyncTimeNtf; break;
                        case 34008: code = ProtocolCode.GSReportJumpSceneProcess; break;
                        case 34009: code = ProtocolCode.GSReportTakeOffTimer; break;
                        case 34010: code = ProtocolCode.GSReportGameMediaMsg; break;
                        case 34011: code = ProtocolCode.GSReportGameMeidaTime; break;
                        case 34012: code = ProtocolCode.GSDelGameMediaInfo; break;
                        case 34013: code = ProtocolCode.GSGameAutoScreenShot; break;
                        case 34014: code = ProtocolCode.GSReqMatchHiddenInfo; break;
                        case 34015: code = ProtocolCode.GSPvpRelogin; break;
                        case 34016: code = ProtocolCode.GSPvpAutoFollow; break;
                        case 34017: code = ProtocolCode.GSPvpReadyJump; break;
                        case 34018: code = ProtocolCode.GSClearBagNotify; break;
                        // 34019, 34020, 34025 and 34026 have no case in this block. Those values
                        // therefore hit the default branch and throw.
                        case 34021: code = ProtocolCode.GSReportGameMediaWithId; break;
                        case 34022: code = ProtocolCode.GSReportSortListForRegion; break;
                        case 34023: code = ProtocolCode.GSReportMatchMedia; break;
                        case 34024: code = ProtocolCode.GSReportMatchMediaMsg; break;
                        case 34027: code = ProtocolCode.GWReporterReportStatistic; break;
                        case 34028: code = ProtocolCode.GWRetReporterReportStatistic; break;
                        case 34029: code = ProtocolCode.GWReportMatchLog; break;
                        case 34030: code = ProtocolCode.GWRetReporterReportMatchLog; break;
                        case 34031: code = ProtocolCode.GWNotifyUpdateStatistic; break;
                        case 34032: code = ProtocolCode.GWReportStatisticError; break;
                        case 34033: code = ProtocolCode.GWReportGMAction; break;
                        case 34034: code = ProtocolCode.GWRetReportGMAction; break;
                        case 34035: code = ProtocolCode.GWAddFlowMonitor; break;
                        case 34036: code = ProtocolCode.GWReportPlayerOnlineStatus; break;
                        case 34037: code = ProtocolCode.GWReportEventSwitch; break;
                        case 34038: code = ProtocolCode.GWReportSwitchParam; break;
                        case 34039: code = ProtocolCode.GWReportMatchHiddenInfo; break;
                        case 34040: code = ProtocolCode.GWUnionPvpReportMediaPlayerInfo; break;
                        case 35000: code = ProtocolCode.GSBonusRaceReward; break;
                        case 35001: code = ProtocolCode.GSBettingPageResultReq; break;
                        case 35002: code = ProtocolCode.GSBettingPageResultRes; break;
                        case 35003: code = ProtocolCode.GSBettingPageDataReq; break;
                        case 35004: code = ProtocolCode.GSBettingReq; break;
                        case 35005: code = ProtocolCode.GSBettingRes; break;
                        case 35006: code = ProtocolCode.GSBettingPlayerDataReq; break;
                        case 35007: code = ProtocolCode.GSBettingPlayerDataRes; break;
                        case 36000: code = ProtocolCode.GSCaptureFlagStatistics; break;
                        case 36001: code = ProtocolCode.GSCaptureFlagSync; break;
                        case 36002: code = ProtocolCode.GSCaptureFlagResult; break;
                        case 36003: code = ProtocolCode.GSCaptureFlagRanking; break;
                        case 36004: code = ProtocolCode.GSCaptureFlagHistory; break;
                        case 36005: code = ProtocolCode.GSCaptureFlagMapCampInfo; break;
                        case 36006: code = ProtocolCode.GSCaptureFlagReadyEnd; break;
                        case 36007: code = ProtocolCode.GSCaptureFlagRankingForResState; break;
                        case 37000: code = ProtocolCode.GSPetHuntCreteScenePetList; break;
                        case 37001: code = ProtocolCode.GSPetHuntBackScenePetList; break;
                        case 37002: code = ProtocolCode.GSPetHuntUpdatePetInfo; break;
                        case 37003: code = ProtocolCode.GSPetHuntHitNotify; break;
                        case 37004: code = ProtocolCode.GSPetHuntStatisticNotify; break;
                        case 37005: code = ProtocolCode.GSPetHuntSleepStateChanged; break;
                        case 37006: code = ProtocolCode.GSPetHuntPetListReq; break;
                        case 37007: code = ProtocolCode.GSPetHuntPetListResponse; break;
                        case 37008: code = ProtocolCode.GSPetHuntUpdateCatchPetCount; break;
                        case 37009: code = ProtocolCode.GSPetHuntUpdatePetSleepEndTime; break;
                        case 37010: code = ProtocolCode.GSPetHuntSceneReady; break;
                        case 37011: code = ProtocolCode.GSPetHuntRemovePetListReq; break;
                        case 37012: code = ProtocolCode.GSPetHuntUnLockSkillReq; break;
                        case 37013: code = ProtocolCode.GSPetHuntUnLockSkillRes; break;
                        case 37014: code = ProtocolCode.GSPetHuntHitPos; break;
                        case 37015: code = ProtocolCode.GSPetHuntControlPetListReq; break;
                        case 37016: code = ProtocolCode.GSPetHuntControlPetListResponse; break;
                        case 37017: code = ProtocolCode.GSPetHuntCreatePetListManual; break;
                        case 37018: code = ProtocolCode.GSPetHuntChooseDeskPet; break;
                        case 37019: code = ProtocolCode.GSPetHuntBackHomeTime; break;
                        case 37020: code = ProtocolCode.GSPetHuntGetMakeRuneCount; break;
                        case 37021: code = ProtocolCode.GSPetHuntGetMakeRuneCountRes; break;
                        case 37022: code = ProtocolCode.GSPetHuntRegroupSkill; break;
                        case 37023: code = ProtocolCode.GSPetHuntSkillCDNotifty; break;
                        case 37024: code = ProtocolCode.GSPetHuntLootNotifty; break;
                        case 37025: code = ProtocolCode.GSPetHuntBackHomeReq; break;
                        case 37026: code = ProtocolCode.GSPetHuntWatchReq; break;
                        case 37027: code = ProtocolCode.GSPetHuntSceneTerminateNty; break;
                        case 37028: code = ProtocolCode.GSPetHuntBossUpdate; break;
                        case 37029: code = ProtocolCode.GSPetHuntScoreNotify; break;
                        case 37030: code = ProtocolCode.GSPetHuntShowEffectReq; break;
                        case 37031: code = ProtocolCode.GSPetHuntPetRewardRsp; break;
                        case 37032: code = ProtocolCode.GSPetHuntFeedReq; break;
                        case 37033: code = ProtocolCode.GSPetHuntLeaveReq; break;
                        case 37034: code = ProtocolCode.GSPetHuntResults; break;
                        case 37035: code = ProtocolCode.GSPetHuntAddBuffID; break;
                        case 37036: code = ProtocolCode.GSPetReOpenSceneReq; break;
                        case 37037: code = ProtocolCode.GSPetHuntChangeState; break;
                        case 37038: code = ProtocolCode.GSPetHuntReqPknum; break;
                        case 37039: code = ProtocolCode.GSPetHuntResPknum; break;
                        case 37100: code = ProtocolCode.GSPetHuntTaskReq; break;
                        case 37101: code = ProtocolCode.GSPetHuntTaskRsp; break;
                        case 38000: code = ProtocolCode.GSTryAgainNtf; break;
                        case 38001: code = ProtocolCode.GSPetHuntMatchStartNotify; break;
                        case 38002: code = ProtocolCode.GSGuildPetHuntFriendList; break;
                        case 38003: code = ProtocolCode.GSInvitePetHuntFriend; break;
                        case 38004: code = ProtocolCode.GSReplyPetHunt; break;
                        case 38005: code = ProtocolCode.GSPetHuntSetReadyReq; break;
                        case 38006: code = ProtocolCode.GSPetHuntReadyEnter; break;
                        case 38007: code = ProtocolCode.GSPetHuntCancelReady; break;
                        case 38008: code = ProtocolCode.GSPetHuntBeginGame; break;
                        case 38009: code = ProtocolCode.GSStartPetHuntGameReq; break;
                        case 38100: code = ProtocolCode.GSQueryCompanyPhone; break;
                        case 38101: code = ProtocolCode.GSGetStarVoteInfo; break;
                        case 38102: code = ProtocolCode.GSReportLag; break;
                        case 38103: code = ProtocolCode.GSGetGameParam; break;
                        case 38104: code = ProtocolCode.GSReportGameEvent_Page; break;
                        case 38105: code = ProtocolCode.GSReportRealTimeInfo; break;
                        case 38106: code = ProtocolCode.GSSelectBetTeam; break;
                        case 38107: code = ProtocolCode.GSBetDefaultUnit; break;
                        case 39000: code = ProtocolCode.GSPlayerAileenDataReq; break;
                        case 39001: code = ProtocolCode.GSPlayerAileenDataRes; break;
                        case 39002: code = ProtocolCode.GSUploadExistCharReq; break;
                        case 39003: code = ProtocolCode.GSUploadExistCharRes; break;
                        case 39004: code = ProtocolCode.GSQueryPetHuntGuildInfoReq; break;
                        case 39005: code = ProtocolCode.GSPetHuntGuildInfoRes; break;
                        case 39006: code = ProtocolCode.GSPetHuntSuggestSceneInfoReq; break;
                        case 39007: code = ProtocolCode.GSPetHuntSuggestSceneInfoRes; break;
                        case 39008: code = ProtocolCode.GSPetHuntGuildExperienceReq; break;
                        case 39009: code = ProtocolCode.GSPetHuntGuildExperienceRes; break;
                        case 39100: code = ProtocolCode.GSQueryHuntingExpReq; break;
                        case 39101: code = ProtocolCode.GSQueryHuntingExpRes; break;
                        case 39102: code = ProtocolCode.GSLockPetReq; break;
                        case 39103: code = ProtocolCode.GSLockPetRes; break;
                        case 39104: code = ProtocolCode.GSQueryActiveExpReq; break;
                        case 39105: code = ProtocolCode.GSQueryActiveExpRes; break;
                        case 39106: code = ProtocolCode.GSGetHuntLongTermReq; break;
                        case 39107: code = ProtocolCode.GSGetHuntLongTermRsp; break;
                        case 39200: code = ProtocolCode.GSActiveExpUpdate; break;
                        case 39201: code = ProtocolCode.GSActiveExpListReq; break;
                        case 39202: code = ProtocolCode.GSActiveExpListRes; break;
                        case 39203: code = ProtocolCode.GSActiveExpListNtf; break;
                        case 39300: code = ProtocolCode.GSModifyPetExp; break;
                        case 39301: code = ProtocolCode.GSModifyPetLockState; break;
                        case 39302: code = ProtocolCode.GSModifyPetRefreshCount; break;
                        case 39303: code = ProtocolCode.GSModifyPetSkillGroup; break;
                        case 39304: code = ProtocolCode.GSModifyPetFood; break;
                        case 39305: code = ProtocolCode.GSUpdateSingleDataReq; break;
                        case 39306: code = ProtocolCode.GSUpdateSingleDataRsp; break;
                        case 39307: code = ProtocolCode.GSViewPlayerCharReq; break;
                        case 39400: code = ProtocolCode.GSGetPlayerFeedDataReq; break;
                        case 39401: code = ProtocolCode.GSGetPlayerFeedDataRes; break;
                        case 39402: code = ProtocolCode.GSGetTaskFeedDataReq; break;
                        case 39403: code = ProtocolCode.GSGetTaskFeedDataRes; break;
                        case 39404: code = ProtocolCode.GSGetUpdateActiveFeedReq; break;
                        case 39405: code = ProtocolCode.GSGetUpdateActiveFeedRes; break;
                        case 40001: code = ProtocolCode.GSSyncScreenPos; break;
                        case 40100: code = ProtocolCode.GSAddTaskReq; break;
                        case 40101: code = ProtocolCode.GSAddTaskRes; break;
                        case 40102: code = ProtocolCode.GSTaskSetConditionReq; break;
                        case 40103: code = ProtocolCode.GSSubmitTaskReq; break;
                        case 40104: code = ProtocolCode.GSSubmitTaskRes; break;
                        case 40105: code = ProtocolCode.GSUpdateProgress; break;
                        case 40200: code = ProtocolCode.GSRegisterDataCollectReq; break;
                        case 40201: code = ProtocolCode.GSCheckCollectDataReq; break;
                        case 40300: code = ProtocolCode.GSJumpSceneBackReq; break;
                        case 40301: code = ProtocolCode.GSJumpFastBackReq; break;
                        case 40400: code = ProtocolCode.GSGetGroupToken; break;
                        case 40401: code = ProtocolCode.GSGetGroupTokenRes; break;
                        case 40402: code = ProtocolCode.GSUpdateRoomInfo; break;
                        case 40403: code = ProtocolCode.GSVerifyGroupToken; break;
                        case 40500: code = ProtocolCode.GSEnterBVideos; break;
                        case 40501: code = ProtocolCode.GSLeaveBVideos; break;
                        case 40502: code = ProtocolCode.GSRtcUserSettingReq; break;
                        case 40503: code = ProtocolCode.GSGetBVideosMembers; break;
                        case 40504: code = ProtocolCode.GSCheckRtcState; break;
                        case 40505: code = ProtocolCode.GSBVideosPowerChange; break;
                        // 40510 and 40511 are listed before 40506-40509. The order is irrelevant
                        // to matching, but it is easy to misread this block as contiguous.
                        case 40510: code = ProtocolCode.GSRTCGetToken; break;
                        case 40511: code = ProtocolCode.GSRTCGetTokenRes; break;
                        case 40506: code = ProtocolCode.GSEnterGuildBVideos; break;
                        case 40507: code = ProtocolCode.GSRoomChanged; break;
                        case 40508: code = ProtocolCode.GSGuildInviteJoinBVideo; break;
                        case 40509: code = ProtocolCode.GSGuildBVideosMicState; break;
                        case 40610: code = ProtocolCode.GSQuerySpecifyCharInfo; break;
                        case 40611: code = ProtocolCode.SetMasterTaunt; break;
                        case 40612: code = ProtocolCode.DelMasterTaunt; break;
                        case 40613: code = ProtocolCode.GSMapMasterTauntReq; break;
                        case 40614: code = ProtocolCode.GSQueueMasterTauntReq; break;
                        case 40615: code = ProtocolCode.GSQueueMasterTauntRes; break;
                        case 40616: code = ProtocolCode.GSRemoveMasterTauntReq; break;
                        case 40617: code = ProtocolCode.GSPlayMasterTaunt; break;
                        case 40700: code = ProtocolCode.GSSetNewMsgNotifyReq; break;
                        case 40701: code = ProtocolCode.GSPushMsgToTaskBar; break;
                        case 40800: code = ProtocolCode.GSGetHighMatchReq; break;
                        case 40801: code = ProtocolCode.GSGetHighMatchRsp; break;
                        case 40900: code = ProtocolCode.GSDeliverItem; break;
                        case 40901: code = ProtocolCode.GSGetItemFromTmp; break;
                        case 41000: code = ProtocolCode.GSGetTodayManyPlayersIdReq; break;
                        case 41001: code = ProtocolCode.GSGetTodayManyPlayersIdRes; break;
                        case 41002: code = ProtocolCode.GSGetExchangeListReq; break;
                        case 41003: code = ProtocolCode.GSGetExchangeListRes; break;
                        case 41004: code = ProtocolCode.GSQuerySameTownPlayerPosReq; break;
                        case 41005: code = ProtocolCode.GSQuerySameTownPlayerPosRes; break;
                        case 41006: code = ProtocolCode.GSGetMacOnlineStateReq; break;
                        case 41007: code = ProtocolCode.GSGetMacOnlineStateRes; break;
                        case 41008: code = ProtocolCode.GSUpdateExpRankInfoReq; break;
                        case 41009: code = ProtocolCode.GSUpdateExpRankInfoRes; break;
                        case 41010: code = ProtocolCode.GSGetExpRankReq; break;
                        case 41011: code = ProtocolCode.GSGetExpRankRes; break;
                        case 41012: code = ProtocolCode.GSBindCharact; break;
                        case 41013: code = ProtocolCode.GSClickBubbleNotify; break;
                        case 50001: code = ProtocolCode.GSRelayEndNotify; break;
                        case 50002: code = ProtocolCode.GSLogicFrameData; break;
                        case 50003: code = ProtocolCode.GSLogicFrameDataSync; break;
                        case 50004: code = ProtocolCode.GSSyncFrameState; break;
                        case 50005: code = ProtocolCode.GSEnterDoodleReq; break;
                        case 50006: code = ProtocolCode.GSLeaveDoodleReq; break;
                        case 50007: code = ProtocolCode.GSDoodleAction; break;
                        case 50008: code = ProtocolCode.GSPlayerEnterDoodleNotify; break;
                        case 50009: code = ProtocolCode.GSEnterDoodleSceneRsp; break;
                        case 50010: code = ProtocolCode.GSLeaveDoodleNotify; break;
                        case 50011: code = ProtocolCode.GSBagItemLock; break;
                        case 50012: code = ProtocolCode.GSBagItemUnLock; break;
                        case 50013: code = ProtocolCode.GSSetBagItemCheckState; break;
                        case 50014: code = ProtocolCode.GSDiyBubbleReq; break;
                        case 50015: code = ProtocolCode.GSDiyBubbleRes; break;
                        // Any wire value not listed above ends up here. ThrowEnumException raises
                        // a protobuf-net exception naming ProtocolCode and the offending number,
                        // which aborts the whole Read. The break after it only satisfies the
                        // compiler, because control does not return from the throw. Since the
                        // exception propagates, obj.code below is never assigned for an unknown
                        // value. A caller-supplied obj keeps whatever code it had before, with
                        // some earlier fields possibly already overwritten.
                        default:
                            reader.ThrowEnumException(typeof(ProtocolCode), value);
                            break;
                    }
                    // Only reached after a successful match, so code always holds the enum member
                    // for the value just read.
                    obj.code = code;
                    // Using continue skips the extension-data handling after the inner switch.
                    // Without it, a recognised field would also be appended as unknown data.
                    continue;
                // Field 2 carries the cheat key as a length-delimited UTF-8 string.
                case 2:
                    if (obj == null)
                    {
                        ReqCheatKey reqCheatKey2 = new ReqCheatKey();
                        ProtoBuf.ProtoReader.NoteObject(reqCheatKey2, reader);
                        obj = reqCheatKey2;
                    }
                    // An empty string on the wire is a valid value and is stored as it is. It is
                    // distinct from null.
                    string text = reader.ReadString();
                    // The null check means a null result never clears a value that obj already
                    // holds. This matters when merging into an existing instance: only a real
                    // string replaces cheat.
                    if (text != null)
                    {
                        obj.cheat = text;
                    }
                    // As with field 1, continue keeps a recognised field out of the extension
                    // data.
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. The object must exist before
            // AppendExtensionData, because the unknown field is attached to this instance.
            if (obj == null)
            {
                ReqCheatKey reqCheatKey3 = new ReqCheatKey();
                ProtoBuf.ProtoReader.NoteObject(reqCheatKey3, reader);
                obj = reqCheatKey3;
            }
            // Copies the raw bytes of the unrecognised field onto obj instead of skipping them.
            // This keeps fields added by a newer sender, so they can be written out again when the
            // message is re-serialized. It also consumes the field's payload, so the next
            // ReadFieldHeader starts at the correct position. If this were replaced with nothing,
            // the loop would misread the remaining bytes.
            reader.AppendExtensionData(obj);
        }
        // This covers an empty message, or a stream that ends immediately, when no caller instance
        // was passed in. No field branch ran, so obj may still be null. Creating and noting it
        // here keeps the contract that Read never returns null. An empty message therefore decodes
        // to a ReqCheatKey whose members keep their constructor defaults.
        if (obj == null)
        {
            ReqCheatKey reqCheatKey4 = new ReqCheatKey();
            ProtoBuf.ProtoReader.NoteObject(reqCheatKey4, reader);
            obj = reqCheatKey4;
        }
        // The returned reference is either the caller's own obj, updated in place, or the single
        // instance created by whichever branch first needed it. At most one new ReqCheatKey is
        // allocated per call, because every creation is guarded by the null check.
        return obj;
    }
}
