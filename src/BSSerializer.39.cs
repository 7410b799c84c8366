/// <summary>
/// Serializer model for the BS message types. Each Read method decodes one message type from a
/// ProtoReader.
/// </summary>
public sealed class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one AckSavePlayer from the reader into value, or into a new instance when value is
    /// null, and returns the instance it filled. The result is never null: an empty message still
    /// yields a fresh object with default fields.
    /// </summary>
    private static BS.AckSavePlayer Read(BS.AckSavePlayer value, ProtoBuf.ProtoReader source)
    {
        // dummy holds the mapped code until it is stored in value.code. It starts as
        // default(BS.ProtocolCode), which is numeric zero. If field 1 appears more than once, each
        // occurrence overwrites code, so the last one wins.
        BS.ProtocolCode dummy = default(BS.ProtocolCode); int num;
        // ReadFieldHeader returns the field number of the next field and 0 at the end of the
        // message, which ends the loop. Field numbers are positive, so the test is greater than
        // zero.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field, so a caller-supplied
                    // value is merged into rather than replaced. NoteObject registers the new
                    // object with the reader right after creation so reference tracking sees it
                    // before any further data is read.
                    if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new BS.AckSavePlayer(), source); }
                    // The code is read as a 32-bit varint, so negative and very large values can
                    // arrive. Any value not listed below goes to the default branch.
                    int code = source.ReadInt32();
                    // The wire integer is matched against an explicit list rather than cast to the
                    // enum, so only the values listed here are accepted. A new ProtocolCode member
                    // must also get a case here, or replies carrying it will fail to decode. Case
                    // order does not matter: the list is not sorted, for example 30000 sits before
                    // 20901 and 40510 before 40506. Each wire value may appear only once, because
                    // duplicate case labels do not compile.
                    switch (code)
                    {
                        case 0: dummy = BS.ProtocolCode.BS_EnterBattleOutGraphic; break;
                        case 1: dummy = BS.ProtocolCode.BS_EnterBattleOutStory; break;
                        case 2: dummy = BS.ProtocolCode.BS_DayEnd; break;
                        case 3: dummy = BS.ProtocolCode.BS_DayBegin; break;
                        case 10: dummy = BS.ProtocolCode.BS_ExpeditionCancel; break;
                        case 11: dummy = BS.ProtocolCode.BS_ExpeditionSendTroops; break;
                        case 10101: dummy = BS.ProtocolCode.ConnectBSACK; break;
                        case 10102: dummy = BS.ProtocolCode.BS_RETURN_CMD_MANUAL; break;
                        case 10103: dummy = BS.ProtocolCode.BS_RETURN_CMD_AUTO; break;
                        case 10104: dummy = BS.ProtocolCode.BS_SELECT_AI; break;
                        case 10105: dummy = BS.ProtocolCode.BS_HUNT_SKILL_SHSW; break;
                        case 10106: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTRIBUTION; break;
                        case 10001: dummy = BS.ProtocolCode.BS_AddTroop; break;
                        case 10002: dummy = BS.ProtocolCode.BS_SetTroopDistributionPoint; break;
                        case 10003: dummy = BS.ProtocolCode.BS_ClearAllTroopInDistributionPoint; break;
                        case 10004: dummy = BS.ProtocolCode.BS_AssignPositionsToAll; break;
                        case 10005: dummy = BS.ProtocolCode.BS_EndTroop; break;
                        case 10006: dummy = BS.ProtocolCode.BS_SetShuff; break;
                        case 10007: dummy = BS.ProtocolCode.BS_PrepareReady; break;
                        case 10008: dummy = BS.ProtocolCode.BS_StartFighting; break;
                        case 10009: dummy = BS.ProtocolCode.BS_Confirm; break;
                        case 10010: dummy = BS.ProtocolCode.BS_CardSkillCD; break;
                        case 10011: dummy = BS.ProtocolCode.BS_QuitGame; break;
                        case 10012: dummy = BS.ProtocolCode.BS_ChangeSpeed; break;
                        case 10013: dummy = BS.ProtocolCode.BS_CancelTroop; break;
                        case 10014: dummy = BS.ProtocolCode.BS_UseHeroSkill; break;
                        case 10015: dummy = BS.ProtocolCode.BS_ReWatch; break;
                        case 10016: dummy = BS.ProtocolCode.BS_ClickEnd; break;
                        case 10017: dummy = BS.ProtocolCode.BS_FasterTroop; break;
                        case 10018: dummy = BS.ProtocolCode.BS_AutoEndTroop; break;
                        case 10019: dummy = BS.ProtocolCode.BS_SelectSkill; break;
                        case 10020: dummy = BS.ProtocolCode.BS_CancelSkill; break;
                        case 10021: dummy = BS.ProtocolCode.BS_SaveHunt; break;
                        case 10022: dummy = BS.ProtocolCode.BS_LoadHunt; break;
                        case 10023: dummy = BS.ProtocolCode.BS_CheckSaveFile; break;
                        case 10024: dummy = BS.ProtocolCode.BS_ReadSaveFileHeroHead; break;
                        case 10025: dummy = BS.ProtocolCode.BS_RemoteCMD; break;
                        case 10026: dummy = BS.ProtocolCode.BS_BookSuppress; break;
                        case 10027: dummy = BS.ProtocolCode.BS_GetChapterIndex; break;
                        case 10028: dummy = BS.ProtocolCode.BS_FPInNEWER; break;
                        case 10029: dummy = BS.ProtocolCode.BS_TWInNEWER; break;
                        case 10030: dummy = BS.ProtocolCode.BS_MatchOver; break;
                        case 10031: dummy = BS.ProtocolCode.BS_PauseHunt; break;
                        case 10032: dummy = BS.ProtocolCode.BS_ContinueHunt; break;
                        case 10033: dummy = BS.ProtocolCode.BS_NoviceCompulsory; break;
                        case 10034: dummy = BS.ProtocolCode.BS_AutoEquipPosition; break;
                        case 10035: dummy = BS.ProtocolCode.BS_BehaviorAlias; break;
                        case 10036: dummy = BS.ProtocolCode.BS_BenchRetreat; break;
                        case 10037: dummy = BS.ProtocolCode.BS_BenchFall; break;
                        case 10038: dummy = BS.ProtocolCode.BS_RecruitSoldier; break;
                        case 10039: dummy = BS.ProtocolCode.BS_PveProcessCache; break;
                        case 10040: dummy = BS.ProtocolCode.BS_SetHotKeys; break;
                        case 10041: dummy = BS.ProtocolCode.BS_ApplyEquipment; break;
                        case 10042: dummy = BS.ProtocolCode.BS_QEEquip; break;
                        case 10043: dummy = BS.ProtocolCode.BS_QEQueryCount; break;
                        case 10044: dummy = BS.ProtocolCode.BS_FastStartTroop; break;
                        case 10045: dummy = BS.ProtocolCode.BS_TreasureEquip; break;
                        case 10046: dummy = BS.ProtocolCode.BS_UseTreasureSkill; break;
                        case 20001: dummy = BS.ProtocolCode.BS_NETMSGEnterNEWER; break;
                        case 20002: dummy = BS.ProtocolCode.BS_NETMSGSetNEWERTeamMember; break;
                        case 20003: dummy = BS.ProtocolCode.BS_NETMSGSelectTroopDistributionPoint; break;
                        case 20004: dummy = BS.ProtocolCode.BS_NETMSGClearAllTroopInDemandPoint; break;
                        case 20005: dummy = BS.ProtocolCode.BS_NETMSGSelectTroopNEWER; break;
                        case 20006: dummy = BS.ProtocolCode.BS_PrepareReadyNEWER; break;
                        case 20007: dummy = BS.ProtocolCode.BS_TroopBehaviorNEWER; break;
                        case 20008: dummy = BS.ProtocolCode.BS_QuitNEWERGame; break;
                        case 20009: dummy = BS.ProtocolCode.BS_NETMSGCancelTroop; break;
                        case 20010: dummy = BS.ProtocolCode.BS_GetMatchInfoList; break;
                        case 20011: dummy = BS.ProtocolCode.BS_AddToWatchList; break;
                        case 20012: dummy = BS.ProtocolCode.BS_RemoveOutWatchList; break;
                        case 20101: dummy = BS.ProtocolCode.BS_NETMSGMatchCreate; break;
                        case 20102: dummy = BS.ProtocolCode.BS_NETMSGMatchModify; break;
                        case 20103: dummy = BS.ProtocolCode.BS_NETMSGMatchInfo; break;
                        case 20104: dummy = BS.ProtocolCode.BS_NETMSGMatchAddPlayer; break;
                        case 20105: dummy = BS.ProtocolCode.BS_NETMSGMatchQuit; break;
                        case 20106: dummy = BS.ProtocolCode.BS_NETMSGMatchPlayerReady; break;
                        case 20107: dummy = BS.ProtocolCode.BS_NETMSGMatchPlayerNotReady; break;
                        case 20108: dummy = BS.ProtocolCode.BS_NETMSGMatchStart; break;
                        case 20109: dummy = BS.ProtocolCode.BS_NETMSGMatchKickPlayer; break;
                        case 20110: dummy = BS.ProtocolCode.BS_NETMSGMatchList; break;
                        case 20013: dummy = BS.ProtocolCode.BS_RENETMSGQuitGame; break;
                        case 20014: dummy = BS.ProtocolCode.BS_RENETMSGCancelTroop; break;
                        case 20201: dummy = BS.ProtocolCode.BS_NETMSGRemoteCMD; break;
                        case 20202: dummy = BS.ProtocolCode.BS_NETMSGReWatch; break;
                        case 20203: dummy = BS.ProtocolCode.BS_NETMSGPause; break;
                        case 20204: dummy = BS.ProtocolCode.BS_NETMSGContinue; break;
                        case 20015: dummy = BS.ProtocolCode.BS_NETMSGChangeObserveChampion; break;
                        case 20016: dummy = BS.ProtocolCode.BS_NETMSGObserveChangeSpeed; break;
                        case 20017: dummy = BS.ProtocolCode.BS_NETMSGObserveQuit; break;
                        case 20018: dummy = BS.ProtocolCode.BS_NETMSGChangeHideTroop; break;
                        case 20019: dummy = BS.ProtocolCode.BS_NETMSGOpenSurrenderConfirmPopUp; break;
                        case 20020: dummy = BS.ProtocolCode.BS_NETMSGCancelSurrender; break;
                        case 20021: dummy = BS.ProtocolCode.BS_NETMSGCancelBattleResult; break;
                        case 20022: dummy = BS.ProtocolCode.BS_NETMSGOpenInviteConfirmPopUp; break;
                        case 20023: dummy = BS.ProtocolCode.BS_NETMSGCancelInviteObserve; break;
                        case 20024: dummy = BS.ProtocolCode.BS_NETMSGMatchEnterNEWER; break;
                        case 20025: dummy = BS.ProtocolCode.BS_NETMSGMatchSettingTroop; break;
                        case 20026: dummy = BS.ProtocolCode.BS_NETMSGDeclareSurrender; break;
                        case 20027: dummy = BS.ProtocolCode.BS_NETMSGSetGotWorldTree; break;
                        case 20028: dummy = BS.ProtocolCode.BS_NETMSGBacktrackRound; break;
                        case 20029: dummy = BS.ProtocolCode.BS_NETMSGBacktrackTroopInfo; break;
                        case 20030: dummy = BS.ProtocolCode.BS_NETMSGMatchReady; break;
                        case 20031: dummy = BS.ProtocolCode.BS_NETMSGMatchCancleReady; break;
                        case 20032: dummy = BS.ProtocolCode.BS_NETMSGMatchRemoteCMD; break;
                        case 20033: dummy = BS.ProtocolCode.BS_NETMSGMatchPause; break;
                        case 20034: dummy = BS.ProtocolCode.BS_NETMSGMatchEnterChampion; break;
                        case 20035: dummy = BS.ProtocolCode.BS_NETMSGMatchCleanChampion; break;
                        case 20036: dummy = BS.ProtocolCode.BS_NETMSGMatchPlayerQuit; break;
                        case 20037: dummy = BS.ProtocolCode.BS_NETMSGMatchTreasureInvalid; break;
                        case 20038: dummy = BS.ProtocolCode.BS_NETMSG_SHSWBehavoir; break;
                        case 20039: dummy = BS.ProtocolCode.BS_NETMSGMatchAddReqCount; break;
                        case 20040: dummy = BS.ProtocolCode.BS_JuntuanBoss_CancelWait; break;
                        case 20041: dummy = BS.ProtocolCode.BS_GetPlayerRematchInfo; break;
                        case 20042: dummy = BS.ProtocolCode.BS_GetPlayerRematchInfo_SelectMemberDataChgTag; break;
                        case 20043: dummy = BS.ProtocolCode.BS_JuntuanBoss_SkipCD; break;
                        case 20044: dummy = BS.ProtocolCode.BS_JuntuanBoss_KickPlayerByCaptain; break;
                        case 20045: dummy = BS.ProtocolCode.BS_NETMSGAbilityInfoReq; break;
                        case 20046: dummy = BS.ProtocolCode.BS_NETMSGChairSwap; break;
                        case 20047: dummy = BS.ProtocolCode.BS_NETMSGPetSkillRes; break;
                        case 20048: dummy = BS.ProtocolCode.BS_NETMSGPetUseSkillRes; break;
                        case 20521: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamConfirm; break;
                        case 20522: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamCancel; break;
                        case 20523: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamInvite; break;
                        case 20524: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamCreate; break;
                        case 20525: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamLeave; break;
                        case 20526: dummy = BS.ProtocolCode.BS_NETMSGMatchTeamQuery; break;
                        case 20601: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomInfo; break;
                        case 20602: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomCreate; break;
                        case 20603: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomLeave; break;
                        case 20604: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomModify; break;
                        case 20605: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomStart; break;
                        case 20606: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomAddObserver; break;
                        case 20607: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomInviteFriend; break;
                        case 20608: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomChangePos; break;
                        case 20609: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomAIChangePos; break;
                        case 20610: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomKickUser; break;
                        case 20701: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomQuery; break;
                        case 20702: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomSendMsg; break;
                        case 20703: dummy = BS.ProtocolCode.BS_NETMSGMatchResultRewardInfo; break;
                        case 20704: dummy = BS.ProtocolCode.BS_NETMSGMatchDeclareSurrender; break;
                        case 20705: dummy = BS.ProtocolCode.BS_NETMSGMatchInviteFriendLimit; break;
                        case 20706: dummy = BS.ProtocolCode.BS_NETMSGMatchInviteFriendRefresh; break;
                        case 20707: dummy = BS.ProtocolCode.BS_NETMSGMatchSelectPet; break;
                        case 20708: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomEmoji; break;
                        case 20709: dummy = BS.ProtocolCode.BS_NETMSGEayCancle; break;
                        case 20710: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomManualReady; break;
                        case 20711: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomManualCancleReady; break;
                        case 20712: dummy = BS.ProtocolCode.BS_NETMSG_MatchMagicTowerSelect; break;
                        case 20713: dummy = BS.ProtocolCode.BS_NETMSG_MatchGuidFinish; break;
                        case 20714: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomInviteJuntuanboss; break;
                        case 20715: dummy = BS.ProtocolCode.BS_NETMSGMatchSkipEpisodic; break;
                        case 20716: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomChangeWinPoint; break;
                        case 20717: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomChangeExtraRule; break;
                        case 20718: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomStartBp; break;
                        case 20719: dummy = BS.ProtocolCode.BS_NETMSGMatchGetBattleCDTime; break;
                        case 20720: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomChangeObserver; break;
                        case 20721: dummy = BS.ProtocolCode.BS_NETMSGMatchChampionSelectConfirm; break;
                        case 20722: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomInviteKing; break;
                        case 20723: dummy = BS.ProtocolCode.BS_NETMSGMatchReady2Start; break;
                        case 20724: dummy = BS.ProtocolCode.BS_NETMSGMatchRebirthCardInfo; break;
                        case 20725: dummy = BS.ProtocolCode.BS_NETMSGMatchRebirthCardUse; break;
                        case 20726: dummy = BS.ProtocolCode.BS_NETMSGMatchQuickStartQuery; break;
                        case 20727: dummy = BS.ProtocolCode.BS_NETMSGMatchQuickStartBegin; break;
                        case 20728: dummy = BS.ProtocolCode.BS_NETMSGEayLianRequestFriendInfo; break;
                        case 20729: dummy = BS.ProtocolCode.BS_JuntuanBossJoinMatchReq; break;
                        case 20730: dummy = BS.ProtocolCode.BS_JuntuanBoss_StartMatchReq; break;
                        case 20731: dummy = BS.ProtocolCode.BS_GetSnapShotBattleInfo; break;
                        case 20732: dummy = BS.ProtocolCode.BS_NetRoomListReq; break;
                        case 20733: dummy = BS.ProtocolCode.BS_StartMagicTowerSelect; break;
                        case 20734: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomManualGameOver; break;
                        case 20735: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomModifyDemo; break;
                        case 20736: dummy = BS.ProtocolCode.BS_NETMSGEayLianRankSetCheck; break;
                        case 20737: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomWatchNameBoardReq; break;
                        case 20738: dummy = BS.ProtocolCode.BS_NETMSGMatchRoomOtherReadyTip; break;
                        case 20801: dummy = BS.ProtocolCode.BS_MASTER_RELATION_APPLY_FOR_TEACHER; break;
                        case 20802: dummy = BS.ProtocolCode.BS_MASTER_RELATION_APPLY_AS_TEACHER; break;
                        case 20803: dummy = BS.ProtocolCode.BS_MASTER_RELATION_APPLY_OVER; break;
                        case 20804: dummy = BS.ProtocolCode.BS_MASTER_RELATION_INVITE_CHECK_SHOP; break;
                        case 20805: dummy = BS.ProtocolCode.BS_MASTER_RELATION_INVITE_AS_TEACHER; break;
                        case 20806: dummy = BS.ProtocolCode.BS_MASTER_RELATION_INVITE_OVER; break;
                        case 20807: dummy = BS.ProtocolCode.BS_MASTER_RELATION_ABOUT_TO_STUDY; break;
                        case 20808: dummy = BS.ProtocolCode.BS_MASTER_RELATION_OPERATE_RESULT; break;
                        case 20809: dummy = BS.ProtocolCode.BS_MASTER_RELATION_CANCEL_INVITE; break;
                        case 20810: dummy = BS.ProtocolCode.BS_MASTER_RELATION_TEACHER_STATUS_CHECKIN; break;
                        case 20811: dummy = BS.ProtocolCode.BS_MASTER_RELATION_APPLY_FINAL; break;
                        case 20812: dummy = BS.ProtocolCode.BS_MASTER_RELATION_INVITE_FINAL; break;
                        case 20813: dummy = BS.ProtocolCode.BS_MASTER_OVER_BY_APPLY; break;
                        case 20814: dummy = BS.ProtocolCode.BS_MASTER_OVER_BY_INVITE; break;
                        case 20815: dummy = BS.ProtocolCode.BS_MASTER_RELATION_THRESHOLD_SYNC; break;
                        case 30000: dummy = BS.ProtocolCode.BS_RCMD_START; break;
                        case 20901: dummy = BS.ProtocolCode.BS_RCMD_ADD_FEATRUE; break;
                        case 20902: dummy = BS.ProtocolCode.BS_RCMD_ADD_LORD; break;
                        case 20903: dummy = BS.ProtocolCode.BS_RCMD_SET_BUILD_LEVEL; break;
                        case 20904: dummy = BS.ProtocolCode.BS_RCMD_ADD_BUILD_STAGE; break;
                        case 20905: dummy = BS.ProtocolCode.BS_RECMD_RESURRECTION; break;
                        case 20906: dummy = BS.ProtocolCode.BS_RCMD_ADD_TROOP; break;
                        case 20907: dummy = BS.ProtocolCode.BS_RCMD_ADD_CARD_SKILL; break;
                        case 20908: dummy = BS.ProtocolCode.BS_RCMD_SET_CARD_SKILL_USED_TIMES; break;
                        case 20909: dummy = BS.ProtocolCode.BS_RCMD_ADD_FATE; break;
                        case 20910: dummy = BS.ProtocolCode.BS_RCMD_ADD_HURT_INLINE; break;
                        case 20911: dummy = BS.ProtocolCode.BS_RCMD_ADD_RESTORE_INLINE; break;
                        case 20912: dummy = BS.ProtocolCode.BS_RCMD_ADD_BENCH_ATTACK; break;
                        case 20913: dummy = BS.ProtocolCode.BS_RCMD_ADD_TROOP_ATTACK; break;
                        case 20914: dummy = BS.ProtocolCode.BS_RCMD_SET_TROOP_STATE; break;
                        case 20915: dummy = BS.ProtocolCode.BS_RCMD_ADD_AURA; break;
                        case 20916: dummy = BS.ProtocolCode.BS_RCMD_END; break;
                        case 20917: dummy = BS.ProtocolCode.BS_RESTORE_SHIELD_INLINE; break;
                        case 20918: dummy = BS.ProtocolCode.BS_RECMD_CURE_INLINE; break;
                        case 20919: dummy = BS.ProtocolCode.BS_RCMD_ADD_TROOP_EFFECT; break;
                        case 20920: dummy = BS.ProtocolCode.BS_RCMD_ADD_INLINE_RESET_DURATION_CD; break;
                        case 20921: dummy = BS.ProtocolCode.BS_RCMD_ADD_SPRING_PROMOTION; break;
                        case 20922: dummy = BS.ProtocolCode.BS_RCMD_SET_TROOP_ACTITVE; break;
                        case 20923: dummy = BS.ProtocolCode.BS_RCMD_ADD_INLINE_RESET_DURATION_SUB_CAP; break;
                        case 20924: dummy = BS.ProtocolCode.BS_RCMD_ADD_INLINE_RESET_DURATION_ADD_GAIN; break;
                        case 21001: dummy = BS.ProtocolCode.BS_SCMD_START; break;
                        case 21002: dummy = BS.ProtocolCode.BS_SCMD_ADD_TROOP_INFO; break;
                        case 21003: dummy = BS.ProtocolCode.BS_SCMD_SET_SPEED; break;
                        case 21004: dummy = BS.ProtocolCode.BS_SCMD_REMOVE_FORCEOUT; break;
                        case 21005: dummy = BS.ProtocolCode.BS_SCMD_END_TROOP; break;
                        case 21006: dummy = BS.ProtocolCode.BS_SCMD_ESKILL_READY; break;
                        case 30001: dummy = BS.ProtocolCode.BS_BCMD_START; break;
                        case 30002: dummy = BS.ProtocolCode.BS_BCMD_NEW_WAVE; break;
                        case 30003: dummy = BS.ProtocolCode.BS_BCMD_SET_WAVE_INFO; break;
                        case 30004: dummy = BS.ProtocolCode.BS_BCMD_NEW_ROUND; break;
                        case 30005: dummy = BS.ProtocolCode.BS_BCMD_PLANT_NUTRITION; break;
                        case 30006: dummy = BS.ProtocolCode.BS_BCMD_SET_NUTRITION; break;
                        case 30007: dummy = BS.ProtocolCode.BS_BCMD_SET_KING; break;
                        case 30008: dummy = BS.ProtocolCode.BS_BCMD_AVATAR_HP; break;
                        case 30009: dummy = BS.ProtocolCode.BS_BCMD_INTRODUCE_TROOP; break;
                        case 30010: dummy = BS.ProtocolCode.BS_BCMD_SET_EVALUATE; break;
                        case 30011: dummy = BS.ProtocolCode.BS_BCMD_CAMP_SET_REINFORCE_CD; break;
                        case 30012: dummy = BS.ProtocolCode.BS_BCMD_SET_FACTION_REINFORCE_CD; break;
                        case 30013: dummy = BS.ProtocolCode.BS_BCMD_PLAY_MUSIC; break;
                        case 30014: dummy = BS.ProtocolCode.BS_BCMD_END; break;
                        case 31001: dummy = BS.ProtocolCode.BS_TROOP_START; break;
                        case 31002: dummy = BS.ProtocolCode.BS_TROOP_ERROR_LOG; break;
                        case 31003: dummy = BS.ProtocolCode.BS_TROOP_END_TROOP; break;
                        case 31004: dummy = BS.ProtocolCode.BS_TROOP_ATTACK_TARGET; break;
                        case 31005: dummy = BS.ProtocolCode.BS_TROOP_BLOCK_CD; break;
                        case 31006: dummy = BS.ProtocolCode.BS_TROOP_MAX_POSITIVE_DISTANCE; break;
                        case 31007: dummy = BS.ProtocolCode.BS_TROOP_ON_SKILL_CTRL; break;
                        case 31008: dummy = BS.ProtocolCode.BS_TROOP_LIFE_VALUE; break;
                        case 31009: dummy = BS.ProtocolCode.BS_TROOP_RECOVER_HALF; break;
                        case 31010: dummy = BS.ProtocolCode.BS_TROOP_ESKILL_READY; break;
                        case 31011: dummy = BS.ProtocolCode.BS_TROOP_ESKILL_CD; break;
                        case 31012: dummy = BS.ProtocolCode.BS_TROOP_SKILL_LIST; break;
                        case 31013: dummy = BS.ProtocolCode.BS_TROOP_SKILL_FILTER; break;
                        case 31014: dummy = BS.ProtocolCode.BS_TROOP_LEAVE_BORN; break;
                        case 31015: dummy = BS.ProtocolCode.BS_TROOP_PROMOTE_TROOP; break;
                        case 31016: dummy = BS.ProtocolCode.BS_TROOP_PROMOTION_POINT_USED; break;
                        case 31017: dummy = BS.ProtocolCode.BS_TROOP_DMG_REDUCE_POINT_USED; break;
                        case 31018: dummy = BS.ProtocolCode.BS_TROOP_MILITARY_RANK_USED; break;
                        case 31019: dummy = BS.ProtocolCode.BS_TROOP_SHIELD_TYPE; break;
                        case 31020: dummy = BS.ProtocolCode.BS_TROOP_END_WAVE; break;
                        case 31021: dummy = BS.ProtocolCode.BS_TROOP_INLINE_RESET_DURATION_POINT_USED; break;
                        case 31022: dummy = BS.ProtocolCode.BS_TROOP_INLINE_RESET_DURATION_ADD_GAIN; break;
                        case 31023: dummy = BS.ProtocolCode.BS_TROOP_INLINE_RESET_DURATION_SUB_CAP; break;
                        case 31024: dummy = BS.ProtocolCode.BS_TROOP_ADD_SCHEME_PROMOTION_POINT_USED; break;
                        case 32001: dummy = BS.ProtocolCode.BS_ATTACK_ID; break;
                        case 32002: dummy = BS.ProtocolCode.BS_ATTACK_SKILL_ID; break;
                        case 32003: dummy = BS.ProtocolCode.BS_ATTACK_ORIGIN; break;
                        case 32004: dummy = BS.ProtocolCode.BS_ATTACK_TARGET_START; break;
                        case 32005: dummy = BS.ProtocolCode.BS_ATTACK_TARGET_ID; break;
                        case 32006: dummy = BS.ProtocolCode.BS_ATTACK_DMG_COUNT; break;
                        case 32007: dummy = BS.ProtocolCode.BS_ATTACK_DMG_VALUE; break;
                        case 32008: dummy = BS.ProtocolCode.BS_ATTACK_DMG_CRIT; break;
                        case 32009: dummy = BS.ProtocolCode.BS_ATTACK_DMG_BACK; break;
                        case 32010: dummy = BS.ProtocolCode.BS_ATTACK_DMG_CRIT_RATE; break;
                        case 33001: dummy = BS.ProtocolCode.BS_RESTORE_ID; break;
                        case 33002: dummy = BS.ProtocolCode.BS_RESTORE_TARGET_ID; break;
                        case 33003: dummy = BS.ProtocolCode.BS_RESTORE_SKILL_ID; break;
                        case 33004: dummy = BS.ProtocolCode.BS_RESTORE_LIFE; break;
                        case 33005: dummy = BS.ProtocolCode.BS_RESTORE_NEED_SECOND; break;
                        case 33006: dummy = BS.ProtocolCode.BS_RESTORE_INLINE_RESTORE_VALUE; break;
                        case 33007: dummy = BS.ProtocolCode.BS_RESTORE_RESTORE_RATE; break;
                        case 33008: dummy = BS.ProtocolCode.BS_RESTORE_REAL_RESTORE; break;
                        case 33009: dummy = BS.ProtocolCode.BS_RESTORE_BENEFIT; break;
                        case 33010: dummy = BS.ProtocolCode.BS_RESTORE_IMMUNE; break;
                        case 33011: dummy = BS.ProtocolCode.BS_RESTORE_COUNT; break;
                        case 33012: dummy = BS.ProtocolCode.BS_RESTORE_SHIELD; break;
                        case 33013: dummy = BS.ProtocolCode.BS_RESTORE_SHIELD_RATE; break;
                        case 33014: dummy = BS.ProtocolCode.BS_RESTORE_REAL_SHIELD; break;
                        case 33015: dummy = BS.ProtocolCode.BS_RESTORE_ORIGIN; break;
                        case 33016: dummy = BS.ProtocolCode.BS_RESTORE_CURE_TYPE; break;
                        case 33017: dummy = BS.ProtocolCode.BS_RESTORE_ACTIVE_RESET_DURATION; break;
                        case 33018: dummy = BS.ProtocolCode.BS_RESTORE_PASSIVE_RESET_DURATION; break;
                        case 33019: dummy = BS.ProtocolCode.BS_RESTORE_EXTRA_ADD; break;
                        case 33020: dummy = BS.ProtocolCode.BS_RESTORE_EXTRA_SUB; break;
                        case 34001: dummy = BS.ProtocolCode.BS_FATE_ID; break;
                        case 34002: dummy = BS.ProtocolCode.BS_FATE_TROOP_ID; break;
                        case 34003: dummy = BS.ProtocolCode.BS_FATE_COMMAND; break;
                        case 34004: dummy = BS.ProtocolCode.BS_FATE_HUNT_WHEEL; break;
                        case 34005: dummy = BS.ProtocolCode.BS_FATE_HIDE; break;
                        case 34006: dummy = BS.ProtocolCode.BS_FATE_RANDOM; break;
                        case 34007: dummy = BS.ProtocolCode.BS_FATE_IMMUNITY; break;
                        case 34008: dummy = BS.ProtocolCode.BS_FATE_REFLECT; break;
                        case 34009: dummy = BS.ProtocolCode.BS_FATE_HUNT_IMMU; break;
                        case 34010: dummy = BS.ProtocolCode.BS_FATE_HUNT_REFLEX; break;
                        case 34011: dummy = BS.ProtocolCode.BS_FATE_SIMULATED_CALCULATION; break;
                        case 34012: dummy = BS.ProtocolCode.BS_FATE_CALC_RESULT; break;
                        case 34013: dummy = BS.ProtocolCode.BS_FATE_RANDOM_RESULT; break;
                        case 34014: dummy = BS.ProtocolCode.BS_FATE_JUNJIA_MODIFIED; break;
                        case 34015: dummy = BS.ProtocolCode.BS_FATE_COPY_BUFF_TROOP_POWER; break;
                        case 34016: dummy = BS.ProtocolCode.BS_FATE_LAYOUT_POWER_ADD; break;
                        case 34017: dummy = BS.ProtocolCode.BS_FATE_EXTRAHOLY_PROBABILITY_BOOST; break;
                        case 34018: dummy = BS.ProtocolCode.BS_FATE_FUSION_ADD_INFO; break;
                        case 34021: dummy = BS.ProtocolCode.BS_FATE_XINGYUN_MODIFIED; break;
                        case 34022: dummy = BS.ProtocolCode.BS_FATE_XINGYUN_NOT_MODIFIED; break;
                        case 34023: dummy = BS.ProtocolCode.BS_FATE_EVOLVE; break;
                        case 34024: dummy = BS.ProtocolCode.BS_FATE_EVOLVE_LIMIT; break;
                        case 34027: dummy = BS.ProtocolCode.BS_FATE_QIYUN_ATTR; break;
                        case 34028: dummy = BS.ProtocolCode.BS_FATE_QIYUN_FRIENDLY; break;
                        case 34029: dummy = BS.ProtocolCode.BS_FATE_QIYUN_HOSTILE; break;
                        case 34030: dummy = BS.ProtocolCode.BS_FATE_QIYUN_INIT_ONE; break;
                        case 34031: dummy = BS.ProtocolCode.BS_FATE_QIYUN_MODIFIED; break;
                        case 34032: dummy = BS.ProtocolCode.BS_FATE_QIYUN_NOT_MODIFIED; break;
                        case 34033: dummy = BS.ProtocolCode.BS_FATE_QIYUN_RECOVER; break;
                        case 34034: dummy = BS.ProtocolCode.BS_FATE_QIYUN_RESTORE; break;
                        case 34035: dummy = BS.ProtocolCode.BS_FATE_SPRING_ALL_MODIFIED; break;
                        case 34036: dummy = BS.ProtocolCode.BS_FATE_HUNT_WHEEL_PARAM; break;
                        case 34037: dummy = BS.ProtocolCode.BS_FATE_CHARM_ADD_SOLDIER; break;
                        case 34038: dummy = BS.ProtocolCode.BS_FATE_RECORD_LIST; break;
                        case 34039: dummy = BS.ProtocolCode.BS_FATE_PERSIST_ATTR; break;
                        case 34040: dummy = BS.ProtocolCode.BS_FATE_BACKFIRE; break;
                        case 35000: dummy = BS.ProtocolCode.BS_AURA_LIST; break;
                        case 35001: dummy = BS.ProtocolCode.BS_AURA_AURA_ID; break;
                        case 35002: dummy = BS.ProtocolCode.BS_AURA_SOURCE; break;
                        case 35003: dummy = BS.ProtocolCode.BS_AURA_TARGET; break;
                        case 35004: dummy = BS.ProtocolCode.BS_AURA_SKILL_ID; break;
                        case 35005: dummy = BS.ProtocolCode.BS_AURA_BUFF_ID; break;
                        case 35006: dummy = BS.ProtocolCode.BS_AURA_BUFF_TYPE; break;
                        case 35007: dummy = BS.ProtocolCode.BS_AURA_ID; break;
                        case 36000: dummy = BS.ProtocolCode.BS_SKILL_COMMAND_TYPE; break;
                        case 36001: dummy = BS.ProtocolCode.BS_SKILL_POS; break;
                        case 36002: dummy = BS.ProtocolCode.BS_SKILL_INCLUDE_TROOP; break;
                        case 36003: dummy = BS.ProtocolCode.BS_SKILL_INCLUDE_TROOP_NUMBER; break;
                        case 36004: dummy = BS.ProtocolCode.BS_SKILL_SKILL_OPTIONAL_TARGET; break;
                        case 36005: dummy = BS.ProtocolCode.BS_SKILL_HERO_ID; break;
                        case 36006: dummy = BS.ProtocolCode.BS_SKILL_IGNORE_DARK; break;
                        case 36007: dummy = BS.ProtocolCode.BS_SKILL_JUST_SET_CD; break;
                        case 37000: dummy = BS.ProtocolCode.BS_DAMAGE_TROOP_ID; break;
                        case 37001: dummy = BS.ProtocolCode.BS_DAMAGE_USER_ID; break;
                        case 37002: dummy = BS.ProtocolCode.BS_DAMAGE_SKILL_ID; break;
                        case 37003: dummy = BS.ProtocolCode.BS_DAMAGE_REDUCE; break;
                        case 37004: dummy = BS.ProtocolCode.BS_DAMAGE_DAMAGE_VALUE; break;
                        case 37005: dummy = BS.ProtocolCode.BS_DAMAGE_KEEP_SHIELD; break;
                        case 37006: dummy = BS.ProtocolCode.BS_DAMAGE_DAMAGE_RATE; break;
                        case 37007: dummy = BS.ProtocolCode.BS_DAMAGE_REAL_DAMAGE; break;
                        case 37008: dummy = BS.ProtocolCode.BS_DAMAGE_BENEFIT; break;
                        case 37009: dummy = BS.ProtocolCode.BS_DAMAGE_IMMUNE; break;
                        case 37010: dummy = BS.ProtocolCode.BS_DAMAGE_SHIELD; break;
                        case 37011: dummy = BS.ProtocolCode.BS_DAMAGE_REAL_SHIELD; break;
                        case 37012: dummy = BS.ProtocolCode.BS_DAMAGE_CRITICAL_STRIKE; break;
                        case 37013: dummy = BS.ProtocolCode.BS_DAMAGE_REFLECT; break;
                        case 37014: dummy = BS.ProtocolCode.BS_DAMAGE_ATTACK_ORIGIN; break;
                        case 37015: dummy = BS.ProtocolCode.BS_DAMAGE_ATTACK_INLINE_SKILLID; break;
                        case 37016: dummy = BS.ProtocolCode.BS_DAMAGE_ATTACK_INLINE_TROOPID; break;
                        case 37017: dummy = BS.ProtocolCode.BS_DAMAGE_DMG_CRIT_RATE; break;
                        case 37018: dummy = BS.ProtocolCode.BS_DAMAGE_INNER_TYPE; break;
                        case 37019: dummy = BS.ProtocolCode.BS_DAMAGE_DAMAGE_SOURCE; break;
                        case 37020: dummy = BS.ProtocolCode.BS_DAMAGE_FIRE_ADDITIONAL; break;
                        case 37021: dummy = BS.ProtocolCode.BS_DAMAGE_SUN_ADDITIONAL; break;
                        case 37022: dummy = BS.ProtocolCode.BS_DAMAGE_SNOW_ADDITIONAL; break;
                        case 37023: dummy = BS.ProtocolCode.BS_DAMAGE_BATTLE_SKILL; break;
                        case 37024: dummy = BS.ProtocolCode.BS_DMG_EXTRA_ADD; break;
                        case 37025: dummy = BS.ProtocolCode.BS_DMG_EXTRA_SUB; break;
                        case 37026: dummy = BS.ProtocolCode.BS_USER_CURE; break;
                        case 37027: dummy = BS.ProtocolCode.BS_USER_CURE_CRITICAL_STRIKE; break;
                        case 37028: dummy = BS.ProtocolCode.BS_DAMAGE_ADD_DETRIMENT; break;
                        case 37029: dummy = BS.ProtocolCode.BS_USER_CURE_ADD_DETRIMENT; break;
                        case 37030: dummy = BS.ProtocolCode.BS_DAMAGE_NIER_DAMAGE; break;
                        case 37031: dummy = BS.ProtocolCode.BS_DAMAGE_HUANTONG_SHIQI_DAMAGE; break;
                        case 37032: dummy = BS.ProtocolCode.BS_DAMAGE_HUANTONG_SHIQI_ROOT; break;
                        case 37033: dummy = BS.ProtocolCode.BS_DAMAGE_PULL_BACK; break;
                        case 37034: dummy = BS.ProtocolCode.BS_USER_CURE_INNER_TYPE; break;
                        case 37035: dummy = BS.ProtocolCode.BS_DAMAGE_HUANTONG_SHIQI_ENCOURAGE_DAMAGE; break;
                        case 37036: dummy = BS.ProtocolCode.BS_DAMAGE_EX_ELEMENT; break;
                        case 37037: dummy = BS.ProtocolCode.BS_DAMAGE_ACTION_LIST; break;
                        case 37038: dummy = BS.ProtocolCode.BS_DAMAGE_LARGE_KILL_EFFECT; break;
                        case 37039: dummy = BS.ProtocolCode.BS_DAMAGE_COUNTER_DAMAGE; break;
                        case 37100: dummy = BS.ProtocolCode.BS_SPELL_ANIM_CMD_TYPE; break;
                        case 37101: dummy = BS.ProtocolCode.BS_SPELL_ANIM_CTRL_ID; break;
                        case 38000: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_TROOP; break;
                        case 38001: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_SKILL; break;
                        case 38002: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_TYPE; break;
                        case 38003: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_START; break;
                        case 38004: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_END; break;
                        case 38005: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_MINCD; break;
                        case 38006: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_ACTION; break;
                        case 38007: dummy = BS.ProtocolCode.BS_TIMELINE_ACTION_LIST; break;
                        case 38008: dummy = BS.ProtocolCode.BS_TIMELINE_CMTS_CARD_COUNT; break;
                        case 38009: dummy = BS.ProtocolCode.BS_TIMELINE_PUSH_CARD_TO_FRONT; break;
                        case 38100: dummy = BS.ProtocolCode.BS_FORCE_ATTACK_TARGET; break;
                        case 38101: dummy = BS.ProtocolCode.BS_FORCE_BLOCKED_BY; break;
                        case 38102: dummy = BS.ProtocolCode.BS_FORCE_SPECIAL_TARGET; break;
                        case 38103: dummy = BS.ProtocolCode.BS_FORCE_TYPE; break;
                        case 38104: dummy = BS.ProtocolCode.BS_FORCE_NUMBER_OF_DESIRED; break;
                        case 38105: dummy = BS.ProtocolCode.BS_UPDATE_TARGET_CANDIDATES_TARGET; break;
                        case 38106: dummy = BS.ProtocolCode.BS_UPDATE_TARGET_CANDIDATES_NEW_CANDIDATES; break;
                        case 38107: dummy = BS.ProtocolCode.BS_APPLY_FORCE_TROOP_ATTACK_INFO; break;
                        case 39000: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_POINTS; break;
                        case 39001: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_CONTIBUTION; break;
                        case 39002: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_RANK; break;
                        case 39003: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_UID; break;
                        case 39004: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_TROOPID; break;
                        case 39005: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_ARCHIEVE; break;
                        case 39006: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_TYPE; break;
                        case 39007: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT; break;
                        case 39008: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_LORD_INDEX; break;
                        case 39009: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_RESULT_UNLOCK_WORLD; break;
                        case 39100: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_START; break;
                        case 39101: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_ID; break;
                        case 39102: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_COUNT; break;
                        case 39103: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_END; break;
                        case 39104: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_CATEGORY; break;
                        case 39105: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_PICID; break;
                        case 39106: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_NAME; break;
                        case 39107: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVE_CONTIBUTION; break;
                        case 39200: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVEITEM_START; break;
                        case 39201: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVEITEM_CONDITION; break;
                        case 39202: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVEITEM_LIMIT; break;
                        case 39203: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_ARCHIEVEITEM_END; break;
                        case 39300: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_START; break;
                        case 39301: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVE_ID; break;
                        case 39302: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVE_COUNT; break;
                        case 39303: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVE_LIMIT; break;
                        case 39304: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVE_CONTIBUTION; break;
                        case 39305: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_LORD_INDEX; break;
                        case 39306: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVECATEGORY_START; break;
                        case 39307: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_USER_ARCHIEVECATEGORY_END; break;
                        case 39400: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_START; break;
                        case 39401: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_HERO_START; break;
                        case 39402: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_HERO_ID; break;
                        case 39403: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_HERO_COST; break;
                        case 39404: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_HERO_END; break;
                        case 39405: dummy = BS.ProtocolCode.BS_ALLOCATE_CONTIBUTION_UNLOCK_END; break;
                        case 40001: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_BASEINFO; break;
                        case 40100: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_DAY_BEGIN; break;
                        case 40101: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_DAY_END; break;
                        case 40102: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPEDITION_CNACER; break;
                        case 40103: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPEDITION_SENDTROOP; break;
                        case 40104: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STORY_MOVEFINISH; break;
                        case 40105: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_GRAPHIC_MOVEFINISH; break;
                        case 40200: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_DRAGGLE_POINT; break;
                        case 40201: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_DRAGGLE_NODE; break;
                        case 40300: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_HEROOUT_HERO_OPERATE; break;
                        case 40301: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_HEROOUT_HERO_OPERATE_ATTR; break;
                        case 40400: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STORY_ID; break;
                        case 40401: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_HOSPITAL_MOVE; break;
                        case 40402: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_SCHOOL_MOVE; break;
                        case 40403: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_BARRACK_MOVE; break;
                        case 40500: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EVENT_EXPEDITION_START; break;
                        case 40501: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EVENT_ID; break;
                        case 40502: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EVENT_EXPEDITION_END; break;
                        case 40503: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MAGIC_ATLAS_START; break;
                        case 40504: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MAGIC_STONE_ID; break;
                        case 40505: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_COUNT; break;
                        case 40510: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MAGIC_ATLAS_END; break;
                        case 40511: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_LENGTH; break;
                        case 40506: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_START; break;
                        case 40507: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_FIGURE_ID_START; break;
                        case 40508: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_FIGURE_ID_END; break;
                        case 40509: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STATUE_QUEUE_END; break;
                        case 40610: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_BLOCKVALUE; break;
                        case 40611: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREETYPE_START; break;
                        case 40612: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREETYPE_ID; break;
                        case 40613: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREETYPE_VALUE; break;
                        case 40614: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREETYPE_END; break;
                        case 40615: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREENUM_START; break;
                        case 40616: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREENUM_ID; break;
                        case 40617: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_MOVE_ON_PATH_TREENUM_VALUE; break;
                        case 40700: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_UNLOCK_PATH_COUNT; break;
                        case 40701: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_UNLOCK_PATH_ID; break;
                        case 40800: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STORY_SKIPTO_COUNT; break;
                        case 40801: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_STORY_SKIPTO_ID; break;
                        case 40900: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_GRAPHIC_SKIP_COUNT; break;
                        case 40901: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_GRAPHIC_SKIP_ID; break;
                        case 41000: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_UPDATE; break;
                        case 41001: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_ADD; break;
                        case 41002: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_DELETE; break;
                        case 41003: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_KEYID; break;
                        case 41004: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_MESSAGE; break;
                        case 41005: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_ROLLID; break;
                        case 41006: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_GETTYPE; break;
                        case 41007: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_START; break;
                        case 41008: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_END; break;
                        case 41009: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_EXPLORE_INFO_POSITION; break;
                        case 41010: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_PUBLIC_STATION_EVENTID; break;
                        case 41011: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_PUBLIC_STATION_DONE; break;
                        case 41012: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_UNLOCK_BOX_COUNT; break;
                        case 41013: dummy = BS.ProtocolCode.BS_ENTERBATTLEOUT_UNLOCK_BOX_ID; break;
                        case 50001: dummy = BS.ProtocolCode.BS_MSGERROR_NO_ERROR; break;
                        case 50002: dummy = BS.ProtocolCode.BS_MSGERROR_OTHER_ERROR; break;
                        case 50003: dummy = BS.ProtocolCode.BS_MSGERROR_NOT_FOUND_DEMAND_POINT; break;
                        case 50004: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_TROOP_INDEX; break;
                        case 50005: dummy = BS.ProtocolCode.BS_MSGERROR_TROOP_WAS_EXIST; break;
                        case 50006: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_POINT; break;
                        case 50007: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_START; break;
                        case 50008: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_ROUND; break;
                        case 50009: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_WAVE; break;
                        case 50010: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_WAVE_START; break;
                        case 50011: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_TROOP_INFO; break;
                        case 50012: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_TROOP; break;
                        case 50013: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_TROOP_POS; break;
                        case 50014: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_ON_TROOP; break;
                        case 50015: dummy = BS.ProtocolCode.BS_MSGERROR_INVALID_SCMD_TROOP_SELF; break;
                        default:
                            // ThrowEnumException throws, so an unlisted wire code aborts the whole
                            // read instead of being stored as a raw number, and value.code is left
                            // as it was. The break after it is never reached and only satisfies
                            // the compiler.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), code);
                            break;
                    }
                    // Runs only when the code matched a listed case, because the default branch
                    // throws before reaching here.
                    value.code = dummy;
                    break;
                // Field 2 is the success flag. Field numbers 1 and 2 must stay in step with the
                // sender's message layout.
                case 2:
                    if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new BS.AckSavePlayer(), source); }
                    // Any nonzero varint reads as true. If the field is absent, result keeps its
                    // current value: false on a new instance, or the caller's value when merging.
                    value.result = source.ReadBoolean();
                    break;
                // Any field number other than 1 or 2 ends up here.
                default:
                    if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new BS.AckSavePlayer(), source); }
                    // Unknown fields are kept on the object rather than skipped, so writing the
                    // object back out reproduces them. This needs AckSavePlayer to accept
                    // extension data.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields in the message, value is still null at this point. It is created here so
        // callers always get an object back, with code at its default and result false.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckSavePlayer(), source);
        return value;
    }
}
