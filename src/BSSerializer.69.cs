using BS;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BS.ProtocolCode into dest as protobuf field 1, holding a fixed protocol number
    /// taken from the table below. The number does not come from the member's underlying enum
    /// value, so the wire number of each code is decided only by this switch. Any peer that decodes
    /// these messages must use the same numbers. Changing any number here changes the wire format
    /// even if the enum is left alone.
    /// </summary>
    private static void Write(BS.ProtocolCode value, ProtoBuf.ProtoWriter dest)
    {
        // The header must come before the switch and must be written exactly once. Every case then
        // writes exactly one varint, so each path leaves a complete field. For field 1 with wire
        // type Variant the tag byte is (1 << 3) | 0 = 0x08. Any case that wrote no value, or two,
        // would leave a malformed field for the reader.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes a literal number. Case order in this switch follows neither numeric
        // order nor feature ranges, so reordering cases is harmless. Every number appears in only
        // one case, and that must stay true. If two codes shared a number, a reader could not tell
        // them apart.
        switch(value)
        {
            // The smallest value in the table. As a varint it needs one byte, so the whole field
            // is 08 00. Values 0 to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151
            // take three. Every code here fits in at most three value bytes.
            case BS.ProtocolCode.CodeHeartbeatReq:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case BS.ProtocolCode.CodeHeartbeatRes:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // The numbers from 4 to 9 are never written by this method. The next case jumps to 10,
            // so no code comes out as a value in that gap.
            case BS.ProtocolCode.CodeFatalErrorReq:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case BS.ProtocolCode.CodeFatalErrorRes:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // Up to this point numbers are small and fit in one varint byte. The blocks below
            // start at 10001 and higher, so they cost more bytes on the wire.
            case BS.ProtocolCode.CodeBattleWaitHeroesReq:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case BS.ProtocolCode.CodeBattleWaitHeroesRes:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            // These achievement codes are listed before the 10001 block but sit numerically after
            // it, at 10101 to 10106. For example, 10101 is encoded as 08 F5 4E: 10101 = 78 * 128 +
            // 117, and the low byte 117 carries the continuation bit (117 | 0x80 = 0xF5).
            case BS.ProtocolCode.CodeAchievementInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                break;
            case BS.ProtocolCode.CodeAchievementInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                break;
            case BS.ProtocolCode.CodeAchievementListReq:
                ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                break;
            case BS.ProtocolCode.CodeAchievementListRes:
                ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                break;
            case BS.ProtocolCode.CodeAchievementComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                break;
            case BS.ProtocolCode.CodeAchievementReward:
                ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                break;
            // In this block the numbers follow the listing order from 10001 to 10046, with Req
            // usually odd and its Res the next even number. That pairing is a habit of the table,
            // not a rule: later entries such as Complete, Reward and StartTime have no partner.
            case BS.ProtocolCode.CodeActivityHeroCollectionReq:
                ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                break;
            case BS.ProtocolCode.CodeActivityHeroCollectionRes:
                ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                break;
            case BS.ProtocolCode.CodeActivityHeroCollectionBeginReq:
                ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                break;
            case BS.ProtocolCode.CodeActivityHeroCollectionBeginRes:
                ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                break;
            case BS.ProtocolCode.CodeActivityHeroCollectionComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                break;
            case BS.ProtocolCode.CodeActivityHeroCollectionReward:
                ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsReq:
                ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsRes:
                ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsBeginReq:
                ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsBeginRes:
                ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsReward:
                ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                break;
            case BS.ProtocolCode.CodeActivityRechargeRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                break;
            case BS.ProtocolCode.CodeActivityRechargeRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                break;
            case BS.ProtocolCode.CodeActivityRobBeggarReq:
                ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                break;
            case BS.ProtocolCode.CodeActivityRobBeggarRes:
                ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                break;
            case BS.ProtocolCode.CodeActivityRobBeggarReward:
                ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                break;
            case BS.ProtocolCode.CodeActivityRobBeggarStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipReq:
                ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipRes:
                ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipReward:
                ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipBegin:
                ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                break;
            // RechargeRank uses 10013 and 10014 for Req and Res but 10024 to 10027 for its other
            // codes. Numbers for one feature are not always contiguous, so a search by feature
            // must cover the whole table.
            case BS.ProtocolCode.CodeActivityRechargeRankComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                break;
            case BS.ProtocolCode.CodeActivityRechargeRankReward:
                ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                break;
            case BS.ProtocolCode.CodeActivityRechargeRankBegin:
                ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                break;
            case BS.ProtocolCode.CodeActivityRechargeRankUserStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroSelect:
                ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroCollection:
                ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroCollectionBegin:
                ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroCollectionReward:
                ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroCollectionComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroPointsCollection:
                ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroPointsCollectionBegin:
                ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroPointsCollectionComplete:
                ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroPointsCollectionReward:
                ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                break;
            // The StartTime codes of several activities get their own numbers, 10037 to 10041.
            // They sit apart from the other numbers of their features.
            case BS.ProtocolCode.CodeActivityHeroCollectionStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengePointsStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                break;
            case BS.ProtocolCode.CodeActivityTransformEquipStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroPointsCollectionStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                break;
            case BS.ProtocolCode.CodeActivityTalentChallengeHeroCollectionStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                break;
            case BS.ProtocolCode.CodeActivitySkillLineDevelopReq:
                ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                break;
            case BS.ProtocolCode.CodeActivitySkillLineDevelopRes:
                ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                break;
            case BS.ProtocolCode.CodeActivitySkillLineDevelopRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                break;
            case BS.ProtocolCode.CodeActivitySkillLineDevelopRewardRes:
                ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                break;
            case BS.ProtocolCode.CodeActivitySkillLineDevelopStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                break;
            // Guild codes begin at 20001. As from here, every value is 16384 or more, so each
            // takes three varint bytes, four with the header.
            case BS.ProtocolCode.CodeGuildInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                break;
            case BS.ProtocolCode.CodeGuildInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                break;
            case BS.ProtocolCode.CodeGuildCreateReq:
                ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                break;
            case BS.ProtocolCode.CodeGuildCreateRes:
                ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                break;
            case BS.ProtocolCode.CodeGuildIconReq:
                ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                break;
            case BS.ProtocolCode.CodeGuildIconRes:
                ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                break;
            case BS.ProtocolCode.CodeGuildIconChangeReq:
                ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                break;
            case BS.ProtocolCode.CodeGuildIconChangeRes:
                ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                break;
            case BS.ProtocolCode.CodeGuildChatReq:
                ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                break;
            case BS.ProtocolCode.CodeGuildChatRes:
                ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                break;
            // A second guild range from 20101 to 20110 sits in the middle of the listing. The
            // cases that follow return to 20013, so the listing does not run in numeric order.
            case BS.ProtocolCode.CodeGuildMemberContributionPushReq:
                ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberContributionPushRes:
                ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberContributionBuyReq:
                ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberContributionBuyRes:
                ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                break;
            case BS.ProtocolCode.CodeGuildRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                break;
            case BS.ProtocolCode.CodeGuildRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                break;
            case BS.ProtocolCode.CodeGuildResetTimes:
                ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                break;
            case BS.ProtocolCode.CodeGuildPeachReceiveTimes:
                ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberContributionUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                break;
            case BS.ProtocolCode.CodeGuildTotalContributionUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                break;
            // This continues 20001 to 20012 with 20013 and 20014, even though it comes after 20110
            // in the listing. To find a free number, check the whole table, not only the
            // neighbouring cases.
            case BS.ProtocolCode.CodeGuildPributionItemListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                break;
            case BS.ProtocolCode.CodeGuildPributionItemListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                break;
            // A third guild range from 20201 to 20204 is only as long as these four codes.
            case BS.ProtocolCode.CodeGuildRecommendListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                break;
            case BS.ProtocolCode.CodeGuildRecommendListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                break;
            case BS.ProtocolCode.CodeGuildRequestReq:
                ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                break;
            case BS.ProtocolCode.CodeGuildRequestRes:
                ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                break;
            // The numbering picks up again at 20015 and runs unbroken to 20048 through the cases
            // that follow.
            case BS.ProtocolCode.CodeGuildResponseRequestReq:
                ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                break;
            case BS.ProtocolCode.CodeGuildResponseRequestRes:
                ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                break;
            case BS.ProtocolCode.CodeGuildRecruitReq:
                ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                break;
            case BS.ProtocolCode.CodeGuildRecruitRes:
                ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                break;
            case BS.ProtocolCode.CodeGuildRecruitDisableReq:
                ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                break;
            case BS.ProtocolCode.CodeGuildRecruitDisableRes:
                ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                break;
            case BS.ProtocolCode.CodeGuildRequestUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                break;
            case BS.ProtocolCode.CodeGuildMemberUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                break;
            case BS.ProtocolCode.CodeGuildKickOutNotificationPush:
                ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                break;
            case BS.ProtocolCode.CodeGuildInfoUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossScorePush:
                ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                break;
            case BS.ProtocolCode.CodeGuildKickOutReq:
                ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                break;
            case BS.ProtocolCode.CodeGuildKickOutRes:
                ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                break;
            case BS.ProtocolCode.CodeGuildDutyUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                break;
            case BS.ProtocolCode.CodeGuildResourcesUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                break;
            case BS.ProtocolCode.CodeGuildSolarTermsReq:
                ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                break;
            case BS.ProtocolCode.CodeGuildSolarTermsRes:
                ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                break;
            case BS.ProtocolCode.CodeGuildSolarTermsInterruptPush:
                ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossReq:
                ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossRes:
                ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossHeroListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossHeroListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossBattleHistoryReq:
                ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossBattleHistoryRes:
                ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossFightCurrent:
                ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossFightStart:
                ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossLocalcfgReq:
                ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossLocalcfgRes:
                ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                break;
            case BS.ProtocolCode.CodeGuildDetailReq:
                ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                break;
            case BS.ProtocolCode.CodeGuildDetailRes:
                ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                break;
            // Guild boss and Banque codes start a new range at 20521. Nothing in this table is
            // numbered from 20049 to 20520.
            case BS.ProtocolCode.CodeGuildBossActivitySuspendReq:
                ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                break;
            case BS.ProtocolCode.CodeGuildBossActivitySuspendRes:
                ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDeskListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDeskListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                break;
            // Banque codes continue in a separate range from 20601 to 20610.
            case BS.ProtocolCode.CodeGuildBanqueTreasureBuyReq:
                ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueTreasureBuyRes:
                ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobReq:
                ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobRes:
                ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueAuditReq:
                ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueAuditRes:
                ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBuffListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBuffListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueEquipListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueEquipListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                break;
            // A further Banque range runs from 20701 to 20738. It ends with four Push codes that
            // have no Req or Res partner.
            case BS.ProtocolCode.CodeGuildBanqueBuyStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBuyStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueRobListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueLogListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueLogListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueAssignListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueAssignListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionsReq:
                ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionsRes:
                ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueStartReq:
                ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueStartRes:
                ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDoneReq:
                ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDoneRes:
                ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueUpdateListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueUpdateListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionAcceptReq:
                ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionAcceptRes:
                ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionRewardRes:
                ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueSpeedUpReq:
                ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueSpeedUpRes:
                ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionRefreshReq:
                ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionRefreshRes:
                ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionFinishReq:
                ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMissionFinishRes:
                ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBanditListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBanditListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMemberDenyReq:
                ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueMemberDenyRes:
                ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDenyReportReq:
                ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDenyReportRes:
                ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueLockStatusPush:
                ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueListPush:
                ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueDeskListPush:
                ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                break;
            case BS.ProtocolCode.CodeGuildBanqueBanditListPush:
                ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                break;
            // GuildActivityTalentChallenge codes run from 20801 to 20815.
            case BS.ProtocolCode.CodeGuildActivityTalentChallengePushReq:
                ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengePushRes:
                ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberBeginReq:
                ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberBeginRes:
                ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberCommitReq:
                ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberCommitRes:
                ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeMemberListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeTeamCreateReq:
                ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeTeamCreateRes:
                ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeSelfUpgradeReq:
                ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                break;
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeSelfUpgradeRes:
                ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                break;
            // A push code with no Req in the range. It takes the next free number, 20815.
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeSelfUpgradePush:
                ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                break;
            // This StartTime code is written as 30000, outside its 208xx group and next to the
            // 30001 to 30014 codes used by MidautumnScene. Logic that sorts codes into features by
            // numeric range must treat it as an exception.
            case BS.ProtocolCode.CodeGuildActivityTalentChallengeStartTime:
                ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                break;
            // Hotwar codes run from 20901 to 20924. From here on, Req and Res pairs are odd then
            // even, and some Push codes stand alone.
            case BS.ProtocolCode.CodeHotwarCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                break;
            case BS.ProtocolCode.CodeHotwarCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                break;
            case BS.ProtocolCode.CodeHotwarFightStartPush:
                ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusGuildListReq:
                ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusGuildListRes:
                ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusDefLogReq:
                ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusDefLogRes:
                ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusAttLogReq:
                ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusAttLogRes:
                ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusRoundStartPush:
                ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusCrossGuildListPush:
                ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                break;
            case BS.ProtocolCode.CodeHotwarNPlusMaxDamageRankPush:
                ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTGuildRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTGuildRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTPersonRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTPersonRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTAllGuildRankPush:
                ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                break;
            case BS.ProtocolCode.CodeHotwarTAllPersonRankPush:
                ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                break;
            // MidautumnScene Req and Res codes use 21001 to 21006. Its remaining codes continue at
            // 30001, not at 21007.
            case BS.ProtocolCode.CodeMidautumnSceneInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneSingleBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneSingleBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                break;
            // This push and the MidautumnScene codes after it use 30001 to 30014. They share one
            // feature name with the 210xx codes above but not their range.
            case BS.ProtocolCode.CodeMidautumnSceneAddTimesFromMemberPush:
                ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneOpponentsReq:
                ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneOpponentsRes:
                ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityActReq:
                ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityActRes:
                ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityReq:
                ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityRes:
                ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossMenuReq:
                ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossMenuRes:
                ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityBossRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                break;
            case BS.ProtocolCode.CodeMidautumnSceneBossActivityStatusPush:
                ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                break;
            // Arena entry codes run from 31001 to 31024.
            case BS.ProtocolCode.CodeSportsArenaEntryInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntrySingUpReq:
                ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntrySingUpRes:
                ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryScoreReq:
                ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryScoreRes:
                ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStageHeroesReq:
                ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStageHeroesRes:
                ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStageHeroesSetReq:
                ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStageHeroesSetRes:
                ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryRankListReq:
                ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryRankListRes:
                ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryNoticePush:
                ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryTitleReq:
                ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryTitleRes:
                ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryTitleSetReq:
                ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaEntryTitleSetRes:
                ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                break;
            // 31024 has no matching Res case in this table, and the next number used is 32001.
            case BS.ProtocolCode.CodeSportsArenaEntryChampionRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                break;
            // Arena title codes run from 32001 to 32010. The last two are Push codes.
            case BS.ProtocolCode.CodeSportsArenaTitlesReq:
                ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesRes:
                ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainReq:
                ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainRes:
                ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainSpeedUpReq:
                ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainSpeedUpRes:
                ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainGiveupReq:
                ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesTrainGiveupRes:
                ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesPush:
                ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaTitlesClearPush:
                ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                break;
            // Arena stage codes run from 33001 to 33020.
            case BS.ProtocolCode.CodeSportsArenaStageInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageRoundInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageRoundInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageRoundWaitPush:
                ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossScoreReq:
                ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossScoreRes:
                ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageCrossBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageVsBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageVsBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageChampionRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageChampionRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageStageStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageStageStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageAutoOfferStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageAutoOfferStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                break;
            case BS.ProtocolCode.CodeSportsArenaStageNoticePush:
                ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                break;
            // EndlessTower codes start at 34001 and run without gaps to 34018.
            case BS.ProtocolCode.CodeEndlessTowerInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerBuyAttackTimesReq:
                ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerBuyAttackTimesRes:
                ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerBuyRefreshTimesReq:
                ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerBuyRefreshTimesRes:
                ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemListReq:
                ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemListRes:
                ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemBuyReq:
                ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemBuyRes:
                ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemSellReq:
                ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopItemSellRes:
                ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopRefreshReq:
                ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerShopRefreshRes:
                ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerUpdateShopItemPush:
                ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerNoticePush:
                ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                break;
            // 34019 and 34020 are skipped. The knockout codes start at 34021, so this method never
            // writes those two numbers.
            case BS.ProtocolCode.CodeEndlessTowerKnockoutInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                break;
            // 34025 and 34026 are skipped as well. The knockout numbering continues at 34027.
            case BS.ProtocolCode.CodeEndlessTowerKnockoutChampionRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutChampionRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutJoinReq:
                ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutJoinRes:
                ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutCancelReq:
                ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutCancelRes:
                ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutNoticePush:
                ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStageUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStageStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStageStatusRes:
                ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStageRanksReq:
                ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                break;
            case BS.ProtocolCode.CodeEndlessTowerKnockoutStageRanksRes:
                ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                break;
            // This range starts at 35000, not 35001, so here Req gets the even number and Res the
            // odd one that follows. The same holds for the 36000, 37000, 38000 and 39000 blocks
            // below.
            case BS.ProtocolCode.CodeCrossRaceCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceBattleChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceBattleCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                break;
            // The Duanwu variant copies the layout of the 35000 block at 36000 to 36007: the same
            // last digit for the same kind of message.
            case BS.ProtocolCode.CodeCrossRaceDuanwuCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuBattleChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceDuanwuBattleCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                break;
            // The Midautumn variant starts the same way at 37000 and then grows to 37039 in this
            // range.
            case BS.ProtocolCode.CodeCrossRaceMidautumnCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleBossSelfPush:
                ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleBossChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBattleBossCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnScoreReq:
                ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnScoreRes:
                ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstReq:
                ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstRes:
                ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstReq:
                ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstRes:
                ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstSelfPush:
                ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleSelfPush:
                ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleDeadPartnersPush:
                ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattlePartnerDetailReq:
                ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattlePartnerDetailRes:
                ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattleDeleteCdTimeReq:
                ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattleDeleteCdTimeRes:
                ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightChallengerPartnerStatusPush:
                ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattleRevivePush:
                ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattleRebornPush:
                ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                break;
            // Reborn Res codes 37037 and 37038 have no Req case in this table.
            case BS.ProtocolCode.CodeCrossRaceMidautumnFightAgainstBattleRebornRes:
                ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnBossFightAgainstBattleRebornRes:
                ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                break;
            // CreateBattleReq is 37039, but its Res jumps to 37100 and its Push to 37101. Req and
            // Res numbers are not always adjacent, so no code can work out a Res number from its
            // Req by adding one.
            case BS.ProtocolCode.CodeCrossRaceMidautumnCreateBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnCreateBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                break;
            case BS.ProtocolCode.CodeCrossRaceMidautumnCreateBattlePush:
                ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                break;
            // Kvk activity codes use 38000 to 38009 and a second range from 38100 to 38107.
            case BS.ProtocolCode.CodeKvkActivityCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityBattleChallengerPush:
                ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityBattleCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityProcessPush:
                ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityUpdatePush:
                ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                break;
            // The second Kvk range begins here at 38100. Nothing in this table is numbered from
            // 38010 to 38099.
            case BS.ProtocolCode.CodeKvkActivityCreateBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityCreateBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityCreateBattlePush:
                ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityRightBattleScorePush:
                ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityReplyBattleToPersonalInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityReplyBattleToPersonalInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityReplyBattleToGuildInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                break;
            case BS.ProtocolCode.CodeKvkActivityReplyBattleToGuildInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                break;
            // FiftyBattle codes use 39000 to 39009. The 39000s are then split into blocks of a
            // hundred for different features.
            case BS.ProtocolCode.CodeFiftyBattleCurrentReq:
                ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleCurrentRes:
                ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleRobotReq:
                ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleRobotRes:
                ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleSelfChallengeBeginReq:
                ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleSelfChallengeBeginRes:
                ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleChallengerChallengeBeginPush:
                ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                break;
            case BS.ProtocolCode.CodeFiftyBattleChallengerCombatAndMoralePush:
                ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                break;
            // Roulette codes use 39100 to 39107.
            case BS.ProtocolCode.CodeRoulettePlayReq:
                ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                break;
            case BS.ProtocolCode.CodeRoulettePlayRes:
                ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                break;
            case BS.ProtocolCode.CodeRouletteInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                break;
            case BS.ProtocolCode.CodeRouletteInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                break;
            case BS.ProtocolCode.CodeRouletteRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                break;
            case BS.ProtocolCode.CodeRouletteRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                break;
            case BS.ProtocolCode.CodeRouletteOneRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                break;
            case BS.ProtocolCode.CodeRouletteOneRewardRes:
                ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                break;
            // LanternRidddle codes use 39200 to 39203.
            case BS.ProtocolCode.CodeLanternRidddleInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                break;
            case BS.ProtocolCode.CodeLanternRidddleInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                break;
            case BS.ProtocolCode.CodeLanternRidddleFightReq:
                ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                break;
            case BS.ProtocolCode.CodeLanternRidddleFightRes:
                ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                break;
            // WhiteDay codes use 39300 to 39307. The last two are Push codes.
            case BS.ProtocolCode.CodeWhiteDayEvalReq:
                ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayEvalRes:
                ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayMatchReq:
                ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayMatchRes:
                ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayRankRes:
                ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayRankNoticePush:
                ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                break;
            case BS.ProtocolCode.CodeWhiteDayPersonalInfoPush:
                ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                break;
            // PickClasp codes use 39400 to 39405.
            case BS.ProtocolCode.CodePickClaspReq:
                ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                break;
            case BS.ProtocolCode.CodePickClaspRes:
                ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                break;
            case BS.ProtocolCode.CodePickClaspTeamInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                break;
            case BS.ProtocolCode.CodePickClaspTeamInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                break;
            case BS.ProtocolCode.CodePickClaspInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                break;
            case BS.ProtocolCode.CodePickClaspInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                break;
            // Tutorial codes start at 40001 with a single push code. The other tutorial features
            // use blocks starting at 40100, 40200 and so on.
            case BS.ProtocolCode.CodeTutorialFormationUnLockPush:
                ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                break;
            // The dungeon codes take 40100 to 40105.
            case BS.ProtocolCode.CodeTutorialDungeonInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                break;
            case BS.ProtocolCode.CodeTutorialDungeonInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                break;
            case BS.ProtocolCode.CodeTutorialDungeonBossReq:
                ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                break;
            case BS.ProtocolCode.CodeTutorialDungeonBossRes:
                ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                break;
            case BS.ProtocolCode.CodeTutorialDungeonBossChallengeBeginReq:
                ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                break;
            case BS.ProtocolCode.CodeTutorialDungeonBossChallengeBeginRes:
                ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                break;
            case BS.ProtocolCode.CodeTutorialMallInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                break;
            case BS.ProtocolCode.CodeTutorialMallInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                break;
            case BS.ProtocolCode.CodeTutorialStageInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                break;
            case BS.ProtocolCode.CodeTutorialStageInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipStoreReq:
                ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipStoreRes:
                ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                break;
            // The talent codes take 40500 to 40505 and, further down, 40510 and 40511.
            case BS.ProtocolCode.CodeTutorialTalentInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentAddPointReq:
                ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentAddPointRes:
                ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentResetReq:
                ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentResetRes:
                ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                break;
            // 40510 and 40511 are listed before 40506 to 40509. Case order and numeric order
            // differ here too.
            case BS.ProtocolCode.CodeTutorialTalentAddOnceReq:
                ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                break;
            case BS.ProtocolCode.CodeTutorialTalentAddOnceRes:
                ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                break;
            // Rampart codes fill 40506 to 40509, the gap between the talent reset codes and 40510.
            case BS.ProtocolCode.CodeTutorialRampartReq:
                ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                break;
            case BS.ProtocolCode.CodeTutorialRampartRes:
                ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                break;
            case BS.ProtocolCode.CodeTutorialRampartBuildReq:
                ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                break;
            case BS.ProtocolCode.CodeTutorialRampartBuildRes:
                ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                break;
            // Equip codes continue in the 40600 block at 40610 to 40617. No case here writes 40600
            // to 40609.
            case BS.ProtocolCode.CodeTutorialEquipRestrainReq:
                ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipRestrainRes:
                ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipScrollDecomposeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipScrollDecomposeRes:
                ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipScrollSynthesisReq:
                ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipScrollSynthesisRes:
                ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipSynthesisReq:
                ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                break;
            case BS.ProtocolCode.CodeTutorialEquipSynthesisRes:
                ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                break;
            case BS.ProtocolCode.CodeTutorialQuickAttackReq:
                ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                break;
            case BS.ProtocolCode.CodeTutorialQuickAttackRes:
                ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                break;
            // Batch push codes use 40800 and 40801, apart from the 40700 QuickAttack pair.
            case BS.ProtocolCode.CodeTutorialQuickAttackBatchPush:
                ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                break;
            case BS.ProtocolCode.CodeTutorialFreeQuickAttackBatchPush:
                ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroCollectionInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroCollectionInfoRes:
                ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                break;
            // Hero collection battle codes start at 41000 and run to 41013.
            case BS.ProtocolCode.CodeTutorialHeroCollectionBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroCollectionBattleRes:
                ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroActionAddReq:
                ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroActionAddRes:
                ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroActionUseReq:
                ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroActionUseRes:
                ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroCollectionRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroCollectionRewardRes:
                ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroEquipCheckGemRedDotReq:
                ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroEquipCheckGemRedDotRes:
                ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroAweReq:
                ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroAweRes:
                ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
                break;
            case BS.ProtocolCode.CodeTutorialHeroAddTimesPush:
                ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                break;
            // 41013 has no Res case in this table.
            case BS.ProtocolCode.CodeTutorialDrawReq:
                ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
                break;
            // Account codes start at 50001. For example, 50015 is encoded as 08 DF 86 03: 50015 =
            // 3 * 16384 + 6 * 128 + 95, written low group first, with the continuation bit on
            // every byte but the last.
            case BS.ProtocolCode.CodeAccountLoginReq:
                ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                break;
            case BS.ProtocolCode.CodeAccountLoginRes:
                ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                break;
            case BS.ProtocolCode.CodeAccountTokenReq:
                ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                break;
            case BS.ProtocolCode.CodeAccountTokenRes:
                ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                break;
            case BS.ProtocolCode.CodeAccountCreateReq:
                ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                break;
            case BS.ProtocolCode.CodeAccountCreateRes:
                ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                break;
            case BS.ProtocolCode.CodeAccountSessionReq:
                ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                break;
            case BS.ProtocolCode.CodeAccountSessionRes:
                ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                break;
            // The notice and shutdown codes use 50009 to 50012, inside the account range.
            case BS.ProtocolCode.CodeGameNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                break;
            case BS.ProtocolCode.CodeGameNoticeRes:
                ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                break;
            case BS.ProtocolCode.CodeShutdownServerReq:
                ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                break;
            case BS.ProtocolCode.CodeShutdownServerRes:
                ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                break;
            case BS.ProtocolCode.CodeAccountCheckLoginStateReq:
                ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                break;
            case BS.ProtocolCode.CodeAccountCheckLoginStateRes:
                ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                break;
            // 50015 is the largest number in this table, well inside the Int32 range accepted by
            // WriteInt32. No value here is negative, so none takes the ten-byte varint form that
            // WriteInt32 uses for negatives.
            case BS.ProtocolCode.CodeTelecomLaunchLoginReq:
                ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                break;
            // Any value with no case lands here. That covers an integer cast to ProtocolCode that
            // matches no member, and any member added to the enum without a matching case in this
            // switch. Every new member needs its own case, or writing it throws at runtime.
            default:
                // The field header was already written before the switch, so when this throws,
                // dest holds a field-1 header with no value after it. A caller that catches the
                // exception should not expect dest to hold a complete message.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
