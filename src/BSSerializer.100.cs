using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a ReqPreparePurchase as fields 1, 2 and 3 in ascending order, then any stored
    /// extension fields. obj must not be null, since obj.GetType() throws before anything is
    /// written.
    /// </summary>
    private static void Write(BS.ReqPreparePurchase obj, ProtoBuf.ProtoWriter writer){
        // Only the exact type is accepted. A subclass would carry members this method never
        // writes, so it is rejected here rather than silently truncated on the wire.
        if (obj.GetType() != typeof(BS.ReqPreparePurchase)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqPreparePurchase), obj.GetType());
        }
        BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when code holds this member, which is its default. A reader
        // that finds no field 1 falls back to its own default, so both sides must agree on which
        // member that is. Otherwise an omitted code decodes as something else.
        if (code != BS.ProtocolCode.ErrGameMemoryAllocationElementaryFail) {
            // Field 1 header as a varint: (1 << 3) | 0 = 0x08. Every branch below writes the
            // member's wire number, not its CLR value. The number is what the peer decodes, so
            // changing one changes the protocol.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            BS.ProtocolCode value = code;
            if (value == BS.ProtocolCode.Unknown) {
                // Unknown is written explicitly as 0 because the skipped default is a different
                // member. A code of Unknown costs two bytes: 08 00.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            } else if (value == BS.ProtocolCode.Ping) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            } else if (value == BS.ProtocolCode.Error) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            } else if (value == BS.ProtocolCode.ReqGetGlobalData) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            } else if (value == BS.ProtocolCode.ReqGameServerAddress) {
                // Wire numbers are assigned one by one and are not contiguous: 3 is followed by
                // 10, and then by 10101. New members need their own branch with a number no other
                // branch uses. Otherwise they fall through to the throw at the end.
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            } else if (value == BS.ProtocolCode.Ready) {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            } else if (value == BS.ProtocolCode.ReqCreateUser) {
                // A worked encoding: ReqCreateUser writes 08 then 10101 as a varint. 10101 mod 128
                // = 117 gives 0xF5 with the continuation bit, and 10101 / 128 = 78 gives 0x4E, so
                // the bytes are 08 F5 4E.
                ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
            } else if (value == BS.ProtocolCode.ReqVerifyEmail) {
                ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
            } else if (value == BS.ProtocolCode.ReqRecoverPassword) {
                ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
            } else if (value == BS.ProtocolCode.ReqUnlockAccount) {
                ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
            } else if (value == BS.ProtocolCode.ReqUpdateEmail) {
                ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
            } else if (value == BS.ProtocolCode.ReqUpdatePassword) {
                ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
            } else if (value == BS.ProtocolCode.ReqComplete) {
                // The 100xx request numbers start at 10001 here, below the 101xx numbers above.
                // Branch order has no effect on output, only the number each branch writes.
                ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
            } else if (value == BS.ProtocolCode.ReqLanguage) {
                ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
            } else if (value == BS.ProtocolCode.ReqReviewRequest) {
                ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
            } else if (value == BS.ProtocolCode.ReqLogin) {
                ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
            } else if (value == BS.ProtocolCode.ReqServerList) {
                ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
            } else if (value == BS.ProtocolCode.ReqBulletin) {
                ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
            } else if (value == BS.ProtocolCode.ReqAuthToken) {
                ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharInvenList) {
                ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharInvenItem) {
                ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharEquipDataList) {
                ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharEquip) {
                ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharPresent) {
                ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharReceivePresent) {
                ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
            } else if (value == BS.ProtocolCode.ReqMyCharSaveData) {
                ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
            } else if (value == BS.ProtocolCode.ReqEntryCharList) {
                ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
            } else if (value == BS.ProtocolCode.ReqEntryChar) {
                ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
            } else if (value == BS.ProtocolCode.ReqSendPresent) {
                ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
            } else if (value == BS.ProtocolCode.ReqRankingData) {
                ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
            } else if (value == BS.ProtocolCode.ReqGameResult) {
                ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
            } else if (value == BS.ProtocolCode.ReqToggleTutorial) {
                ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
            } else if (value == BS.ProtocolCode.ReqClickCastes) {
                ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
            } else if (value == BS.ProtocolCode.ReqAddCastesMissionCount) {
                ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
            } else if (value == BS.ProtocolCode.ReqSeasonRankDataList) {
                ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
            } else if (value == BS.ProtocolCode.ReqRankEnterParticipateArea) {
                ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
            } else if (value == BS.ProtocolCode.ReqPVPRankAIMatching) {
                ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
            } else if (value == BS.ProtocolCode.ReqInitializeKeySetting) {
                ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
            } else if (value == BS.ProtocolCode.ReqRankingDataPages) {
                ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
            } else if (value == BS.ProtocolCode.ReqSeasonRankGameResult) {
                ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPListRefresh) {
                ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPOpponentRequest) {
                ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPCreateRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPRoomInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPEnterRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPEnterRoomCancel) {
                ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPEnterRoomAccept) {
                ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPSelectRound) {
                ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPRematch) {
                ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPRematchCancel) {
                ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPFriendDenyList) {
                ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPFriendRankMatch) {
                ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPEnterFriendRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPEnterFriendRoomError) {
                ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPOpenRandomboxLevel) {
                ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPByOneAI) {
                ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
            } else if (value == BS.ProtocolCode.ReqRankPVPByOneAILoadDone) {
                ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
            } else if (value == BS.ProtocolCode.ResAuthToken) {
                ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
            } else if (value == BS.ProtocolCode.ResGetGlobalData) {
                ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
            } else if (value == BS.ProtocolCode.ResGameServerAddress) {
                ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
            } else if (value == BS.ProtocolCode.ResReady) {
                ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
            } else if (value == BS.ProtocolCode.ResPvPGuildPlayInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
            } else if (value == BS.ProtocolCode.ResCastesMission) {
                ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
            } else if (value == BS.ProtocolCode.ResRankInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
            } else if (value == BS.ProtocolCode.NtfMatchingStatus) {
                ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
            } else if (value == BS.ProtocolCode.NtfRankRefreshAccumulateMatch) {
                ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
            } else if (value == BS.ProtocolCode.NtfRankRefreshAccumulateMatchRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
            } else if (value == BS.ProtocolCode.NtfRankLevelInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
            } else if (value == BS.ProtocolCode.NtfShutdown) {
                ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
            } else if (value == BS.ProtocolCode.NtfRageScore) {
                ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
            } else if (value == BS.ProtocolCode.NtfMatchingScore) {
                ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
            } else if (value == BS.ProtocolCode.NtfGetGold) {
                ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
            } else if (value == BS.ProtocolCode.NtfUseGold) {
                ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
            } else if (value == BS.ProtocolCode.NtfGetDailySpringPoint) {
                ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
            } else if (value == BS.ProtocolCode.NtfReducedTime) {
                ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
            } else if (value == BS.ProtocolCode.NtfAccumulationDailyPoint) {
                ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
            } else if (value == BS.ProtocolCode.NtfAccumulationPoint) {
                ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
            } else if (value == BS.ProtocolCode.NtfPowerMatchingScore) {
                ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
            } else if (value == BS.ProtocolCode.NtfAchievementPoint) {
                ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
            } else if (value == BS.ProtocolCode.NtfRankPower) {
                // 20013 and 20014 appear after 20110. The position in the chain does not matter,
                // but each number must stay unique across the whole chain so the reader maps it
                // back to one member.
                ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
            } else if (value == BS.ProtocolCode.NtfSixYearsPower) {
                ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
            } else if (value == BS.ProtocolCode.ResBulletin) {
                ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
            } else if (value == BS.ProtocolCode.ResStageClearInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharInvenList) {
                ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharInvenItem) {
                // The number 20015 does not follow the 2020x values of its neighbours. Whatever a
                // member's name suggests, only this literal determines what goes on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharEquipData) {
                ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharEquipDataList) {
                ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
            } else if (value == BS.ProtocolCode.NtfMyCharEquip) {
                ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
            } else if (value == BS.ProtocolCode.ResMyCharPresent) {
                ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
            } else if (value == BS.ProtocolCode.ResMyCharReceivePresent) {
                ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
            } else if (value == BS.ProtocolCode.ResMyCharSaveData) {
                ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
            } else if (value == BS.ProtocolCode.ResEntryCharList) {
                ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
            } else if (value == BS.ProtocolCode.ResEntryChar) {
                ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
            } else if (value == BS.ProtocolCode.NtfEntryCharInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
            } else if (value == BS.ProtocolCode.ResSendPresent) {
                ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
            } else if (value == BS.ProtocolCode.ResRankingData) {
                ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
            } else if (value == BS.ProtocolCode.ResGameResult) {
                ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
            } else if (value == BS.ProtocolCode.ResToggleTutorial) {
                ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
            } else if (value == BS.ProtocolCode.ResKeySetting) {
                ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
            } else if (value == BS.ProtocolCode.ResClickCastes) {
                ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
            } else if (value == BS.ProtocolCode.ResAddCastesMissionCount) {
                ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
            } else if (value == BS.ProtocolCode.ResSeasonRankDataList) {
                ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
            } else if (value == BS.ProtocolCode.ResPVPRankAIMatching) {
                ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
            } else if (value == BS.ProtocolCode.ResInitializeKeySetting) {
                ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
            } else if (value == BS.ProtocolCode.ResRankingDataPages) {
                ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
            } else if (value == BS.ProtocolCode.ResSeasonRankGameResult) {
                ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPListRefresh) {
                ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPOpponentRequest) {
                ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPCreateRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPRoomInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPEnterRoom) {
                ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPEnterRoomCancel) {
                ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPEnterRoomAccept) {
                ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRoomFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRematch) {
                ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRematchCancel) {
                ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPRematch) {
                ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPRematchCancel) {
                ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartySurrender) {
                ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartyDiscard) {
                ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartySummonWave) {
                ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartyForceDefeatRematch) {
                ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartyMiniOption) {
                ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartyBattleResign) {
                ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRoundReady) {
                ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPSelectRound) {
                ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRoundStart) {
                ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPKick) {
                ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPWarning) {
                ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPResult) {
                ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPGameOver) {
                ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
            } else if (value == BS.ProtocolCode.NfyRankPVPRoundRetry) {
                ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
            } else if (value == BS.ProtocolCode.NfyRankPVPPartySurrender) {
                ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
            } else if (value == BS.ProtocolCode.NfyRankPVPPartySummonWave) {
                ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyMinionOption) {
                ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyBattleResign) {
                ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyReLanguage) {
                ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyPersonalniDisConnect) {
                ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyReconnect) {
                ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
            } else if (value == BS.ProtocolCode.NtfPersonalniPacket) {
                ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
            } else if (value == BS.ProtocolCode.NtfPersonalniPacketTest) {
                ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPRandomBoxGuardianLevel) {
                ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyRoundSkill) {
                ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyUseSkill) {
                ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyRemainECount) {
                ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyLoadDoneState) {
                ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyMinionOptionToOpponent) {
                ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyMinionOptionActive) {
                ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyKillCountRate) {
                ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyElitePatternProbability) {
                ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyElitePatternIndex) {
                ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyBossPatternProbability) {
                ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyBossPatternIndex) {
                ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyFeverProbability) {
                ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyFeverPatternIndex) {
                ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
            } else if (value == BS.ProtocolCode.NtfSkillCoolTimeSetting) {
                ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
            } else if (value == BS.ProtocolCode.NtfSkillCount) {
                ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
            } else if (value == BS.ProtocolCode.NtfAICountSpawnWaveSetting) {
                ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyRandomBoxSpawnRate) {
                ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyUpgradeEliteBoss) {
                ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyGuardianLevelPromotion) {
                ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
            } else if (value == BS.ProtocolCode.NtfDestroyReconnectWait) {
                ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
            } else if (value == BS.ProtocolCode.NtfAIStartWaveCheck) {
                ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyRomLanguage) {
                ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
            } else if (value == BS.ProtocolCode.NtfPVPEquipInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPOpponentDestoryReconnectWait) {
                ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
            } else if (value == BS.ProtocolCode.NtfPVPEquipInfoSv2Here) {
                ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyBossDropBoxType) {
                ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyMinionSkillOption) {
                ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyMinionSkillOptionActive) {
                ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
            } else if (value == BS.ProtocolCode.NtfGuardianPVPEquipInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
            } else if (value == BS.ProtocolCode.ResRankPVPPartyRenewalSurrender) {
                ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
            } else if (value == BS.ProtocolCode.NtfTeamMatchDuration) {
                ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
            } else if (value == BS.ProtocolCode.NtfHeroReBoardSlotInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
            } else if (value == BS.ProtocolCode.NtfHeroReGetAIPattern) {
                ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
            } else if (value == BS.ProtocolCode.NtfRankPVPPartyBossAIUpgrade) {
                ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
            } else if (value == BS.ProtocolCode.NtfHostUserLogin) {
                ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
            } else if (value == BS.ProtocolCode.NtfHostGameStart) {
                ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
            } else if (value == BS.ProtocolCode.NftPublicSkillReservationAdded) {
                ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
            } else if (value == BS.ProtocolCode.NtfPublicSkillWarningMessageOnScreen) {
                ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
            } else if (value == BS.ProtocolCode.NtfPublicSkillReservation) {
                ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
            } else if (value == BS.ProtocolCode.NtfPublicSkillPlayByFacility) {
                ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
            } else if (value == BS.ProtocolCode.NtfPublicSkillStatusConfirm) {
                ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
            } else if (value == BS.ProtocolCode.NfyRankPVPPartyRomLanguage) {
                ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
            } else if (value == BS.ProtocolCode.NtfHeroRaidInvenItemInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
            } else if (value == BS.ProtocolCode.NtfHeroRaidInventoryDestroy) {
                ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
            } else if (value == BS.ProtocolCode.NtfHeroRaidMonsterApplyReservedSkill) {
                ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
            } else if (value == BS.ProtocolCode.ErrLogicError) {
                // 30000 sits among the 209xx codes. Sorting these branches by number changes
                // nothing on the wire, but renumbering does.
                ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidAreaJob) {
                ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
            } else if (value == BS.ProtocolCode.ErrMajorVersionDifferent) {
                ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
            } else if (value == BS.ProtocolCode.ErrAlreadyLoggedIn) {
                ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
            } else if (value == BS.ProtocolCode.ErrAccountBlocked) {
                ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
            } else if (value == BS.ProtocolCode.ErrNoReviewVersion) {
                ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
            } else if (value == BS.ProtocolCode.ErrAlreadyReviewed) {
                ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
            } else if (value == BS.ProtocolCode.ErrNoAutoCreateAccount) {
                ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
            } else if (value == BS.ProtocolCode.ErrNoAccount) {
                ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidPassword) {
                ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
            } else if (value == BS.ProtocolCode.ErrTempLocked) {
                ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
            } else if (value == BS.ProtocolCode.ErrSuspectHack) {
                ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
            } else if (value == BS.ProtocolCode.ErrTryEmailExist) {
                ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
            } else if (value == BS.ProtocolCode.ErrLongEmail) {
                ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
            } else if (value == BS.ProtocolCode.ErrShortPassword) {
                ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
            } else if (value == BS.ProtocolCode.ErrLongPassword) {
                ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidRecoverCode) {
                ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
            } else if (value == BS.ProtocolCode.ErrTimeover) {
                ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidType) {
                ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidOsType) {
                ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidOsAuthorCode) {
                ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
            } else if (value == BS.ProtocolCode.ErrPresentLimitExceeded) {
                ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
            } else if (value == BS.ProtocolCode.ErrFenreToAccount) {
                ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
            } else if (value == BS.ProtocolCode.ErrPresentTimeOut) {
                ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
            } else if (value == BS.ProtocolCode.ErrNotEnough) {
                ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
            } else if (value == BS.ProtocolCode.ErrStageNotClear) {
                ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
            } else if (value == BS.ProtocolCode.ErrNotGameClear) {
                ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
            } else if (value == BS.ProtocolCode.ErrStageNotExist) {
                ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
            } else if (value == BS.ProtocolCode.ErrSuspectHackReviewed) {
                ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
            } else if (value == BS.ProtocolCode.ErrSuspectHackAccountLeave) {
                ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
            } else if (value == BS.ProtocolCode.ErrConnetDBFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
            } else if (value == BS.ProtocolCode.ErrTroubled) {
                ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
            } else if (value == BS.ProtocolCode.ErrTroubleInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
            } else if (value == BS.ProtocolCode.ErrTroubleUser) {
                ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
            } else if (value == BS.ProtocolCode.ErrTroubleOS) {
                ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidSpring) {
                ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
            } else if (value == BS.ProtocolCode.ErrLimitDailySprintPoint) {
                ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
            } else if (value == BS.ProtocolCode.ErrInvalidPresentUsage) {
                ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
            } else if (value == BS.ProtocolCode.ErrClosedServer) {
                ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
            } else if (value == BS.ProtocolCode.ErrGuestIdFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
            } else if (value == BS.ProtocolCode.ErrTrySocial) {
                ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
            } else if (value == BS.ProtocolCode.ErrInconsistencyUserInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
            } else if (value == BS.ProtocolCode.ErrLimitRetryTime) {
                ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
            } else if (value == BS.ProtocolCode.ErrServerClosing) {
                ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
            } else if (value == BS.ProtocolCode.ErrExistEquipMember) {
                ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
            } else if (value == BS.ProtocolCode.ErrPVPMatchingFail) {
                ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
            } else if (value == BS.ProtocolCode.ErrPVPNotMatchingCompleted) {
                ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
            } else if (value == BS.ProtocolCode.ErrPVPNotPlayToday) {
                ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
            } else if (value == BS.ProtocolCode.ErrPVPNotPlayYet) {
                ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
            } else if (value == BS.ProtocolCode.ErrPVPCorruptedData) {
                ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
            } else if (value == BS.ProtocolCode.ErrPVPMatchingRetry) {
                ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
            } else if (value == BS.ProtocolCode.ErrPVPAccountCountLimit) {
                ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPPlayNotInTimePeriod) {
                ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPOpponentNotInGuild) {
                ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPRevengeFail) {
                ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPNotSameEnemyGuild) {
                ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPPlayYetMybodyNotInGuild) {
                ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPNotApplyGuild) {
                ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPNotEnoughApplyGuild) {
                ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPNotJoinMember) {
                ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPApplyAlready) {
                ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPPlayEnded) {
                ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
            } else if (value == BS.ProtocolCode.ErrPVPNotUnRegisterAreaInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
            } else if (value == BS.ProtocolCode.ErrPVPOpponentNotUnRegisterAreaInfo) {
                ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
            } else if (value == BS.ProtocolCode.ErrPVPAreaMatchEmergencyOpponentNotAreaMatchTimeOutAccount) {
                ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPRevengeAfterWin) {
                ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
            } else if (value == BS.ProtocolCode.ErrGuildPVPOpponentPlayYet) {
                ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
            } else if (value == BS.ProtocolCode.HackReviewNoHackChartFound) {
                ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
            } else if (value == BS.ProtocolCode.HackReviewShaKeyNotFound) {
                ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
            } else if (value == BS.ProtocolCode.ErrNotEntryStage) {
                ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
            } else if (value == BS.ProtocolCode.ErrRaidNoTeam) {
                ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
            } else if (value == BS.ProtocolCode.ErrRaidNoMember) {
                ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
            } else if (value == BS.ProtocolCode.ErrRaidNoConfiguration) {
                ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
            } else if (value == BS.ProtocolCode.ErrRaidNoStage) {
                ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
            } else if (value == BS.ProtocolCode.ErrRaidReadErrorStage) {
                ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
            } else if (value == BS.ProtocolCode.ErrRaidDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
            } else if (value == BS.ProtocolCode.ErrRaidWrongReg) {
                ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
            } else if (value == BS.ProtocolCode.ErrRaidMakeTeam) {
                ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
            } else if (value == BS.ProtocolCode.ErrRaidWrongStage) {
                ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonMatchFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonPlayFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonRankDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonNotInTime) {
                ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonMatchingRetry) {
                ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonDevilfishDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonNotCalculationArea) {
                ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonNoContents) {
                ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonDisableJoin) {
                ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
            } else if (value == BS.ProtocolCode.ErrSeasonDuplicatePlay) {
                ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRandomboxDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRandomboxConfigurationValueNotBeFound) {
                ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRandomboxNotInTime) {
                ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPMinoSuggestFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotPlayToday) {
                ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotPlayYet) {
                ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPCorruptedData) {
                ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPMatchingRetry) {
                ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPMatchingNotPlayableRegion) {
                ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRegionSeackFail) {
                ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRoomCreateFail) {
                ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotPlayableRegion) {
                ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotCompletedMatching) {
                ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPPlayingStatus) {
                ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNoRoomNumber) {
                ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPLowLevelRequestLevelIncrease) {
                ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPHighLevelRequestLevelReduction) {
                ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPLeaveRequestOpponents) {
                ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPStandbyRoomFull) {
                ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPPlayingRoomFull) {
                ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPInvalidRoomJoin) {
                ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotRejoinablePlayTime) {
                ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotRejoinablePlayTime1) {
                ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAlreadyMatchingRoomJoin) {
                ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAlreadyReplayRematchJoin) {
                ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotRoomHost) {
                ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotRoomOfHost) {
                ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPIllegalSelection) {
                ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotRoomInUser) {
                // No member in this chain writes 34019, 34020, 34025 or 34026.
                ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRematchTimeOut) {
                ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPIDForce) {
                ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPUnCheckedData) {
                ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPRoomUserNull) {
                ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotFriendRelationship) {
                ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAlreadyMatchingContinue) {
                ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAlreadyReplayRematchContinue) {
                ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPInsufficientLevelUpGold) {
                ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAIMatchingNotPlayableRegion) {
                ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAIRoomAllreadyExist) {
                ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPAddGoldFail) {
                ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPInvalidSkillValue) {
                ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotCommonMatching) {
                ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPNotProperInGameProcess) {
                ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPInGameOutOfTime) {
                ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPDataArrivedLate) {
                ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
            } else if (value == BS.ProtocolCode.ErrRankPVPGameResultCommonCorruption) {
                ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonConfigurationValueNotBeFound) {
                ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonModDataNotFound) {
                ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonShaKeyNotFound) {
                ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonUserNotFound) {
                ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonNotInTime) {
                ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonWrongAccessNetwork) {
                ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
            } else if (value == BS.ProtocolCode.ErrBSCommonFailPositionHackTest) {
                ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonReadFail) {
                ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonReadDataNotFound) {
                ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonReadNoMatchingData) {
                ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonFailLocalhost) {
                ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonWriteFail) {
                ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonWriteDataDuplication) {
                ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
            } else if (value == BS.ProtocolCode.ErrDBCommonUpdateFail) {
                ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionNoSessionData) {
                ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionDeviceIdMismatch) {
                ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionNoData) {
                ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionIdFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionUpdateFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
            } else if (value == BS.ProtocolCode.ErrDBSessionProcedureFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
            } else if (value == BS.ProtocolCode.ErrDBAccountTokenNotFind) {
                ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaInsertFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaDeleteFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaPositionHackCorrectionFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaPositionHackRecoverFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaHackInspectionFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaHackCorrectionFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
            } else if (value == BS.ProtocolCode.ErrDBAreaHackRecoverFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseSpringProductFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseSpringConsumeFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseApplyFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseApplyLogFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseShopProductNotFind) {
                ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchasePrepareApplyFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseCashLogFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseCashPreparedNotFind) {
                ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
            } else if (value == BS.ProtocolCode.ErrDBPurchaseProductPrepareError) {
                ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
            } else if (value == BS.ProtocolCode.ErrDBEquipUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
            } else if (value == BS.ProtocolCode.ErrDBEquipUnEquip) {
                ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
            } else if (value == BS.ProtocolCode.ErrDBEquipData) {
                ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
            } else if (value == BS.ProtocolCode.ErrDBEquipUpdate) {
                ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
            } else if (value == BS.ProtocolCode.ErrDBSaveUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
            } else if (value == BS.ProtocolCode.ErrDBSaveInfoFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
            } else if (value == BS.ProtocolCode.ErrDBSaveInvenFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
            } else if (value == BS.ProtocolCode.ErrDBSaveEquipFail) {
                ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberFind) {
                ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberExist) {
                ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberAdd) {
                ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberInfoFetch) {
                ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
            } else if (value == BS.ProtocolCode.ErrDBMemberInfoUpadate) {
                ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
            } else if (value == BS.ProtocolCode.ErrDBInconsistency) {
                ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
            } else if (value == BS.ProtocolCode.ErrDBInconsistencyEquipData) {
                ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
            } else if (value == BS.ProtocolCode.ErrLogicUnknown) {
                ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
            } else if (value == BS.ProtocolCode.ErrLogicTryFuture) {
                ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
            } else if (value == BS.ProtocolCode.ErrLogicData) {
                ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
            } else if (value == BS.ProtocolCode.ErrLogicLevelUpGold) {
                ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
            } else if (value == BS.ProtocolCode.ErrLogicLevelUpCash) {
                ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
            } else if (value == BS.ProtocolCode.ErrLogicCharacterCard) {
                ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
            } else if (value == BS.ProtocolCode.ErrLogicUserNameNoReach) {
                ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
            } else if (value == BS.ProtocolCode.ErrLogicEnergyLow) {
                ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
            } else if (value == BS.ProtocolCode.ErrLogicCharacterRank) {
                ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
            } else if (value == BS.ProtocolCode.ErrLogicCompleteAlready) {
                ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPowerGeneratorFull) {
                ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
            } else if (value == BS.ProtocolCode.ErrLogicEquipFull) {
                ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPrice) {
                ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPurchase) {
                ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPurchaseInapp) {
                ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPurchaseFail) {
                ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
            } else if (value == BS.ProtocolCode.ErrLogicPurchaseDby) {
                ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
            } else if (value == BS.ProtocolCode.ErrLogicSaveTime) {
                ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationSessionFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationElementaryFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationDataJsonFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationProtocolFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationMysqlFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationProcedureFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationGameObjectFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
            } else if (value == BS.ProtocolCode.ErrGameMemoryAllocationComponentFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
            } else if (value == BS.ProtocolCode.ErrGameStarterActiveFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierAppleAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierGoogleAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierGameCenterAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierTwitterAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierFTPAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierZimAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierSmsAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
            } else if (value == BS.ProtocolCode.ErrGameNotifierMipAlarmFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
            } else if (value == BS.ProtocolCode.ErrGameSaleCProcedureLoadFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
            } else if (value == BS.ProtocolCode.ErrGameSaleCProcedureCheckFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
            } else if (value == BS.ProtocolCode.ErrGameSaleCProcedureStoreFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
            } else if (value == BS.ProtocolCode.ErrGameSaleCProcedureQueryFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
            } else if (value == BS.ProtocolCode.ErrGameEnergyGeneratorDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
            } else if (value == BS.ProtocolCode.ErrGameEnergyGeneratorDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
            } else if (value == BS.ProtocolCode.ErrGameGuardTimingDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
            } else if (value == BS.ProtocolCode.ErrGameGuardTimingDBFail) {
                ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
            } else if (value == BS.ProtocolCode.ErrGameExpectGameResultNotFind) {
                ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
            } else if (value == BS.ProtocolCode.ErrGameExpectGameResultNoticeFail1) {
                ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
            } else if (value == BS.ProtocolCode.ErrGameExpectGameResultNoticeFail2) {
                ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
            } else if (value == BS.ProtocolCode.ErrGameExpectGameResultNoticeFail3) {
                ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatSnapshot1Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatSnapshot2Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatSnapshot3Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatSnapshot4Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatDoor1Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
            } else if (value == BS.ProtocolCode.ErrGameDetectCheatDoor2Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
            } else if (value == BS.ProtocolCode.ErrFBADSWalkbackDBError) {
                ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal1Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal2Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal3Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal4Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal5Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSExternal6Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSLogConLogicFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
            } else if (value == BS.ProtocolCode.ErrDBOSLogDuplLoginFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSExternal1Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSExternal2Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSLogKillFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSLogConLogicFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSLogConDetectFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
            } else if (value == BS.ProtocolCode.ErrGAMEOSLogConDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionNDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionLogFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionClearFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionGoldInFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionGoldOutFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionItemInFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionLevelUpFail) {
                // 40510 and 40511 are written before 40506 to 40509 in this chain. The mapping per
                // member is what counts, not the sequence.
                ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionRankUpFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionItemOutFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionCashInFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionCashOutFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
            } else if (value == BS.ProtocolCode.ErrGAMERUActionExpFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpJoinFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpGameStartFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpGameEnd1Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpGameEnd2Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpGameEnd3Fail) {
                ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpLeaveFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpSpecialRewardFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
            } else if (value == BS.ProtocolCode.ErrGameRankActionPvpRoomCreateFail) {
                ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQAccountInquiryNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQAccountTokenNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQServerInquiryNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQServerUserProgressError) {
                ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserAutoCreateAccountNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserMarketAccountNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserUpdateAccountNDataError) {
                ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQAccountTokenUserDataFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeProcessingFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeMakeTokenFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41003, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeCheckFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeCashGetFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeTableFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41006, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQChargeLogFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41007, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserApplyFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41008, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserApplyLogFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41009, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserCharacterCardRankFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41010, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserDiffCharacterCardRankFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41011, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserRankLevelUpFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
            } else if (value == BS.ProtocolCode.ErrFBVINQUserDiffRankLevelUpFail) {
                ProtoBuf.ProtoWriter.WriteInt32(41013, writer);
            } else if (value == BS.ProtocolCode.ErrGrpcConnFailed) {
                // Values from 16384 upward take three varint bytes. With its header, 50001 costs
                // four bytes on the wire, while codes up to 127 cost two.
                ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
            } else if (value == BS.ProtocolCode.ErrGrpcDisconnFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
            } else if (value == BS.ProtocolCode.ErrGrpcChannelFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
            } else if (value == BS.ProtocolCode.ErrGrpcWriteFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
            } else if (value == BS.ProtocolCode.ErrGrpcReadFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
            } else if (value == BS.ProtocolCode.ErrTcpClientConnectFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
            } else if (value == BS.ProtocolCode.ErrTcpClientCloseFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
            } else if (value == BS.ProtocolCode.ErrTcpClientWriteFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
            } else if (value == BS.ProtocolCode.ErrTcpClientReadFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
            } else if (value == BS.ProtocolCode.ErrRedisConnectFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
            } else if (value == BS.ProtocolCode.ErrRedisDisconnectFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
            } else if (value == BS.ProtocolCode.ErrRedisMemoryAllocFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
            } else if (value == BS.ProtocolCode.ErrRedisCommandFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
            } else if (value == BS.ProtocolCode.ErrRedisGetReplyFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
            } else if (value == BS.ProtocolCode.ErrRedisFreeReplyFailed) {
                ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
            } else {
                // Reached for any value with no branch here, for example an integer cast to
                // ProtocolCode. The field 1 header has already been written by then, so the output
                // is incomplete and the writer should not be used further.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        // A null itemId omits field 2. An empty string is still written, as header 0x12 ((2 << 3)
        // | 2) followed by length 0. So null and empty stay distinguishable to a reader.
        string itemId = obj.itemId;
        if (itemId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // Written length-prefixed: a varint byte count, then the string's UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteString(itemId, writer);
        }
        // Unlike field 1, field 3 has no default check and is written for every platform. Ios,
        // which maps to 0, still costs two bytes: 18 00, with header (3 << 3) | 0 = 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        BS.Platform platform = obj.purchasePlatform;
        BS.Platform platformValue = platform;
        // The platform numbers 0 to 6 each fit in one varint byte. As with the codes, only these
        // literals define the wire value.
        if (platformValue == BS.Platform.Ios) {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        } else if (platformValue == BS.Platform.And) {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        } else if (platformValue == BS.Platform.Win) {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        } else if (platformValue == BS.Platform.Mobile) {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        } else if (platformValue == BS.Platform.Pc) {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        } else if (platformValue == BS.Platform.Real) {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        } else if (platformValue == BS.Platform.Web) {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        } else {
            // An unmapped platform throws after the field 3 header and any field 1 and 2 bytes are
            // already written. The output is partial at that point.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, platformValue);
        }
        // Appended last, after the declared fields. This re-emits fields that an earlier read kept
        // but this class does not declare, so a message passed through unchanged keeps them. The
        // cast requires ReqPreparePurchase to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
