#pragma warning disable 1591, 0612, 3021, 8981
namespace BS
{

    public sealed partial class BSSerializer: global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one AckSaveTrophy from the reader. When obj is null, the object is created only
        /// when the first field arrives, or after the loop if none do. Whichever way it is created,
        /// it is always noted with the reader before any value is stored in it. The result is never
        /// null.
        /// </summary>
        private static BS.AckSaveTrophy Read(BS.AckSaveTrophy obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the code decoded from field 1. It is stored in obj only after a known value
            // has been mapped, so a rejected value never reaches obj.code.
            BS.ProtocolCode code = default;
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. For an
            // empty message the body never runs, and the object is created after the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Fields are handled in the order they appear on the wire. If a field repeats, the
                // last value read wins; for example, field 1 sent as 1 and then 3 leaves code at
                // eEnd.
                switch (fieldNumber)
                {
                    case 1:
                        // The same create-and-note block appears in each branch. The object must
                        // exist, and be registered with NoteObject, before the first assignment in
                        // any branch.
                        if (obj == null)
                        {
                            BS.AckSaveTrophy typed_obj = new BS.AckSaveTrophy();
                            // Registers the new instance with the reader before any value is
                            // stored in it. This keeps the reader's object tracking in step with
                            // the instance this method returns.
                            global::ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
                            obj = typed_obj;
                        }
                        // The code arrives as a plain 32-bit integer. Only the exact values listed
                        // below are accepted.
                        int value = reader.ReadInt32();
                        // Maps each wire number to its ProtocolCode member by explicit value, so
                        // the enum's own numeric values do not affect decoding. Labels are not in
                        // numeric order (20013 follows 20110, and 30000 sits before 20901). Order
                        // does not matter in a C# switch, but each number may appear only once,
                        // because a duplicate label will not compile. A new member only becomes
                        // readable once its own case is added here.
                        switch (value)
                        {
                            // Wire value 0 is a real code here, not an absence. A message that
                            // carries field 1 with value 0 yields eGetListByType.
                            case 0: code = BS.ProtocolCode.eGetListByType; break;
                            case 1: code = BS.ProtocolCode.eAck; break;
                            case 2: code = BS.ProtocolCode.eData; break;
                            case 3: code = BS.ProtocolCode.eEnd; break;
                            case 10: code = BS.ProtocolCode.eAckSessionToken; break;
                            case 11: code = BS.ProtocolCode.eAckChrID; break;
                            case 10101: code = BS.ProtocolCode.eAckLogin; break;
                            case 10102: code = BS.ProtocolCode.eAckLogout; break;
                            case 10103: code = BS.ProtocolCode.eAckServerShutDown; break;
                            case 10104: code = BS.ProtocolCode.eAckEnterChannel; break;
                            case 10105: code = BS.ProtocolCode.eAckDuplLogin; break;
                            case 10106: code = BS.ProtocolCode.eAckOtherLogin; break;
                            case 10001: code = BS.ProtocolCode.eHeartBeat; break;
                            case 10002: code = BS.ProtocolCode.eKillTimer; break;
                            case 10003: code = BS.ProtocolCode.eReqClientTick; break;
                            case 10004: code = BS.ProtocolCode.eReqClientTickReset; break;
                            case 10005: code = BS.ProtocolCode.eReqClientTickList; break;
                            case 10006: code = BS.ProtocolCode.eSetLogLevel; break;
                            case 10007: code = BS.ProtocolCode.eSetLogDuration; break;
                            case 10008: code = BS.ProtocolCode.eSetLogFile; break;
                            case 10009: code = BS.ProtocolCode.eSetLogChrId; break;
                            case 10010: code = BS.ProtocolCode.eSetLogFileName; break;
                            case 10011: code = BS.ProtocolCode.eSetLowFPS; break;
                            case 10012: code = BS.ProtocolCode.eNetMsg; break;
                            case 10013: code = BS.ProtocolCode.eNetBattlePvp; break;
                            case 10014: code = BS.ProtocolCode.eNetExit; break;
                            case 10015: code = BS.ProtocolCode.eChatLog; break;
                            case 10016: code = BS.ProtocolCode.eChatDelAll; break;
                            case 10017: code = BS.ProtocolCode.eSetLogVerifyServer; break;
                            case 10018: code = BS.ProtocolCode.eRemoteCmd; break;
                            case 10019: code = BS.ProtocolCode.eSetClientLagSpin; break;
                            case 10020: code = BS.ProtocolCode.eNetMobShow; break;
                            case 10021: code = BS.ProtocolCode.eNetMobSpawn; break;
                            case 10022: code = BS.ProtocolCode.eNetMobDead; break;
                            case 10023: code = BS.ProtocolCode.eNetTestCharAxis; break;
                            case 10024: code = BS.ProtocolCode.eNetMobAppear; break;
                            case 10025: code = BS.ProtocolCode.eNetMobDisappear; break;
                            case 10026: code = BS.ProtocolCode.eNetTrace; break;
                            case 10027: code = BS.ProtocolCode.eNetObjUpdate; break;
                            case 10028: code = BS.ProtocolCode.eNetOrbUpdate; break;
                            case 10029: code = BS.ProtocolCode.eNetCharFSMMotion; break;
                            case 10030: code = BS.ProtocolCode.eNetCharFSMMove; break;
                            case 10031: code = BS.ProtocolCode.eNetCharFSMMotionSliding; break;
                            case 10032: code = BS.ProtocolCode.eNetCharFSMAttack; break;
                            case 10033: code = BS.ProtocolCode.eNetCharFSMRush; break;
                            case 10034: code = BS.ProtocolCode.eNetCharFSMDeath; break;
                            case 10035: code = BS.ProtocolCode.eNetCharFSMGlide; break;
                            case 10036: code = BS.ProtocolCode.eNetCharFSMInterrupt; break;
                            case 10037: code = BS.ProtocolCode.eNetMobPopUp; break;
                            case 10038: code = BS.ProtocolCode.eNetCharBroadcastPvPReCalc; break;
                            case 10039: code = BS.ProtocolCode.eNetMatchResult; break;
                            case 10040: code = BS.ProtocolCode.eNetCheckVersion; break;
                            case 10041: code = BS.ProtocolCode.eNetCharBroadcastQuestRun; break;
                            case 10042: code = BS.ProtocolCode.eNetCharBroadcastQuestStart; break;
                            case 10043: code = BS.ProtocolCode.eNetCharBroadcastQuestEnd; break;
                            case 10044: code = BS.ProtocolCode.eNetCharBroadcastPvPResult; break;
                            case 10045: code = BS.ProtocolCode.eNetCharTeamBroadcastPvPResult; break;
                            case 10046: code = BS.ProtocolCode.eNetCharTeamBroadcastPvPReCalc; break;
                            case 20001: code = BS.ProtocolCode.eChrReqInfo; break;
                            case 20002: code = BS.ProtocolCode.eChrReqInfo2; break;
                            case 20003: code = BS.ProtocolCode.eChrReqQuitBattle; break;
                            case 20004: code = BS.ProtocolCode.eNetBattleBoss; break;
                            case 20005: code = BS.ProtocolCode.eChrBossBattleDetail; break;
                            case 20006: code = BS.ProtocolCode.eChrReqEnterLand; break;
                            case 20007: code = BS.ProtocolCode.eChrAddCoin; break;
                            case 20008: code = BS.ProtocolCode.eChrReqExitLand; break;
                            case 20009: code = BS.ProtocolCode.eChrReSync; break;
                            case 20010: code = BS.ProtocolCode.eChrQueryBillingInfo; break;
                            case 20011: code = BS.ProtocolCode.eNetBattlePvpGlobal; break;
                            case 20012: code = BS.ProtocolCode.eNetSyncQuest; break;
                            case 20101: code = BS.ProtocolCode.eTeamReqMatch; break;
                            case 20102: code = BS.ProtocolCode.eTeamReqCancel; break;
                            case 20103: code = BS.ProtocolCode.eTeamSyncStatus; break;
                            case 20104: code = BS.ProtocolCode.eTeamCancelMatch; break;
                            case 20105: code = BS.ProtocolCode.eTeamNetRequestTeamChangeDice; break;
                            case 20106: code = BS.ProtocolCode.eTeamNetResultTeamChangeDice; break;
                            case 20107: code = BS.ProtocolCode.eTeamReqMakeMatch; break;
                            case 20108: code = BS.ProtocolCode.eTeamReqCancelMakeMatch; break;
                            case 20109: code = BS.ProtocolCode.eTeamGetBattleInfo; break;
                            case 20110: code = BS.ProtocolCode.eTeamChangeMatchType; break;
                            case 20013: code = BS.ProtocolCode.eChrNotiGuildId; break;
                            case 20014: code = BS.ProtocolCode.eChrNotiAddBuff; break;
                            case 20201: code = BS.ProtocolCode.eChrReqPlanetDevInfo; break;
                            case 20202: code = BS.ProtocolCode.eChrMakeRoom; break;
                            case 20203: code = BS.ProtocolCode.eChrMakeRoomPlanet; break;
                            case 20204: code = BS.ProtocolCode.eChrWarpPlanet; break;
                            case 20015: code = BS.ProtocolCode.eChrPenalDir; break;
                            case 20016: code = BS.ProtocolCode.eReportAbuser; break;
                            case 20017: code = BS.ProtocolCode.eCancelAbusers; break;
                            case 20018: code = BS.ProtocolCode.eReqAbusersUserInfo; break;
                            case 20019: code = BS.ProtocolCode.eChrServerLatencyTime; break;
                            case 20020: code = BS.ProtocolCode.eChrReqQuestRun; break;
                            case 20021: code = BS.ProtocolCode.eChrReqQuestDone; break;
                            case 20022: code = BS.ProtocolCode.eSetTcmEnable; break;
                            case 20023: code = BS.ProtocolCode.eNetNotifyTCMblocked; break;
                            case 20024: code = BS.ProtocolCode.eChrBurnning; break;
                            case 20025: code = BS.ProtocolCode.eChrReqPVPMatchInfo; break;
                            case 20026: code = BS.ProtocolCode.eNetPVPMatchResult; break;
                            case 20027: code = BS.ProtocolCode.eNetNotifyTCMblocking; break;
                            case 20028: code = BS.ProtocolCode.eNetNotifyTCMblockTime; break;
                            case 20029: code = BS.ProtocolCode.eChrHelpMsg; break;
                            case 20030: code = BS.ProtocolCode.eChrEnterBingoEvent; break;
                            case 20031: code = BS.ProtocolCode.eChrEnterPvPEvent; break;
                            case 20032: code = BS.ProtocolCode.eDevMode; break;
                            case 20033: code = BS.ProtocolCode.eChrMakeRoomGuildLand; break;
                            case 20034: code = BS.ProtocolCode.eChrStartGuildBattle; break;
                            case 20035: code = BS.ProtocolCode.eChrEnterCoupleDungeon; break;
                            case 20036: code = BS.ProtocolCode.eChrEndCoupleDungeon; break;
                            case 20037: code = BS.ProtocolCode.eChrReqDeckInfo; break;
                            case 20038: code = BS.ProtocolCode.eChrSetBirthday; break;
                            case 20039: code = BS.ProtocolCode.eChrReqGuildEventSchedule; break;
                            case 20040: code = BS.ProtocolCode.eChrReqRecord; break;
                            case 20041: code = BS.ProtocolCode.eChrReqRecordDetail; break;
                            case 20042: code = BS.ProtocolCode.eChrReqAsyncPVP; break;
                            case 20043: code = BS.ProtocolCode.eChrReqActivePool; break;
                            case 20044: code = BS.ProtocolCode.eChrReqIdleData; break;
                            case 20045: code = BS.ProtocolCode.eChrReqIdleReward; break;
                            case 20046: code = BS.ProtocolCode.eTcpRegSNS; break;
                            case 20047: code = BS.ProtocolCode.eTcpChangeSNS; break;
                            case 20048: code = BS.ProtocolCode.eChrReqWeeklyDungeonWillTry; break;
                            case 20521: code = BS.ProtocolCode.eSpotBattlePvPInfo; break;
                            case 20522: code = BS.ProtocolCode.eSpotBattlePvPStart; break;
                            case 20523: code = BS.ProtocolCode.eSpotBattlePvPEnd; break;
                            case 20524: code = BS.ProtocolCode.eSpotBattleBossStart; break;
                            case 20525: code = BS.ProtocolCode.eSpotBattleBossEnd; break;
                            case 20526: code = BS.ProtocolCode.eSpotChgDifficultyLevel; break;
                            case 20601: code = BS.ProtocolCode.eNetGuildInfo; break;
                            case 20602: code = BS.ProtocolCode.eNetGuildMemberInfo; break;
                            case 20603: code = BS.ProtocolCode.eNetGuildEvent; break;
                            case 20604: code = BS.ProtocolCode.eNetGuildEventInfo; break;
                            case 20605: code = BS.ProtocolCode.eNetGuildBattle; break;
                            case 20606: code = BS.ProtocolCode.eNetGuildBattleInfo; break;
                            case 20607: code = BS.ProtocolCode.eNetGuildMake; break;
                            case 20608: code = BS.ProtocolCode.eNetGuildMix; break;
                            case 20609: code = BS.ProtocolCode.eNetGuildWarEnter; break;
                            case 20610: code = BS.ProtocolCode.eNetGuildWarInfo; break;
                            case 20701: code = BS.ProtocolCode.eNetGuildInvite; break;
                            case 20702: code = BS.ProtocolCode.eNetGuildInviteInfo; break;
                            case 20703: code = BS.ProtocolCode.eNetGuildInviteResponse; break;
                            case 20704: code = BS.ProtocolCode.eNetGuildNotice; break;
                            case 20705: code = BS.ProtocolCode.eNetGuildLocation; break;
                            case 20706: code = BS.ProtocolCode.eNetGuildKick; break;
                            case 20707: code = BS.ProtocolCode.eNetGuildLeave; break;
                            case 20708: code = BS.ProtocolCode.eNetGuildChangeMemberRank; break;
                            case 20709: code = BS.ProtocolCode.eNetGuildRecord; break;
                            case 20710: code = BS.ProtocolCode.eNetGuildFuncSettingUpdate; break;
                            case 20711: code = BS.ProtocolCode.eNetGuildFuncSettingInfo; break;
                            case 20712: code = BS.ProtocolCode.eNetGuildTransferMaster; break;
                            case 20713: code = BS.ProtocolCode.eNetGuildDevInfo; break;
                            case 20714: code = BS.ProtocolCode.eNetGuildDevReward; break;
                            case 20715: code = BS.ProtocolCode.eNetGuildChangeForm; break;
                            case 20716: code = BS.ProtocolCode.eNetGuildRoomInfo; break;
                            case 20717: code = BS.ProtocolCode.eNetGuildRoomJoin; break;
                            case 20718: code = BS.ProtocolCode.eNetGuildRoomLeave; break;
                            case 20719: code = BS.ProtocolCode.eNetGuildRoomMakeRoom; break;
                            case 20720: code = BS.ProtocolCode.eNetGuildWarStart; break;
                            case 20721: code = BS.ProtocolCode.eNetGuildWarEnd; break;
                            case 20722: code = BS.ProtocolCode.eNetGuildRecommend; break;
                            case 20723: code = BS.ProtocolCode.eNetGuildMarkSetting; break;
                            case 20724: code = BS.ProtocolCode.eNetGuildMarkSave; break;
                            case 20725: code = BS.ProtocolCode.eNetGuildJoin; break;
                            case 20726: code = BS.ProtocolCode.eNetGuildNoticeUpdate; break;
                            case 20727: code = BS.ProtocolCode.eNetGuildDevEnhance; break;
                            case 20728: code = BS.ProtocolCode.eNetGuildDevFastComplete; break;
                            case 20729: code = BS.ProtocolCode.eNetGuildDevTechniqueUpgrade; break;
                            case 20730: code = BS.ProtocolCode.eNetGuildDevTechniqueFastComplete; break;
                            case 20731: code = BS.ProtocolCode.eNetGuildDevRegionUpgrade; break;
                            case 20732: code = BS.ProtocolCode.eNetGuildDevRegionFastComplete; break;
                            case 20733: code = BS.ProtocolCode.eNetGuildDevRegionUnlock; break;
                            case 20734: code = BS.ProtocolCode.eNetGuildDevCharacterCure; break;
                            case 20735: code = BS.ProtocolCode.eNetGuildDevCharacterFastComplete; break;
                            case 20736: code = BS.ProtocolCode.eNetGuildReqHistoryInfo; break;
                            case 20737: code = BS.ProtocolCode.eNetGuildCancelInvite; break;
                            case 20738: code = BS.ProtocolCode.eNetGuildReqInvite; break;
                            case 20801: code = BS.ProtocolCode.eNetBeadInfo; break;
                            case 20802: code = BS.ProtocolCode.eNetBeadStatus; break;
                            case 20803: code = BS.ProtocolCode.eNetBeadLeaveRoom; break;
                            case 20804: code = BS.ProtocolCode.eBeadRoomMake; break;
                            case 20805: code = BS.ProtocolCode.eBeadRoomJoin; break;
                            case 20806: code = BS.ProtocolCode.eBeadRoomLeave; break;
                            case 20807: code = BS.ProtocolCode.eBeadRoomSlotOpen; break;
                            case 20808: code = BS.ProtocolCode.eBeadRoomChoice; break;
                            case 20809: code = BS.ProtocolCode.eBeadRoomRuleList; break;
                            case 20810: code = BS.ProtocolCode.eBeadRoomStart; break;
                            case 20811: code = BS.ProtocolCode.eBeadRoomObjectUpdate; break;
                            case 20812: code = BS.ProtocolCode.eBeadRoomFinish; break;
                            case 20813: code = BS.ProtocolCode.eBeadRoomSlotShiftLeft; break;
                            case 20814: code = BS.ProtocolCode.eBeadRoomSlotShiftRight; break;
                            case 20815: code = BS.ProtocolCode.eBeadDualListUpdate; break;
                            case 30000: code = BS.ProtocolCode.ePveMobGroupInfo; break;
                            case 20901: code = BS.ProtocolCode.eNetPvpSeasonTierTable; break;
                            case 20902: code = BS.ProtocolCode.eNetPvpTierInfo; break;
                            case 20903: code = BS.ProtocolCode.eNetPvpClaimReward; break;
                            case 20904: code = BS.ProtocolCode.eNetPvpAsyncDeckDetails; break;
                            case 20905: code = BS.ProtocolCode.eNetPvpResultDisplayDone; break;
                            case 20906: code = BS.ProtocolCode.eNetPvPSeasonTierInfo; break;
                            case 20907: code = BS.ProtocolCode.eNetPvPDevInfo; break;
                            case 20908: code = BS.ProtocolCode.eNetPvPMaxTier; break;
                            case 20909: code = BS.ProtocolCode.eNetPvPSeasonPenalty; break;
                            case 20910: code = BS.ProtocolCode.eNetPvPReJoinMatch; break;
                            case 20911: code = BS.ProtocolCode.eNetPvPLatestTier; break;
                            case 20912: code = BS.ProtocolCode.eNetPvPLatestGrade; break;
                            case 20913: code = BS.ProtocolCode.eNetPvPLatestTierInfo; break;
                            case 20914: code = BS.ProtocolCode.eNetPvPRecordInfo; break;
                            case 20915: code = BS.ProtocolCode.eNetPvPOppenetKing; break;
                            case 20916: code = BS.ProtocolCode.eNetPvPMasterKeyPieceInfo; break;
                            case 20917: code = BS.ProtocolCode.eNetPvPMasterKeyPieceClaimReward; break;
                            case 20918: code = BS.ProtocolCode.eNetPvPLatestTierGroup; break;
                            case 20919: code = BS.ProtocolCode.eNetPvPWarmUpTierInfo; break;
                            case 20920: code = BS.ProtocolCode.eNetPvPWarmUpTierCreate; break;
                            case 20921: code = BS.ProtocolCode.eNetPvPWarmUpKeyInfo; break;
                            case 20922: code = BS.ProtocolCode.eNetPvPLatestTierRecord; break;
                            case 20923: code = BS.ProtocolCode.eNetPvPLatestTierGrade; break;
                            case 20924: code = BS.ProtocolCode.eNetPvPTierConfigInfo; break;
                            case 21001: code = BS.ProtocolCode.eNetClosenetEnd; break;
                            case 21002: code = BS.ProtocolCode.eNetClosenetRequestResultMail; break;
                            case 21003: code = BS.ProtocolCode.eNetClosenetBuyTime; break;
                            case 21004: code = BS.ProtocolCode.eNetClosenetRankERB; break;
                            case 21005: code = BS.ProtocolCode.eNetClosenetIntroduceRewardInfo; break;
                            case 21006: code = BS.ProtocolCode.eNetClosenetIntroduceReward; break;
                            case 30001: code = BS.ProtocolCode.ePveData; break;
                            case 30002: code = BS.ProtocolCode.ePveEnd; break;
                            case 30003: code = BS.ProtocolCode.ePveBossGroupInfo; break;
                            case 30004: code = BS.ProtocolCode.ePveChallengeBoss; break;
                            case 30005: code = BS.ProtocolCode.ePveReBattleBoss; break;
                            case 30006: code = BS.ProtocolCode.ePveBossDmg; break;
                            case 30007: code = BS.ProtocolCode.ePveBossBattleOver; break;
                            case 30008: code = BS.ProtocolCode.ePveBossBattleFindRoom; break;
                            case 30009: code = BS.ProtocolCode.ePveMobContributionInfo; break;
                            case 30010: code = BS.ProtocolCode.ePveLobbyInfo; break;
                            case 30011: code = BS.ProtocolCode.ePveBossDmgInfo; break;
                            case 30012: code = BS.ProtocolCode.ePveBossReset; break;
                            case 30013: code = BS.ProtocolCode.eJoinBossBattle; break;
                            case 30014: code = BS.ProtocolCode.ePveBossLeave; break;
                            case 31001: code = BS.ProtocolCode.eStageEnd; break;
                            case 31002: code = BS.ProtocolCode.eStageEnd2; break;
                            case 31003: code = BS.ProtocolCode.eArenaEnd; break;
                            case 31004: code = BS.ProtocolCode.eArenaTrialEnd; break;
                            case 31005: code = BS.ProtocolCode.eLaidEnd; break;
                            case 31006: code = BS.ProtocolCode.eNewMailAlert; break;
                            case 31007: code = BS.ProtocolCode.eNoMoreMail; break;
                            case 31008: code = BS.ProtocolCode.eTitleGrantAlert; break;
                            case 31009: code = BS.ProtocolCode.eReqBossRank; break;
                            case 31010: code = BS.ProtocolCode.eNetSendWhisper; break;
                            case 31011: code = BS.ProtocolCode.eNetReceiveWhisper; break;
                            case 31012: code = BS.ProtocolCode.eNetVerification; break;
                            case 31013: code = BS.ProtocolCode.eNetFieldOfHonorEnd; break;
                            case 31014: code = BS.ProtocolCode.eNetComeback; break;
                            case 31015: code = BS.ProtocolCode.eNetOrderEnd; break;
                            case 31016: code = BS.ProtocolCode.eNetExploitationEnd; break;
                            case 31017: code = BS.ProtocolCode.eMisstionExpandAlert; break;
                            case 31018: code = BS.ProtocolCode.eNetBountyEnd; break;
                            case 31019: code = BS.ProtocolCode.eMissionTimeExpired; break;
                            case 31020: code = BS.ProtocolCode.eNetEventPopup; break;
                            case 31021: code = BS.ProtocolCode.eNetPVPSeasonResult; break;
                            case 31022: code = BS.ProtocolCode.eNetTodayTierResult; break;
                            case 31023: code = BS.ProtocolCode.eNetBossStageEnd; break;
                            case 31024: code = BS.ProtocolCode.eNetMailHouseShop; break;
                            case 32001: code = BS.ProtocolCode.eGuildOtherInfo; break;
                            case 32002: code = BS.ProtocolCode.eGuildOtherMemberInfo; break;
                            case 32003: code = BS.ProtocolCode.eGuildInviteMail; break;
                            case 32004: code = BS.ProtocolCode.eGuildBattleCouple; break;
                            case 32005: code = BS.ProtocolCode.eGuildNewEventStart; break;
                            case 32006: code = BS.ProtocolCode.eGuildWarStart; break;
                            case 32007: code = BS.ProtocolCode.eGuildWarEnd; break;
                            case 32008: code = BS.ProtocolCode.eGuildChangeMember; break;
                            case 32009: code = BS.ProtocolCode.eGuildChangeUserInfo; break;
                            case 32010: code = BS.ProtocolCode.eGuildLeave; break;
                            case 33001: code = BS.ProtocolCode.eBeadRoomInit; break;
                            case 33002: code = BS.ProtocolCode.eBeadRoomJoinNoti; break;
                            case 33003: code = BS.ProtocolCode.eBeadRoomLeaveNoti; break;
                            case 33004: code = BS.ProtocolCode.eBeadRoomSlotOpenNoti; break;
                            case 33005: code = BS.ProtocolCode.eBeadRoomChoiceNoti; break;
                            case 33006: code = BS.ProtocolCode.eBeadRoomStartNoti; break;
                            case 33007: code = BS.ProtocolCode.eBeadRoomObjectUpdateNoti; break;
                            case 33008: code = BS.ProtocolCode.eBeadRoomFinishNoti; break;
                            case 33009: code = BS.ProtocolCode.eBeadRoomSlotShiftLeftNoti; break;
                            case 33010: code = BS.ProtocolCode.eBeadRoomSlotShiftRightNoti; break;
                            case 33011: code = BS.ProtocolCode.eBeadFinalResult; break;
                            case 33012: code = BS.ProtocolCode.eBeadRoomBerserker; break;
                            case 33013: code = BS.ProtocolCode.eBeadRoomPetrification; break;
                            case 33014: code = BS.ProtocolCode.eBeadRoomPrayer; break;
                            case 33015: code = BS.ProtocolCode.eBeadRoomDuel; break;
                            case 33016: code = BS.ProtocolCode.eBeadRoomFight; break;
                            case 33017: code = BS.ProtocolCode.eBeadDualCurrentInfo; break;
                            case 33018: code = BS.ProtocolCode.eBeadDualParticipantCheck; break;
                            case 33019: code = BS.ProtocolCode.eBeadDualTurnChoiceCheck; break;
                            case 33020: code = BS.ProtocolCode.eBeadDualResumeRes; break;
                            case 34001: code = BS.ProtocolCode.eHouseDevInfo; break;
                            case 34002: code = BS.ProtocolCode.eHouseDevEnhance; break;
                            case 34003: code = BS.ProtocolCode.eHouseDevFastComplete; break;
                            case 34004: code = BS.ProtocolCode.eHouseEmployeeCure; break;
                            case 34005: code = BS.ProtocolCode.eHouseEmployeeFastComplete; break;
                            case 34006: code = BS.ProtocolCode.eHouseDevAreaEnhance; break;
                            case 34007: code = BS.ProtocolCode.eHouseDevAreaFastComplete; break;
                            case 34008: code = BS.ProtocolCode.eHouseDevAreaUnlock; break;
                            case 34009: code = BS.ProtocolCode.eHouseDevTechnique; break;
                            case 34010: code = BS.ProtocolCode.eHouseDevTechniqueFastComplete; break;
                            case 34011: code = BS.ProtocolCode.eHouseFurniturePosition; break;
                            case 34012: code = BS.ProtocolCode.eHouseFurnitureWallUpdate; break;
                            case 34013: code = BS.ProtocolCode.eHouseFurnitureFloorUpdate; break;
                            case 34014: code = BS.ProtocolCode.eHouseFurnitureBackgroundUpdate; break;
                            case 34015: code = BS.ProtocolCode.eHouseFurnitureRiceCake; break;
                            case 34016: code = BS.ProtocolCode.eHouseFurnitureRiceCakeFastComplete; break;
                            case 34017: code = BS.ProtocolCode.eHouseFurnitureExchangeInfo; break;
                            case 34018: code = BS.ProtocolCode.eHouseFurnitureExchange; break;
                            case 34021: code = BS.ProtocolCode.eHouseFriendsInfo; break;
                            case 34022: code = BS.ProtocolCode.eHouseFriendsCategoryInfo; break;
                            case 34023: code = BS.ProtocolCode.eHouseFriendsCategory; break;
                            case 34024: code = BS.ProtocolCode.eHouseFriendsDelete; break;
                            case 34027: code = BS.ProtocolCode.eHouseStarDungeonInfo; break;
                            case 34028: code = BS.ProtocolCode.eHouseStarFloorInfo; break;
                            case 34029: code = BS.ProtocolCode.eHouseStarInfo; break;
                            case 34030: code = BS.ProtocolCode.eHouseStarEnhance; break;
                            case 34031: code = BS.ProtocolCode.eHouseStarFastComplete; break;
                            case 34032: code = BS.ProtocolCode.eHouseStarEntrance; break;
                            case 34033: code = BS.ProtocolCode.eHouseStarCompleteResult; break;
                            case 34034: code = BS.ProtocolCode.eHouseStarClear; break;
                            case 34035: code = BS.ProtocolCode.eHouseStarReceiveSP; break;
                            case 34036: code = BS.ProtocolCode.eHouseStarClearSkip; break;
                            case 34037: code = BS.ProtocolCode.eHouseRoomObjectPosition; break;
                            case 34038: code = BS.ProtocolCode.eHouseLocation; break;
                            case 34039: code = BS.ProtocolCode.eHouseBlackMarketUnlock; break;
                            case 34040: code = BS.ProtocolCode.eHouseBlackMarketExchange; break;
                            case 35000: code = BS.ProtocolCode.eNetGrowthBossDungeonList; break;
                            case 35001: code = BS.ProtocolCode.eNetGrowthBossDungeonInfo; break;
                            case 35002: code = BS.ProtocolCode.eNetGrowthBossChallenge; break;
                            case 35003: code = BS.ProtocolCode.eNetGrowthBossReChallenge; break;
                            case 35004: code = BS.ProtocolCode.eNetGrowthBossDamage; break;
                            case 35005: code = BS.ProtocolCode.eNetGrowthBossEnd; break;
                            case 35006: code = BS.ProtocolCode.eNetGrowthBossLeave; break;
                            case 35007: code = BS.ProtocolCode.eNetGrowthBossRank; break;
                            case 36000: code = BS.ProtocolCode.eNetNotedCrystalInfo; break;
                            case 36001: code = BS.ProtocolCode.eNetNotedCrystalReceive; break;
                            case 36002: code = BS.ProtocolCode.eNetNotedRewardInfo; break;
                            case 36003: code = BS.ProtocolCode.eNetNotedRewardReceive; break;
                            case 36004: code = BS.ProtocolCode.eNetNotedRewardTimePassConfirm; break;
                            case 36005: code = BS.ProtocolCode.eNetNotedAccuInfo; break;
                            case 36006: code = BS.ProtocolCode.eNetNotedAccuReceive; break;
                            case 36007: code = BS.ProtocolCode.eNetNotedCoinUpdate; break;
                            case 37000: code = BS.ProtocolCode.eNetCoupleReqMatchTable; break;
                            case 37001: code = BS.ProtocolCode.eNetCoupleReqAddMatch; break;
                            case 37002: code = BS.ProtocolCode.eNetCoupleReqMatchResult; break;
                            case 37003: code = BS.ProtocolCode.eNetCoupleReqLoadingComplete; break;
                            case 37004: code = BS.ProtocolCode.eNetCoupleReqUpdateBodyweight; break;
                            case 37005: code = BS.ProtocolCode.eNetCoupleReqLeaveRoom; break;
                            case 37006: code = BS.ProtocolCode.eNetCoupleReqLoadingProgress; break;
                            case 37007: code = BS.ProtocolCode.eNetCoupleReqOpenEmoji; break;
                            case 37008: code = BS.ProtocolCode.eNetCoupleReqStartCount; break;
                            case 37009: code = BS.ProtocolCode.eNetCoupleReqResult; break;
                            case 37010: code = BS.ProtocolCode.eNetCoupleReqEmoji; break;
                            case 37011: code = BS.ProtocolCode.eNetCoupleReqEnd; break;
                            case 37012: code = BS.ProtocolCode.eNetCoupleReqContentPlayResult; break;
                            case 37013: code = BS.ProtocolCode.eNetCoupleReqCoupleLingering; break;
                            case 37014: code = BS.ProtocolCode.eNetCoupleReqMobSpawn; break;
                            case 37015: code = BS.ProtocolCode.eNetCoupleReqContentPlayInfo; break;
                            case 37016: code = BS.ProtocolCode.eNetCoupleReqContentPlayResultInfo; break;
                            case 37017: code = BS.ProtocolCode.eNetCoupleReqStateReady; break;
                            case 37018: code = BS.ProtocolCode.eNetCoupleReqGenerationDone; break;
                            case 37019: code = BS.ProtocolCode.eNetCoupleReqDone; break;
                            case 37020: code = BS.ProtocolCode.eNetCoupleReqUpdateBobbleBody; break;
                            case 37021: code = BS.ProtocolCode.eNetCoupleReqReadyCheck; break;
                            case 37022: code = BS.ProtocolCode.eNetCoupleReqUpdateCheckError; break;
                            case 37023: code = BS.ProtocolCode.eNetCoupleReqExit; break;
                            case 37024: code = BS.ProtocolCode.eNetCoupleReqCoupleLingeringDone; break;
                            case 37025: code = BS.ProtocolCode.eNetCoupleReqMobFSM; break;
                            case 37026: code = BS.ProtocolCode.eNetCoupleReqGenerationSync; break;
                            case 37027: code = BS.ProtocolCode.eNetCoupleReqMobCount; break;
                            case 37028: code = BS.ProtocolCode.eNetCoupleReqBoardTile; break;
                            case 37029: code = BS.ProtocolCode.eNetCoupleReqRosetteProcess; break;
                            case 37030: code = BS.ProtocolCode.eNetCoupleReqRosetteList; break;
                            case 37031: code = BS.ProtocolCode.eNetCoupleReqCharSpeed5Count; break;
                            case 37032: code = BS.ProtocolCode.eNetCoupleReqBossStageSkill; break;
                            case 37033: code = BS.ProtocolCode.eNetCoupleReqNextRoomInfo; break;
                            case 37034: code = BS.ProtocolCode.eNetCoupleReqNextRoomApply; break;
                            case 37035: code = BS.ProtocolCode.eNetCoupleReqHeartStateInfo; break;
                            case 37036: code = BS.ProtocolCode.eNetCoupleReqDistanceTime; break;
                            case 37037: code = BS.ProtocolCode.eNetCoupleReqJumpCount; break;
                            case 37038: code = BS.ProtocolCode.eNetCoupleReqLoop; break;
                            case 37039: code = BS.ProtocolCode.eNetCoupleReqBarrierCount; break;
                            case 37100: code = BS.ProtocolCode.eNetCoupleCreateRoom; break;
                            case 37101: code = BS.ProtocolCode.eNetCoupleInviteFriends; break;
                            case 38000: code = BS.ProtocolCode.eNetCoupleProgressInfo; break;
                            case 38001: code = BS.ProtocolCode.eNetCoupleBuffList; break;
                            case 38002: code = BS.ProtocolCode.eNetCoupleEmojiList; break;
                            case 38003: code = BS.ProtocolCode.eNetCoupleCharList; break;
                            case 38004: code = BS.ProtocolCode.eNetCoupleMatchResult; break;
                            case 38005: code = BS.ProtocolCode.eNetCoupleLoadingComplete; break;
                            case 38006: code = BS.ProtocolCode.eNetCoupleBodyweightDataInfo; break;
                            case 38007: code = BS.ProtocolCode.eNetCoupleLeaveRoom; break;
                            case 38008: code = BS.ProtocolCode.eNetCoupleLoadingProgress; break;
                            case 38009: code = BS.ProtocolCode.eNetCoupleOpenEmoji; break;
                            case 38100: code = BS.ProtocolCode.eNetCoupleStartCount; break;
                            case 38101: code = BS.ProtocolCode.eNetCoupleGenerationStart; break;
                            case 38102: code = BS.ProtocolCode.eNetCoupleResult; break;
                            case 38103: code = BS.ProtocolCode.eNetCoupleEmojiUpdate; break;
                            case 38104: code = BS.ProtocolCode.eNetCoupleObstacleSpawn; break;
                            case 38105: code = BS.ProtocolCode.eNetCoupleCoupleEnd; break;
                            case 38106: code = BS.ProtocolCode.eNetCoupleContentPlayApply; break;
                            case 38107: code = BS.ProtocolCode.eNetCoupleGenerationResult; break;
                            case 39000: code = BS.ProtocolCode.eNetPushChangeStatus; break;
                            case 39001: code = BS.ProtocolCode.eNetPushChangeBobbleBody; break;
                            case 39002: code = BS.ProtocolCode.eNetPushUpdateReadyCheck; break;
                            case 39003: code = BS.ProtocolCode.eNetPushGenerationStart; break;
                            case 39004: code = BS.ProtocolCode.eNetPushGenerationResult; break;
                            case 39005: code = BS.ProtocolCode.eNetPushDisconnectUsers; break;
                            case 39006: code = BS.ProtocolCode.eNetPushRoundResult; break;
                            case 39007: code = BS.ProtocolCode.eNetPushCoupleResult; break;
                            case 39008: code = BS.ProtocolCode.eNetPushMobCount; break;
                            case 39009: code = BS.ProtocolCode.eNetPushCharStatus; break;
                            case 39100: code = BS.ProtocolCode.eNetPushMobSpawn; break;
                            case 39101: code = BS.ProtocolCode.eNetPushBoardTile; break;
                            case 39102: code = BS.ProtocolCode.eNetPushUpdateRosetteList; break;
                            case 39103: code = BS.ProtocolCode.eNetPushRosetteStack; break;
                            case 39104: code = BS.ProtocolCode.eNetPushBossStageSkill; break;
                            case 39105: code = BS.ProtocolCode.eNetPushNextRoomInfo; break;
                            case 39106: code = BS.ProtocolCode.eNetPushHeart; break;
                            case 39107: code = BS.ProtocolCode.eNetPushCharacterDistance; break;
                            case 39200: code = BS.ProtocolCode.eNetPushJumpCount; break;
                            case 39201: code = BS.ProtocolCode.eNetPushCharacterLoop; break;
                            case 39202: code = BS.ProtocolCode.eNetPushBarrierCount; break;
                            case 39203: code = BS.ProtocolCode.eNetPushChargeMove; break;
                            case 39300: code = BS.ProtocolCode.eNetPushStartItems; break;
                            case 39301: code = BS.ProtocolCode.eNetPushItemStatus; break;
                            case 39302: code = BS.ProtocolCode.eNetPushUseItems; break;
                            case 39303: code = BS.ProtocolCode.eNetPushAddItems; break;
                            case 39304: code = BS.ProtocolCode.eNetPushRemoveItems; break;
                            case 39305: code = BS.ProtocolCode.eNetPushTargetItem; break;
                            case 39306: code = BS.ProtocolCode.eNetPushBonus; break;
                            case 39307: code = BS.ProtocolCode.eNetPushManual; break;
                            case 39400: code = BS.ProtocolCode.eNetPushMeetSync; break;
                            case 39401: code = BS.ProtocolCode.eNetPushSyncFriendList; break;
                            case 39402: code = BS.ProtocolCode.eNetPushGuildChange; break;
                            case 39403: code = BS.ProtocolCode.eNetPushGuildChangeMemberRank; break;
                            case 39404: code = BS.ProtocolCode.eNetPushChangeUserInfo; break;
                            case 39405: code = BS.ProtocolCode.eNetPushUserExpired; break;
                            case 40001: code = BS.ProtocolCode.eChrLoad; break;
                            case 40100: code = BS.ProtocolCode.eNetPVEAdventureInfo; break;
                            case 40101: code = BS.ProtocolCode.eNetPVEAdventureReset; break;
                            case 40102: code = BS.ProtocolCode.eNetPVEAdventureStartFirstStage; break;
                            case 40103: code = BS.ProtocolCode.eNetPVEAdventureStartMoveStage; break;
                            case 40104: code = BS.ProtocolCode.eNetPVEAdventureSelectGateStage; break;
                            case 40105: code = BS.ProtocolCode.eNetPVEAdventureOrbitMove; break;
                            case 40200: code = BS.ProtocolCode.eNetPVEAdventureShopSlotInit; break;
                            case 40201: code = BS.ProtocolCode.eNetPVEAdventureShopPurchase; break;
                            case 40300: code = BS.ProtocolCode.eNetPVEAdventureHealInfo; break;
                            case 40301: code = BS.ProtocolCode.eNetPVEAdventureHeal; break;
                            case 40400: code = BS.ProtocolCode.eNetPVEAdventureRogueBuffSlotInit; break;
                            case 40401: code = BS.ProtocolCode.eNetPVEAdventureBuffSwap; break;
                            case 40402: code = BS.ProtocolCode.eNetPVEAdventureBuffPickBack; break;
                            case 40403: code = BS.ProtocolCode.eNetPVEAdventureBuffUpgrade; break;
                            case 40500: code = BS.ProtocolCode.eNetPVEAdventureBossBattleReady; break;
                            case 40501: code = BS.ProtocolCode.eNetPVEAdventureBossBattleStart; break;
                            case 40502: code = BS.ProtocolCode.eNetPVEAdventureBossBattleEnd; break;
                            case 40503: code = BS.ProtocolCode.eNetPVEAdventureReBattle; break;
                            case 40504: code = BS.ProtocolCode.eNetPVEAdventureUserStateConvertDown; break;
                            case 40505: code = BS.ProtocolCode.eNetPVEAdventureUserStateConvertUp; break;
                            case 40510: code = BS.ProtocolCode.eNetPVEAdventureReChallengeBoss; break;
                            case 40511: code = BS.ProtocolCode.eNetPVEAdventureUpApply; break;
                            case 40506: code = BS.ProtocolCode.eNetPVEAdventureBossDamage; break;
                            case 40507: code = BS.ProtocolCode.eNetPVEAdventureBossHPGauge; break;
                            case 40508: code = BS.ProtocolCode.eNetPVEAdventureBossBattleDown; break;
                            case 40509: code = BS.ProtocolCode.eNetPVEAdventureBossBattleUp; break;
                            case 40610: code = BS.ProtocolCode.eNetPVEAdventureCharacterAddEffectRequest; break;
                            case 40611: code = BS.ProtocolCode.eNetPVEAdventureCharacterAddEffect; break;
                            case 40612: code = BS.ProtocolCode.eNetPVEAdventureMoveGuidance; break;
                            case 40613: code = BS.ProtocolCode.eNetPVEAdventureObstacleState; break;
                            case 40614: code = BS.ProtocolCode.eNetPVEAdventureOneHitObstacle; break;
                            case 40615: code = BS.ProtocolCode.eNetPVEAdventureObstacleHitout; break;
                            case 40616: code = BS.ProtocolCode.eNetPVEAdventureObstacleBonusEnd; break;
                            case 40617: code = BS.ProtocolCode.eNetPVEAdventureRemoveEnemyTile; break;
                            case 40700: code = BS.ProtocolCode.eNetPVEAdventureSkipCardSlotInit; break;
                            case 40701: code = BS.ProtocolCode.eNetPVEAdventureSkipCardDiscard; break;
                            case 40800: code = BS.ProtocolCode.eNetPVEAdventureEventStop; break;
                            case 40801: code = BS.ProtocolCode.eNetPVEAdventureEventResume; break;
                            case 40900: code = BS.ProtocolCode.eNetPVEAdventureWaitingStateResult; break;
                            case 40901: code = BS.ProtocolCode.eNetPVEAdventureWaitingStateStart; break;
                            case 41000: code = BS.ProtocolCode.eNetPVEAdventureVirtualBattleReady; break;
                            case 41001: code = BS.ProtocolCode.eNetPVEAdventureVirtualBossBattleStart; break;
                            case 41002: code = BS.ProtocolCode.eNetPVEAdventureVirtualBossBattleEnd; break;
                            case 41003: code = BS.ProtocolCode.eNetPVEAdventureVirtualReBattle; break;
                            case 41004: code = BS.ProtocolCode.eNetPVEAdventureVirtualStun; break;
                            case 41005: code = BS.ProtocolCode.eNetPVEAdventureVirtualInvincible; break;
                            case 41006: code = BS.ProtocolCode.eNetPVEAdventureVirtualBonus; break;
                            case 41007: code = BS.ProtocolCode.eNetPVEAdventureVirtualBossDamage; break;
                            case 41008: code = BS.ProtocolCode.eNetPVEAdventureVirtualEnemy; break;
                            case 41009: code = BS.ProtocolCode.eNetPVEAdventureVirtualSpeedUp; break;
                            case 41010: code = BS.ProtocolCode.eNetPVEAdventureVirtualComboCount; break;
                            case 41011: code = BS.ProtocolCode.eNetPVEAdventureMobMove; break;
                            case 41012: code = BS.ProtocolCode.eNetPVEAdventureVirtualMobAttacked; break;
                            case 41013: code = BS.ProtocolCode.eNetPVEAdventureVirtualTamer; break;
                            case 50001: code = BS.ProtocolCode.eGmReloadData; break;
                            case 50002: code = BS.ProtocolCode.eGmCreateTreasurebox; break;
                            case 50003: code = BS.ProtocolCode.eGmGetTcmUserInfo; break;
                            case 50004: code = BS.ProtocolCode.eGmUpdateDevInfo; break;
                            case 50005: code = BS.ProtocolCode.eGmUnlockTechData; break;
                            case 50006: code = BS.ProtocolCode.eGmUnlockTechCategory; break;
                            case 50007: code = BS.ProtocolCode.eGmNoticeData; break;
                            case 50008: code = BS.ProtocolCode.eGmQuestUpdate; break;
                            case 50009: code = BS.ProtocolCode.eGmDiceEnhance; break;
                            case 50010: code = BS.ProtocolCode.eGmDiceFastUpgrade; break;
                            case 50011: code = BS.ProtocolCode.eGmDiceReinforce; break;
                            case 50012: code = BS.ProtocolCode.eGmDiceFastReinforce; break;
                            case 50013: code = BS.ProtocolCode.eGmDiceRare; break;
                            case 50014: code = BS.ProtocolCode.eGmResetMonthlyBuyData; break;
                            case 50015: code = BS.ProtocolCode.eGmClearSpecialShopProducts; break;
                            // Any number without a case, for example 12 or -1, is rejected through
                            // the reader's enum exception. Decoding stops there, and obj.code is
                            // not assigned.
                            default: reader.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                        }
                        // Runs only after a listed value matched, so obj.code always holds one of
                        // the mapped members.
                        obj.code = code;
                        break;
                    // Field 2 is the success flag of the save.
                    case 2:

                        if (obj == null)
                        {
                            BS.AckSaveTrophy typed_obj = new BS.AckSaveTrophy();
                            global::ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
                            obj = typed_obj;
                        }
                        // The flag is read from the wire as a boolean.
                        bool result = reader.ReadBoolean();
                        obj.result = result;
                        break;
                    // Any other field number is not dropped. It is appended to obj's extension
                    // data, so unknown fields survive decoding.
                    default:
                        if (obj == null)
                        {
                            BS.AckSaveTrophy typed_obj = new BS.AckSaveTrophy();
                            global::ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
                            obj = typed_obj;
                        }
                        // Keeps the raw unknown field with the object. Because of this, the object
                        // must already exist before this call, which is why the create step comes
                        // first.
                        reader.AppendExtensionData(obj);
                        break;

                }
            }

            // Reached when the message held no fields at all and no object was passed in. The
            // caller still gets a fresh, noted AckSaveTrophy whose code and result keep their
            // defaults.
            if (obj == null)
            {
                BS.AckSaveTrophy typed_obj = new BS.AckSaveTrophy();
                global::ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
                obj = typed_obj;
            }
            // Returns either the instance passed in, now updated in place, or the one created
            // here.
            return obj;
        }
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
