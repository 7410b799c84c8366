using ProtoBuf;
using ProtoBuf.Meta;

public sealed class BSSerializer : TypeModel
{
    /// <summary>
    /// Reads one AckLeave from a protobuf stream. The caller may pass an existing instance to merge
    /// into; when it passes null, one is created lazily on first use, or at the end if the stream
    /// holds no fields, so the result is never null.
    /// </summary>
    private static BS.AckLeave Read(BS.AckLeave instance, ProtoReader source)
    {
        // Holds the field number of the current header; ReadFieldHeader returns zero or less at
        // the end of the message or group, which ends the loop.
        int num;
        // Starts at the enum's default so the local has a value before field 1 is seen; it is only
        // written to the instance inside the field 1 branch, so a message without field 1 leaves
        // instance.code unchanged.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Fields may arrive in any order and may repeat; each pass handles one field, and a
        // repeated field 1 overwrites the code, so the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known to this message; every other field number goes to the default
            // branch.
            switch (num)
            {
                // Unknown fields are kept rather than skipped, so a message from a newer peer can
                // be written back out without losing data this version does not model.
                default:
                    // Extension data needs a target object, so the instance has to exist before
                    // AppendExtensionData is called.
                    if (instance == null)
                    {
                        BS.AckLeave created = new BS.AckLeave();
                        // Registers the new object with the reader before any of its data is read,
                        // so reference tracking inside the reader sees the same object that is
                        // later returned.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Copies the raw bytes of the current unknown field into the instance's
                    // extension storage; this consumes the field, so the loop can go on to the
                    // next header.
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    {
                        // Same lazy creation as for unknown fields: whichever field comes first
                        // creates the instance, and later fields reuse it.
                        if (instance == null)
                        {
                            BS.AckLeave created = new BS.AckLeave();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The code travels as a varint-encoded 32-bit integer; ReadInt32 consumes
                        // it whatever its value, so an unknown value is only rejected after the
                        // bytes are read.
                        int value = source.ReadInt32();
                        // Maps each wire number explicitly to its enum member instead of casting,
                        // so only listed numbers become codes. The cases are not in numeric order;
                        // for example 30000 sits among the 208xx values and 40510 comes before
                        // 40506. The order has no effect on the result, but a new code must still
                        // be added as its own case here.
                        switch (value)
                        {
                            // Small numbers 0 to 11 are session-level codes; the groups from 10001
                            // upward are spaced by thousands or hundreds, so gaps such as 12 to
                            // 10000 or 34019 to 34020 are not valid codes and land in the default
                            // branch.
                            case 0: code = BS.ProtocolCode.AckHeartbeat; break;
                            case 1: code = BS.ProtocolCode.ReqHeartbeat; break;
                            case 2: code = BS.ProtocolCode.ReqReconnect; break;
                            case 3: code = BS.ProtocolCode.AckReconnect; break;
                            case 10: code = BS.ProtocolCode.AckJoin; break;
                            case 11: code = BS.ProtocolCode.PositionReport; break;
                            // Codes 10101 to 10106 are placed ahead of the 10001 group; a switch
                            // has no fall-through here, so this placement changes nothing.
                            case 10101: code = BS.ProtocolCode.ReqEnterTeam; break;
                            case 10102: code = BS.ProtocolCode.AckEnterTeam; break;
                            case 10103: code = BS.ProtocolCode.ReqHeroLogin; break;
                            case 10104: code = BS.ProtocolCode.AckHeroLogin; break;
                            case 10105: code = BS.ProtocolCode.ReqCustomHero; break;
                            case 10106: code = BS.ProtocolCode.AckCustomHero; break;
                            case 10001: code = BS.ProtocolCode.ReqLogin; break;
                            case 10002: code = BS.ProtocolCode.AckLoginInfo; break;
                            case 10003: code = BS.ProtocolCode.ReqServerInfo; break;
                            case 10004: code = BS.ProtocolCode.AckServerInfo; break;
                            case 10005: code = BS.ProtocolCode.ReqPing; break;
                            case 10006: code = BS.ProtocolCode.AckPing; break;
                            case 10007: code = BS.ProtocolCode.ReqClient; break;
                            case 10008: code = BS.ProtocolCode.AckClient; break;
                            case 10009: code = BS.ProtocolCode.ReqRoomType; break;
                            case 10010: code = BS.ProtocolCode.AckRoomType; break;
                            case 10011: code = BS.ProtocolCode.ReqAppCode; break;
                            case 10012: code = BS.ProtocolCode.AckAppCode; break;
                            case 10013: code = BS.ProtocolCode.ReqCheak; break;
                            case 10014: code = BS.ProtocolCode.AckCheak; break;
                            case 10015: code = BS.ProtocolCode.ReqCheckBinAchievement; break;
                            case 10016: code = BS.ProtocolCode.AckCheckBinAchievement; break;
                            case 10017: code = BS.ProtocolCode.NotReqConfig; break;
                            case 10018: code = BS.ProtocolCode.AckConfig; break;
                            case 10019: code = BS.ProtocolCode.ReqBattleSync; break;
                            case 10020: code = BS.ProtocolCode.AckBattleSync; break;
                            case 10021: code = BS.ProtocolCode.ReqPlatformLink; break;
                            case 10022: code = BS.ProtocolCode.AckPlatformLink; break;
                            case 10023: code = BS.ProtocolCode.ReqExchange; break;
                            case 10024: code = BS.ProtocolCode.AckExchange; break;
                            case 10025: code = BS.ProtocolCode.ReqCommonTime; break;
                            case 10026: code = BS.ProtocolCode.AckCommonTime; break;
                            case 10027: code = BS.ProtocolCode.ReqStopRoom; break;
                            case 10028: code = BS.ProtocolCode.AckStopRoom; break;
                            case 10029: code = BS.ProtocolCode.ReqServerId; break;
                            case 10030: code = BS.ProtocolCode.AckServerId; break;
                            case 10031: code = BS.ProtocolCode.ReqCreateBugRes; break;
                            case 10032: code = BS.ProtocolCode.AckCreateBugRes; break;
                            case 10033: code = BS.ProtocolCode.ReqUploadCheck; break;
                            case 10034: code = BS.ProtocolCode.AckUploadCheck; break;
                            case 10035: code = BS.ProtocolCode.ReqBattleReplay; break;
                            case 10036: code = BS.ProtocolCode.AckBattleReplay; break;
                            case 10037: code = BS.ProtocolCode.ReqEncryptResult; break;
                            case 10038: code = BS.ProtocolCode.AckEncryptResult; break;
                            case 10039: code = BS.ProtocolCode.ReqKeyboardHooks; break;
                            case 10040: code = BS.ProtocolCode.AckKeyboardHooks; break;
                            case 10041: code = BS.ProtocolCode.ReqSecondAccountBossHurt; break;
                            case 10042: code = BS.ProtocolCode.AckSecondAccountBossHurt; break;
                            case 10043: code = BS.ProtocolCode.ReqSelectServerBoss; break;
                            case 10044: code = BS.ProtocolCode.AckSelectServerBoss; break;
                            case 10045: code = BS.ProtocolCode.ReqConnectCrossServer; break;
                            case 10046: code = BS.ProtocolCode.AckConnectCrossServer; break;
                            // The 20001 to 20012 group is split: 20013 to 20048 follow after the
                            // 20101 group. Each value still appears only once; C# rejects
                            // duplicate case labels at compile time, which guards against two
                            // names sharing a number.
                            case 20001: code = BS.ProtocolCode.AckPairResult; break;
                            case 20002: code = BS.ProtocolCode.AckChooseTroopResult; break;
                            case 20003: code = BS.ProtocolCode.AckTroopConfig; break;
                            case 20004: code = BS.ProtocolCode.PkStart; break;
                            case 20005: code = BS.ProtocolCode.GameStart; break;
                            case 20006: code = BS.ProtocolCode.AckLoadingLoadStep; break;
                            case 20007: code = BS.ProtocolCode.AckGameUpdateFrame; break;
                            case 20008: code = BS.ProtocolCode.AckBuyEquip; break;
                            case 20009: code = BS.ProtocolCode.AckUseSkill; break;
                            case 20010: code = BS.ProtocolCode.AckSpeedSkillResult; break;
                            case 20011: code = BS.ProtocolCode.AckGetAllReadyStatus; break;
                            case 20012: code = BS.ProtocolCode.GameEnd; break;
                            case 20101: code = BS.ProtocolCode.ReqRaceQueue; break;
                            case 20102: code = BS.ProtocolCode.PkReady; break;
                            case 20103: code = BS.ProtocolCode.ReqChooseTroop; break;
                            case 20104: code = BS.ProtocolCode.ReqXinfaAct; break;
                            case 20105: code = BS.ProtocolCode.ReqLoadingReport; break;
                            case 20106: code = BS.ProtocolCode.ReqAddHotkey; break;
                            case 20107: code = BS.ProtocolCode.ReqUseSkill; break;
                            case 20108: code = BS.ProtocolCode.ReqSoundLog; break;
                            case 20109: code = BS.ProtocolCode.ReqTipCreateTeam; break;
                            case 20110: code = BS.ProtocolCode.ReqDaBiao; break;
                            case 20013: code = BS.ProtocolCode.AckJoinRoomFailed; break;
                            case 20014: code = BS.ProtocolCode.AckAiMount; break;
                            case 20201: code = BS.ProtocolCode.AckGetRoomData; break;
                            case 20202: code = BS.ProtocolCode.AckOutRoom; break;
                            case 20203: code = BS.ProtocolCode.AckGetSelectedLabyrinth; break;
                            case 20204: code = BS.ProtocolCode.AckSettleTeam; break;
                            case 20015: code = BS.ProtocolCode.AckSetLeader; break;
                            case 20016: code = BS.ProtocolCode.RespondFriendTeam; break;
                            case 20017: code = BS.ProtocolCode.ReqSwapPosition; break;
                            case 20018: code = BS.ProtocolCode.RespondSwapPosition; break;
                            case 20019: code = BS.ProtocolCode.AckForbiden; break;
                            case 20020: code = BS.ProtocolCode.AckMessage; break;
                            case 20021: code = BS.ProtocolCode.AckLoopMessage; break;
                            case 20022: code = BS.ProtocolCode.AckGMChat; break;
                            case 20023: code = BS.ProtocolCode.ReqEnterRoom; break;
                            case 20024: code = BS.ProtocolCode.AckEnterRoom; break;
                            case 20025: code = BS.ProtocolCode.ReqExitRoom; break;
                            case 20026: code = BS.ProtocolCode.AckExitRoom; break;
                            case 20027: code = BS.ProtocolCode.ReqCreateTeam; break;
                            case 20028: code = BS.ProtocolCode.AckCreateTeam; break;
                            case 20029: code = BS.ProtocolCode.ReqApplyTeam; break;
                            case 20030: code = BS.ProtocolCode.AckApplyTeam; break;
                            case 20031: code = BS.ProtocolCode.ReqChatTeamMember; break;
                            case 20032: code = BS.ProtocolCode.AckChatTeamMember; break;
                            case 20033: code = BS.ProtocolCode.ReqMemberCareer; break;
                            case 20034: code = BS.ProtocolCode.AckMemberCareer; break;
                            case 20035: code = BS.ProtocolCode.ReqGrabCaptionAvaliable; break;
                            case 20036: code = BS.ProtocolCode.AckGrabCaptionAvaliable; break;
                            case 20037: code = BS.ProtocolCode.AckChangeIcon; break;
                            case 20038: code = BS.ProtocolCode.AckChangeLeader; break;
                            case 20039: code = BS.ProtocolCode.AckChangeMurder; break;
                            case 20040: code = BS.ProtocolCode.AckKickOut; break;
                            case 20041: code = BS.ProtocolCode.AckChangeActivity; break;
                            case 20042: code = BS.ProtocolCode.ReqPromotionPosition; break;
                            case 20043: code = BS.ProtocolCode.AckPromotionPosition; break;
                            case 20044: code = BS.ProtocolCode.ReqMemberDetail; break;
                            case 20045: code = BS.ProtocolCode.AckMemberDetail; break;
                            case 20046: code = BS.ProtocolCode.AckOrgerMach; break;
                            case 20047: code = BS.ProtocolCode.AckOrgerMachDel; break;
                            case 20048: code = BS.ProtocolCode.ReqPushTarget; break;
                            case 20521: code = BS.ProtocolCode.ReqActorPvpNew; break;
                            case 20522: code = BS.ProtocolCode.AckActorPvpNew; break;
                            case 20523: code = BS.ProtocolCode.ReqExchangeLandMakingNum; break;
                            case 20524: code = BS.ProtocolCode.ReqRefreshActorPvpNewData; break;
                            case 20525: code = BS.ProtocolCode.ReqBuyActorPvpRankGift; break;
                            case 20526: code = BS.ProtocolCode.ReqBuyActorPvpNewShopItem; break;
                            case 20601: code = BS.ProtocolCode.ReqRotale; break;
                            case 20602: code = BS.ProtocolCode.ReqGetRotale; break;
                            case 20603: code = BS.ProtocolCode.ReqBuyRotale; break;
                            case 20604: code = BS.ProtocolCode.ReqRotaleRefresh; break;
                            case 20605: code = BS.ProtocolCode.ReqRadomHero; break;
                            case 20606: code = BS.ProtocolCode.ReqConsumeHero; break;
                            case 20607: code = BS.ProtocolCode.AckRotale; break;
                            case 20608: code = BS.ProtocolCode.AckGetRotale; break;
                            case 20609: code = BS.ProtocolCode.AckBuyRotale; break;
                            case 20610: code = BS.ProtocolCode.AckRotaleRefresh; break;
                            case 20701: code = BS.ProtocolCode.AckStatus; break;
                            case 20702: code = BS.ProtocolCode.AckGetItem; break;
                            case 20703: code = BS.ProtocolCode.AckGetMail; break;
                            case 20704: code = BS.ProtocolCode.AckChangeEquip; break;
                            case 20705: code = BS.ProtocolCode.AckSellItem; break;
                            case 20706: code = BS.ProtocolCode.AckSellEquip; break;
                            case 20707: code = BS.ProtocolCode.AckUnlockHouse; break;
                            case 20708: code = BS.ProtocolCode.AckEquipInlay; break;
                            case 20709: code = BS.ProtocolCode.AckEquipTuneUp; break;
                            case 20710: code = BS.ProtocolCode.AckEquipDelInlay; break;
                            case 20711: code = BS.ProtocolCode.AckUpdateEquipInfo; break;
                            case 20712: code = BS.ProtocolCode.AckAddEquipSet; break;
                            case 20713: code = BS.ProtocolCode.AckPackageAutoSell; break;
                            case 20714: code = BS.ProtocolCode.ReqCopySceneList; break;
                            case 20715: code = BS.ProtocolCode.AckCopySceneList; break;
                            case 20716: code = BS.ProtocolCode.ReqCopySceneData; break;
                            case 20717: code = BS.ProtocolCode.AckCopySceneData; break;
                            case 20718: code = BS.ProtocolCode.ReqOpenBindGUI; break;
                            case 20719: code = BS.ProtocolCode.AckOpenBindGUI; break;
                            case 20720: code = BS.ProtocolCode.AckDelEquipSet; break;
                            case 20721: code = BS.ProtocolCode.AckPackageActionResult; break;
                            case 20722: code = BS.ProtocolCode.AckPackagePackageSortRes; break;
                            case 20723: code = BS.ProtocolCode.AckSortPackage; break;
                            case 20724: code = BS.ProtocolCode.ReqEquipMake; break;
                            case 20725: code = BS.ProtocolCode.AckEquipMake; break;
                            case 20726: code = BS.ProtocolCode.AckEquipExchange; break;
                            case 20727: code = BS.ProtocolCode.AckPushStatus; break;
                            case 20728: code = BS.ProtocolCode.AckBagSoltNum; break;
                            case 20729: code = BS.ProtocolCode.NotSetPreEquip; break;
                            case 20730: code = BS.ProtocolCode.PushRecoverItem; break;
                            case 20731: code = BS.ProtocolCode.AckRecoverItem; break;
                            case 20732: code = BS.ProtocolCode.AckRecoverEquip; break;
                            case 20733: code = BS.ProtocolCode.PushGetBigBag; break;
                            case 20734: code = BS.ProtocolCode.PushGetEquip; break;
                            case 20735: code = BS.ProtocolCode.AckRecoverActivity; break;
                            case 20736: code = BS.ProtocolCode.AckUseCardPlayer; break;
                            case 20737: code = BS.ProtocolCode.PushLocalBag; break;
                            case 20738: code = BS.ProtocolCode.AckCostPaperCaimiao; break;
                            case 20801: code = BS.ProtocolCode.AckStoreMsg; break;
                            case 20802: code = BS.ProtocolCode.ReqRefleshAuct; break;
                            case 20803: code = BS.ProtocolCode.ReqNormalBuyAuct; break;
                            case 20804: code = BS.ProtocolCode.ReqBeginAuct; break;
                            case 20805: code = BS.ProtocolCode.ResPondAddPrice; break;
                            case 20806: code = BS.ProtocolCode.AuctionStoreRes; break;
                            case 20807: code = BS.ProtocolCode.ReqRefleshActivityCoupons; break;
                            case 20808: code = BS.ProtocolCode.AckRefleshActivityCoupons; break;
                            case 20809: code = BS.ProtocolCode.PushPerHourData; break;
                            case 20810: code = BS.ProtocolCode.ReqBuyChargeBack; break;
                            case 20811: code = BS.ProtocolCode.AckBuyChargeBack; break;
                            case 20812: code = BS.ProtocolCode.ReqActivityBuyChargeBack; break;
                            case 20813: code = BS.ProtocolCode.AckActivityBuyChargeBack; break;
                            case 20814: code = BS.ProtocolCode.ReqCreatePayAdvice; break;
                            case 20815: code = BS.ProtocolCode.AckCreatePayAdvice; break;
                            // 30000 is listed inside the 20xxx block, but it maps the same way as
                            // any other case.
                            case 30000: code = BS.ProtocolCode.PushPlayerData; break;
                            case 20901: code = BS.ProtocolCode.ReqReportGameProb; break;
                            case 20902: code = BS.ProtocolCode.AckReportGameProb; break;
                            case 20903: code = BS.ProtocolCode.ReqDiamond; break;
                            case 20904: code = BS.ProtocolCode.AckDiamond; break;
                            case 20905: code = BS.ProtocolCode.ReqDiamondLogWithId; break;
                            case 20906: code = BS.ProtocolCode.AckDiamondLogWithId; break;
                            case 20907: code = BS.ProtocolCode.ReqPayRefund; break;
                            case 20908: code = BS.ProtocolCode.AckPayRefund; break;
                            case 20909: code = BS.ProtocolCode.ReqDiamondPlatform; break;
                            case 20910: code = BS.ProtocolCode.AckDiamondPlatform; break;
                            case 20911: code = BS.ProtocolCode.ReqDiamondLogPlatform; break;
                            case 20912: code = BS.ProtocolCode.AckDiamondLogPlatform; break;
                            case 20913: code = BS.ProtocolCode.ReqBtActMsg; break;
                            case 20914: code = BS.ProtocolCode.BtActMsgNotify; break;
                            case 20915: code = BS.ProtocolCode.ReqGetRechargeDiscount; break;
                            case 20916: code = BS.ProtocolCode.AckGetRechargeDiscount; break;
                            case 20917: code = BS.ProtocolCode.DiscountBuyPush; break;
                            case 20918: code = BS.ProtocolCode.PushChargeSaleGift; break;
                            case 20919: code = BS.ProtocolCode.VipDataPush; break;
                            case 20920: code = BS.ProtocolCode.PushPayDataInform; break;
                            case 20921: code = BS.ProtocolCode.ReqVipFreeWashPoint; break;
                            case 20922: code = BS.ProtocolCode.AckVipFreeWashPoint; break;
                            case 20923: code = BS.ProtocolCode.ReqVipFreeWashStone; break;
                            case 20924: code = BS.ProtocolCode.AckVipFreeWashStone; break;
                            case 21001: code = BS.ProtocolCode.ReqEveryDayRecruitData; break;
                            case 21002: code = BS.ProtocolCode.EveryRecruitRewardPush; break;
                            case 21003: code = BS.ProtocolCode.ReqDrawingExams; break;
                            case 21004: code = BS.ProtocolCode.AckDrawingExams; break;
                            case 21005: code = BS.ProtocolCode.ReqBuyAllData; break;
                            case 21006: code = BS.ProtocolCode.AckBuyAllData; break;
                            case 30001: code = BS.ProtocolCode.PushAchievement; break;
                            case 30002: code = BS.ProtocolCode.PushTouJiePlayer; break;
                            case 30003: code = BS.ProtocolCode.PushAchievementInfo; break;
                            case 30004: code = BS.ProtocolCode.PushEveryDayLimitedTime; break;
                            case 30005: code = BS.ProtocolCode.PushActivityAwardCount; break;
                            case 30006: code = BS.ProtocolCode.PushActivityAwardData; break;
                            case 30007: code = BS.ProtocolCode.PushTotalAwardData; break;
                            case 30008: code = BS.ProtocolCode.PushPayMessage; break;
                            case 30009: code = BS.ProtocolCode.PushShareNewInfo; break;
                            case 30010: code = BS.ProtocolCode.PushLiveness; break;
                            case 30011: code = BS.ProtocolCode.PushPartShowData; break;
                            case 30012: code = BS.ProtocolCode.PushChargesState; break;
                            case 30013: code = BS.ProtocolCode.ActivePushData; break;
                            case 30014: code = BS.ProtocolCode.ReqActivityBringHome; break;
                            case 31001: code = BS.ProtocolCode.AckCurrActInfos; break;
                            case 31002: code = BS.ProtocolCode.AckActGiftCard; break;
                            case 31003: code = BS.ProtocolCode.AckCheckCode; break;
                            case 31004: code = BS.ProtocolCode.ReqJoinActState; break;
                            case 31005: code = BS.ProtocolCode.AckJoinActState; break;
                            case 31006: code = BS.ProtocolCode.ReqJoinAct; break;
                            case 31007: code = BS.ProtocolCode.AckJoinAct; break;
                            case 31008: code = BS.ProtocolCode.ReqRecieveAward; break;
                            case 31009: code = BS.ProtocolCode.AckRecieveAward; break;
                            case 31010: code = BS.ProtocolCode.ReqConfirmShow; break;
                            case 31011: code = BS.ProtocolCode.AckConfirmShow; break;
                            case 31012: code = BS.ProtocolCode.ReqActDayBdActInfo; break;
                            case 31013: code = BS.ProtocolCode.AckActDayBdActInfo; break;
                            case 31014: code = BS.ProtocolCode.ReqSaleExchange; break;
                            case 31015: code = BS.ProtocolCode.AckSaleExchange; break;
                            case 31016: code = BS.ProtocolCode.AckChangeMoneyButton; break;
                            case 31017: code = BS.ProtocolCode.ReqJoinRabitGame; break;
                            case 31018: code = BS.ProtocolCode.AckJoinRabitGame; break;
                            case 31019: code = BS.ProtocolCode.ReqJoinRabitLoop; break;
                            case 31020: code = BS.ProtocolCode.AckJoinRabitLoop; break;
                            case 31021: code = BS.ProtocolCode.AckRabitLoopInfo; break;
                            case 31022: code = BS.ProtocolCode.AckRabitGameWinMsg; break;
                            case 31023: code = BS.ProtocolCode.AckExchangeSingleInfo; break;
                            case 31024: code = BS.ProtocolCode.AckUpdateMarblesShop; break;
                            case 32001: code = BS.ProtocolCode.ReqCreateGuild; break;
                            case 32002: code = BS.ProtocolCode.AckCreateGuild; break;
                            case 32003: code = BS.ProtocolCode.ReqDismissGuild; break;
                            case 32004: code = BS.ProtocolCode.AckDismissGuild; break;
                            case 32005: code = BS.ProtocolCode.AckGuildInfo; break;
                            case 32006: code = BS.ProtocolCode.ReqGuildRank; break;
                            case 32007: code = BS.ProtocolCode.AckGuildRank; break;
                            case 32008: code = BS.ProtocolCode.ReqModifyGuildNotice; break;
                            case 32009: code = BS.ProtocolCode.AckModifyGuildNotice; break;
                            case 32010: code = BS.ProtocolCode.ReqGetGuildMail; break;
                            case 33001: code = BS.ProtocolCode.ReqJoinGuild; break;
                            case 33002: code = BS.ProtocolCode.AckJoinGuild; break;
                            case 33003: code = BS.ProtocolCode.AckGuildJoinApplyCount; break;
                            case 33004: code = BS.ProtocolCode.AckGuildJoinApplyList; break;
                            case 33005: code = BS.ProtocolCode.ReqGuildApply; break;
                            case 33006: code = BS.ProtocolCode.NotifyGuildApplyCount; break;
                            case 33007: code = BS.ProtocolCode.ReqHandleGuildApply; break;
                            case 33008: code = BS.ProtocolCode.NotHandleGuildApply; break;
                            case 33009: code = BS.ProtocolCode.ReqSetTitle; break;
                            case 33010: code = BS.ProtocolCode.AckSetTitle; break;
                            case 33011: code = BS.ProtocolCode.ReqForbidGuild; break;
                            case 33012: code = BS.ProtocolCode.AckForbidGuild; break;
                            case 33013: code = BS.ProtocolCode.ReqChangeLeaderGuild; break;
                            case 33014: code = BS.ProtocolCode.AckChangeLeaderGuild; break;
                            case 33015: code = BS.ProtocolCode.ReqKickOutGuild; break;
                            case 33016: code = BS.ProtocolCode.AckKickOutGuild; break;
                            case 33017: code = BS.ProtocolCode.AuthChangeClipTag; break;
                            case 33018: code = BS.ProtocolCode.AuthChangeClipName; break;
                            case 33019: code = BS.ProtocolCode.NotifyGuildChangeLeader; break;
                            case 33020: code = BS.ProtocolCode.ReqGuildExp; break;
                            case 34001: code = BS.ProtocolCode.AckBuildList; break;
                            case 34002: code = BS.ProtocolCode.NotGuildRoyalDayget; break;
                            case 34003: code = BS.ProtocolCode.ConStributepush; break;
                            case 34004: code = BS.ProtocolCode.NotifyClickBox; break;
                            case 34005: code = BS.ProtocolCode.AuthKillGuildDemonBoss; break;
                            case 34006: code = BS.ProtocolCode.NotifyGuildApply; break;
                            case 34007: code = BS.ProtocolCode.AckSbuildInfo; break;
                            case 34008: code = BS.ProtocolCode.ReqUpBuild; break;
                            case 34009: code = BS.ProtocolCode.AckUpBuild; break;
                            case 34010: code = BS.ProtocolCode.AuthBuildFinish; break;
                            case 34011: code = BS.ProtocolCode.NotifyHandleGuildApply; break;
                            case 34012: code = BS.ProtocolCode.ReqUpCallback; break;
                            case 34013: code = BS.ProtocolCode.AckUpCallback; break;
                            case 34014: code = BS.ProtocolCode.ReqGuildContribute; break;
                            case 34015: code = BS.ProtocolCode.AckGuildContribute; break;
                            case 34016: code = BS.ProtocolCode.ReqSelfGuildContribute; break;
                            case 34017: code = BS.ProtocolCode.AckSelfGuildContribute; break;
                            case 34018: code = BS.ProtocolCode.ReqCampGuildInfo; break;
                            case 34021: code = BS.ProtocolCode.AckEchangeList; break;
                            case 34022: code = BS.ProtocolCode.ReqExchangeGuild; break;
                            case 34023: code = BS.ProtocolCode.ReqGetGuildSecret; break;
                            case 34024: code = BS.ProtocolCode.AckGetGuildSecret; break;
                            case 34027: code = BS.ProtocolCode.AckPostList; break;
                            case 34028: code = BS.ProtocolCode.ReqReplyPost; break;
                            case 34029: code = BS.ProtocolCode.AckReplyPost; break;
                            case 34030: code = BS.ProtocolCode.ReqCreatePost; break;
                            case 34031: code = BS.ProtocolCode.AckCreatePost; break;
                            case 34032: code = BS.ProtocolCode.ReqDelPost; break;
                            case 34033: code = BS.ProtocolCode.AckDelPost; break;
                            case 34034: code = BS.ProtocolCode.ReqDelReply; break;
                            case 34035: code = BS.ProtocolCode.AckDelReply; break;
                            case 34036: code = BS.ProtocolCode.SetGuildPostVideo; break;
                            case 34037: code = BS.ProtocolCode.ReqTvSetGuild; break;
                            case 34038: code = BS.ProtocolCode.AckTvSetGuild; break;
                            case 34039: code = BS.ProtocolCode.ReqGuildVideoRed; break;
                            case 34040: code = BS.ProtocolCode.AckGuildVideoRed; break;
                            case 35000: code = BS.ProtocolCode.ReqStrengthen; break;
                            case 35001: code = BS.ProtocolCode.AckStrengthen; break;
                            case 35002: code = BS.ProtocolCode.ReqResetStrengthenData; break;
                            case 35003: code = BS.ProtocolCode.AckResetStrengthenData; break;
                            case 35004: code = BS.ProtocolCode.ReqStrengTenOptimize; break;
                            case 35005: code = BS.ProtocolCode.AckStrengTenOptimize; break;
                            case 35006: code = BS.ProtocolCode.ReqOneKeyAutoPromote; break;
                            case 35007: code = BS.ProtocolCode.AckOneKeyAutoPromote; break;
                            case 36000: code = BS.ProtocolCode.ReqLikeMiniBoss; break;
                            case 36001: code = BS.ProtocolCode.AckLike; break;
                            case 36002: code = BS.ProtocolCode.PushMiniBossInfo; break;
                            case 36003: code = BS.ProtocolCode.ReqBeginMiniBoss; break;
                            case 36004: code = BS.ProtocolCode.ReqWatchMiniBoss; break;
                            case 36005: code = BS.ProtocolCode.ReqLeaveMiniBoss; break;
                            case 36006: code = BS.ProtocolCode.ReqGetMiniBossData; break;
                            case 36007: code = BS.ProtocolCode.AckGetMiniBoss; break;
                            case 37000: code = BS.ProtocolCode.AckCerateSysMail; break;
                            case 37001: code = BS.ProtocolCode.AckMailMsgList; break;
                            case 37002: code = BS.ProtocolCode.AckMailMsg; break;
                            case 37003: code = BS.ProtocolCode.ReqMailMsg; break;
                            case 37004: code = BS.ProtocolCode.AckDelMailMsg; break;
                            case 37005: code = BS.ProtocolCode.ReqDelMailMsg; break;
                            case 37006: code = BS.ProtocolCode.ReqDelAllMail; break;
                            case 37007: code = BS.ProtocolCode.AckDelAllMail; break;
                            case 37008: code = BS.ProtocolCode.AckGetSysMailResource; break;
                            case 37009: code = BS.ProtocolCode.AckSaveMailToDatabase; break;
                            case 37010: code = BS.ProtocolCode.ReqMailRed; break;
                            case 37011: code = BS.ProtocolCode.AckMailRed; break;
                            case 37012: code = BS.ProtocolCode.AckMailMsgUpdate; break;
                            case 37013: code = BS.ProtocolCode.ReqMailBatchOper; break;
                            case 37014: code = BS.ProtocolCode.AckMailBatchOper; break;
                            case 37015: code = BS.ProtocolCode.PushNewMail; break;
                            case 37016: code = BS.ProtocolCode.PushNewMailInfo; break;
                            case 37017: code = BS.ProtocolCode.PushMailBasedMsgList; break;
                            case 37018: code = BS.ProtocolCode.MailOperComplete; break;
                            case 37019: code = BS.ProtocolCode.PushNewMailAni; break;
                            case 37020: code = BS.ProtocolCode.MailOperRelayAck; break;
                            case 37021: code = BS.ProtocolCode.AckChat; break;
                            case 37022: code = BS.ProtocolCode.AckSingleChat; break;
                            case 37023: code = BS.ProtocolCode.AckSingleChatNpc; break;
                            case 37024: code = BS.ProtocolCode.PushIntimacyRequest; break;
                            case 37025: code = BS.ProtocolCode.AckInformContact; break;
                            case 37026: code = BS.ProtocolCode.AckBeatDoubleExp; break;
                            case 37027: code = BS.ProtocolCode.ReqOneKeyHangPlayerMail; break;
                            case 37028: code = BS.ProtocolCode.PushOpenBindRelayPlatform; break;
                            case 37029: code = BS.ProtocolCode.ReqChangeActorName; break;
                            case 37030: code = BS.ProtocolCode.AckChangeActorName; break;
                            case 37031: code = BS.ProtocolCode.PushChangeNamePlatform; break;
                            case 37032: code = BS.ProtocolCode.ReqStartVoiceChat; break;
                            case 37033: code = BS.ProtocolCode.ReqStartCloseVoice; break;
                            case 37034: code = BS.ProtocolCode.AckSetVoiceState; break;
                            case 37035: code = BS.ProtocolCode.PushOpenBndBonus; break;
                            case 37036: code = BS.ProtocolCode.AckGetVipEndText; break;
                            case 37037: code = BS.ProtocolCode.AckSetGemAlert; break;
                            case 37038: code = BS.ProtocolCode.UnReadMailCount; break;
                            case 37039: code = BS.ProtocolCode.AckGetDiamondMessage; break;
                            // Codes 37100 and 37101 are a separate small range after the 37000 to
                            // 37039 run; 37040 to 37099 are not valid.
                            case 37100: code = BS.ProtocolCode.PushCreditData; break;
                            case 37101: code = BS.ProtocolCode.ReqCrossServerMail; break;
                            case 38000: code = BS.ProtocolCode.ReqBuyVipGift; break;
                            case 38001: code = BS.ProtocolCode.AckBuyVipGift; break;
                            case 38002: code = BS.ProtocolCode.ReqActivationCode; break;
                            case 38003: code = BS.ProtocolCode.AckActivationCode; break;
                            case 38004: code = BS.ProtocolCode.AckDayFee; break;
                            case 38005: code = BS.ProtocolCode.ReqGetMonthCard; break;
                            case 38006: code = BS.ProtocolCode.AckGetMonthCard; break;
                            case 38007: code = BS.ProtocolCode.ReqGetOpenServerKick; break;
                            case 38008: code = BS.ProtocolCode.AckGetOpenServerKick; break;
                            case 38009: code = BS.ProtocolCode.ReqGetCrossServerReward; break;
                            case 38100: code = BS.ProtocolCode.PushBuildingSiteInfo; break;
                            case 38101: code = BS.ProtocolCode.ReqUnlockBuildingSite; break;
                            case 38102: code = BS.ProtocolCode.AckUnlockBuildingSite; break;
                            case 38103: code = BS.ProtocolCode.ReqB2c; break;
                            case 38104: code = BS.ProtocolCode.AckB2c; break;
                            case 38105: code = BS.ProtocolCode.ReqC2c; break;
                            case 38106: code = BS.ProtocolCode.AckC2c; break;
                            case 38107: code = BS.ProtocolCode.AckC2cFinish; break;
                            case 39000: code = BS.ProtocolCode.ReqExperienceSuit; break;
                            case 39001: code = BS.ProtocolCode.AckOpenSuitWindow; break;
                            case 39002: code = BS.ProtocolCode.AckSetSuitId; break;
                            case 39003: code = BS.ProtocolCode.AckSuitExp; break;
                            case 39004: code = BS.ProtocolCode.AckSuitSkill; break;
                            case 39005: code = BS.ProtocolCode.ReqUseSuitSkill; break;
                            case 39006: code = BS.ProtocolCode.AckUseSentrySuitSkill; break;
                            case 39007: code = BS.ProtocolCode.ReqUseSentrySuitSkill; break;
                            case 39008: code = BS.ProtocolCode.AckOpenShangZhenSuitWindow; break;
                            case 39009: code = BS.ProtocolCode.AckMakeBaoDian; break;
                            case 39100: code = BS.ProtocolCode.AckReportPlayer; break;
                            case 39101: code = BS.ProtocolCode.AckLookUpCake; break;
                            case 39102: code = BS.ProtocolCode.AckTimerTest; break;
                            case 39103: code = BS.ProtocolCode.AckSentCloudCake; break;
                            case 39104: code = BS.ProtocolCode.ReqPlayerOnline; break;
                            case 39105: code = BS.ProtocolCode.AckPlayerOnline; break;
                            case 39106: code = BS.ProtocolCode.AckAddinfoByAccount; break;
                            case 39107: code = BS.ProtocolCode.AckAddInfoByActorid; break;
                            case 39200: code = BS.ProtocolCode.ReqExitGame; break;
                            case 39201: code = BS.ProtocolCode.AckQueryExitGameTime; break;
                            case 39202: code = BS.ProtocolCode.ReqQueryExitGameTime; break;
                            case 39203: code = BS.ProtocolCode.AckGetIfCanStopRoom; break;
                            case 39300: code = BS.ProtocolCode.ReqAntiAddictionTime; break;
                            case 39301: code = BS.ProtocolCode.AckAntiAddictionTime; break;
                            case 39302: code = BS.ProtocolCode.AckDialogPromote; break;
                            case 39303: code = BS.ProtocolCode.AckCarounselBroadcast; break;
                            case 39304: code = BS.ProtocolCode.AckGetRechargeOp; break;
                            case 39305: code = BS.ProtocolCode.AckNoticeCurrErrMsg; break;
                            case 39306: code = BS.ProtocolCode.ReqSetButtons; break;
                            case 39307: code = BS.ProtocolCode.AckSetButtons; break;
                            case 39400: code = BS.ProtocolCode.ReqCrossServerStatus; break;
                            case 39401: code = BS.ProtocolCode.AckCrossServerStatus; break;
                            case 39402: code = BS.ProtocolCode.AckForbidCrossServer; break;
                            case 39403: code = BS.ProtocolCode.ReqGetCrossServerLine; break;
                            case 39404: code = BS.ProtocolCode.AckGetCrossServerLine; break;
                            case 39405: code = BS.ProtocolCode.AckGetCrossServerId; break;
                            case 40001: code = BS.ProtocolCode.ReqDayActData; break;
                            case 40100: code = BS.ProtocolCode.ReqJiebai; break;
                            case 40101: code = BS.ProtocolCode.AckJiebai; break;
                            case 40102: code = BS.ProtocolCode.AckJiebaiResult; break;
                            case 40103: code = BS.ProtocolCode.ReqMyShifuList; break;
                            case 40104: code = BS.ProtocolCode.ReqAcceptShifu; break;
                            case 40105: code = BS.ProtocolCode.AckIntimacyRequest; break;
                            case 40200: code = BS.ProtocolCode.AckQuestion; break;
                            case 40201: code = BS.ProtocolCode.ReqAcceptLibary; break;
                            case 40300: code = BS.ProtocolCode.ReqGetFriends; break;
                            case 40301: code = BS.ProtocolCode.AckGetFriends; break;
                            case 40400: code = BS.ProtocolCode.AckReportChat; break;
                            case 40401: code = BS.ProtocolCode.ReqReportChat; break;
                            case 40402: code = BS.ProtocolCode.ReqReportChatList; break;
                            case 40403: code = BS.ProtocolCode.AckReportChatList; break;
                            case 40500: code = BS.ProtocolCode.ReqKill2Report; break;
                            case 40501: code = BS.ProtocolCode.AckReportBc; break;
                            case 40502: code = BS.ProtocolCode.ReqPaiWei; break;
                            case 40503: code = BS.ProtocolCode.ReqClaimPaiWeiReward; break;
                            case 40504: code = BS.ProtocolCode.ReqKillAccount; break;
                            case 40505: code = BS.ProtocolCode.AckSetPaiWei; break;
                            // 40510 and 40511 come before 40506 to 40509; together they cover
                            // 40500 to 40511 with no gaps.
                            case 40510: code = BS.ProtocolCode.AckTiandibang; break;
                            case 40511: code = BS.ProtocolCode.ReqServerLogTime; break;
                            case 40506: code = BS.ProtocolCode.AckClaimPaiWeiReward; break;
                            case 40507: code = BS.ProtocolCode.AckClaimPaiWeiGuizuRewardPush; break;
                            case 40508: code = BS.ProtocolCode.PushCanClaimRewards; break;
                            case 40509: code = BS.ProtocolCode.AckFimilyTargetReward; break;
                            case 40610: code = BS.ProtocolCode.ReqGuizuRank; break;
                            case 40611: code = BS.ProtocolCode.AckGuizuRank; break;
                            case 40612: code = BS.ProtocolCode.NotQuitGuizu; break;
                            case 40613: code = BS.ProtocolCode.ReqQuitGuizu; break;
                            case 40614: code = BS.ProtocolCode.AckQuitGuizu; break;
                            case 40615: code = BS.ProtocolCode.ReqIntimacyRank; break;
                            case 40616: code = BS.ProtocolCode.AckIntimacyRank; break;
                            case 40617: code = BS.ProtocolCode.powerRankReward; break;
                            case 40700: code = BS.ProtocolCode.ReqFaceBook; break;
                            case 40701: code = BS.ProtocolCode.AckFaceBook; break;
                            case 40800: code = BS.ProtocolCode.AckNewHandHuJian; break;
                            case 40801: code = BS.ProtocolCode.ReqNewHandHuJian; break;
                            case 40900: code = BS.ProtocolCode.AckServerAuct; break;
                            case 40901: code = BS.ProtocolCode.AckUnlimitedPrice; break;
                            case 41000: code = BS.ProtocolCode.AckActorPackageNotify; break;
                            case 41001: code = BS.ProtocolCode.ReqLevelChange; break;
                            case 41002: code = BS.ProtocolCode.AckLevelChange; break;
                            case 41003: code = BS.ProtocolCode.ReqResetServerTime; break;
                            case 41004: code = BS.ProtocolCode.AckResetServerTime; break;
                            case 41005: code = BS.ProtocolCode.ReqChangeActorSex; break;
                            case 41006: code = BS.ProtocolCode.AckChangeActorSex; break;
                            case 41007: code = BS.ProtocolCode.AckResetTime; break;
                            case 41008: code = BS.ProtocolCode.AckResetAction; break;
                            case 41009: code = BS.ProtocolCode.ReqAddActorItem; break;
                            case 41010: code = BS.ProtocolCode.ReqOpenShowWindow; break;
                            case 41011: code = BS.ProtocolCode.AckOpenShowWindow; break;
                            case 41012: code = BS.ProtocolCode.AckActorUnion; break;
                            case 41013: code = BS.ProtocolCode.ReqGuildRoyalTime; break;
                            case 50001: code = BS.ProtocolCode.ReqRubbishInfo; break;
                            case 50002: code = BS.ProtocolCode.AckRubbishInfo; break;
                            case 50003: code = BS.ProtocolCode.ReqRubbishFindBack; break;
                            case 50004: code = BS.ProtocolCode.AckRubbishFindBack; break;
                            case 50005: code = BS.ProtocolCode.NotRubbish2AchieveStatus; break;
                            case 50006: code = BS.ProtocolCode.AckRubbish2AchieveStatus; break;
                            case 50007: code = BS.ProtocolCode.ReqRubbish2FindBack; break;
                            case 50008: code = BS.ProtocolCode.AckRubbish2FindBack; break;
                            case 50009: code = BS.ProtocolCode.ReqAddRubbish2Point; break;
                            case 50010: code = BS.ProtocolCode.ReqAchieveReceiveStatus; break;
                            case 50011: code = BS.ProtocolCode.AckAchieveReceiveStatus; break;
                            case 50012: code = BS.ProtocolCode.ReqAchieveStart; break;
                            case 50013: code = BS.ProtocolCode.AckAchieveStart; break;
                            case 50014: code = BS.ProtocolCode.ReqAchieveFindBack; break;
                            case 50015: code = BS.ProtocolCode.AckAchieveFindBack; break;
                            // Any number not listed, including negative values and gaps between
                            // ranges, raises an exception through the reader instead of storing an
                            // undefined enum value. Because of that, instance.code never holds an
                            // unlisted number from this path, and the whole read stops; fields
                            // after this one are not read.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                        }
                        // Written only after a successful mapping; when the default case throws,
                        // this line is never reached and the instance keeps its earlier code.
                        instance.code = code;
                        break;
                    }
            }
        }
        // Covers an empty message, or one that ended right away; without this the method would
        // return null for a valid zero-length payload. An empty input therefore yields a new
        // AckLeave with every field at its default.
        if (instance == null)
        {
            BS.AckLeave created = new BS.AckLeave();
            // Registers the object the same way as the in-loop creations, so callers always see an
            // object the reader knows about, whichever path created it.
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the instance passed in, when there was one, so merging into an existing object
        // keeps the caller's reference and updates it in place.
        return instance;
    }
}
