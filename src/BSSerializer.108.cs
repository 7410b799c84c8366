using BS;
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

/// <summary>
/// A TypeModel whose Write overloads lay out each message field by field, with field numbers and
/// wire types fixed in the code. The server side must use the same field numbers, wire types and
/// enum numbers.
/// </summary>
public sealed class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one ReqSaveHero in a fixed order: field 1 is the status code, skipped when it equals
    /// the default; field 2 is repeated, one entry per hero; any extension data comes last. The
    /// parameter named writer is the message being written, and serializationContext is the output.
    /// </summary>
    private static void Write(ReqSaveHero writer, ProtoWriter serializationContext)
    {
        // This method writes only the fields ReqSaveHero declares. A derived instance would lose
        // its own fields, so anything other than the exact type is rejected before a single byte
        // of this message is written.
        if (writer.GetType() != typeof(ReqSaveHero))
            ThrowUnexpectedSubtype(typeof(ReqSaveHero), writer.GetType());
        // NotSelectBegin, which the switch maps to 41002, is the default and is left out entirely,
        // so a message carrying that code has no field 1 on the wire. Whatever reads these bytes
        // must treat a missing field 1 as NotSelectBegin, or the code will not survive the round
        // trip. Every other code is written, None included, because None is not the default here.
        if (writer.code != ProtocolCode.NotSelectBegin)
        {
            // Header for field 1 with varint wire type: (1 << 3) | 0 = 0x08. The switch below must
            // follow with exactly one varint value. For example ResLogin, written as 10101,
            // becomes 08 F5 4E, because 10101 = 117 + 78 * 128, giving 0x75 with the continuation
            // bit set (0xF5) and then 0x4E.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, serializationContext);
            // Each member is mapped to a fixed number written out by hand, and that number is what
            // goes on the wire. The numbers do not follow the order of the cases, so none can be
            // worked out from its position. Changing one changes what the server receives for that
            // code. Two members sharing a number could not be told apart by the receiver.
            switch (writer.code)
            {
                // None is 0, which is one varint byte, so this case emits 08 00. It is still sent,
                // because the skipped default is NotSelectBegin, not None.
                case ProtocolCode.None:
                    // Every number in this switch is positive, so none takes the ten-byte form
                    // WriteInt32 uses for negative values.
                    ProtoWriter.WriteInt32(0, serializationContext);
                    break;
                case ProtocolCode.Connection:
                    ProtoWriter.WriteInt32(1, serializationContext);
                    break;
                case ProtocolCode.AreYouOK:
                    ProtoWriter.WriteInt32(2, serializationContext);
                    break;
                case ProtocolCode.HeartBeat:
                    ProtoWriter.WriteInt32(3, serializationContext);
                    break;
                // No case writes 4 through 9. The codes jump from 3 straight to 10 and 11, which
                // are still single-byte varints.
                case ProtocolCode.IdNotExists:
                    ProtoWriter.WriteInt32(10, serializationContext);
                    break;
                case ProtocolCode.ReqLogin:
                    ProtoWriter.WriteInt32(11, serializationContext);
                    break;
                // The 10101–10106 group is listed before 10001–10046, although it is numerically
                // higher. Values from 128 up to 16383 take two varint bytes, so this whole range
                // costs two bytes each.
                case ProtocolCode.ResLogin:
                    ProtoWriter.WriteInt32(10101, serializationContext);
                    break;
                case ProtocolCode.SendAccInfo:
                    ProtoWriter.WriteInt32(10102, serializationContext);
                    break;
                case ProtocolCode.ReSetAccInfo:
                    ProtoWriter.WriteInt32(10103, serializationContext);
                    break;
                case ProtocolCode.ReqRemoveAcc:
                    ProtoWriter.WriteInt32(10104, serializationContext);
                    break;
                case ProtocolCode.ReqRegister:
                    ProtoWriter.WriteInt32(10105, serializationContext);
                    break;
                case ProtocolCode.ResRegister:
                    ProtoWriter.WriteInt32(10106, serializationContext);
                    break;
                // This starts the 10001–10046 run, which continues without gaps down to ReqSocked.
                case ProtocolCode.ReqSaveName:
                    ProtoWriter.WriteInt32(10001, serializationContext);
                    break;
                case ProtocolCode.ReqSaveClothing:
                    ProtoWriter.WriteInt32(10002, serializationContext);
                    break;
                case ProtocolCode.ReqSaveStrong:
                    ProtoWriter.WriteInt32(10003, serializationContext);
                    break;
                case ProtocolCode.ReqSaveIncrease:
                    ProtoWriter.WriteInt32(10004, serializationContext);
                    break;
                case ProtocolCode.ReqTraining:
                    ProtoWriter.WriteInt32(10005, serializationContext);
                    break;
                case ProtocolCode.ReqSaveNewInfo:
                    ProtoWriter.WriteInt32(10006, serializationContext);
                    break;
                case ProtocolCode.ReqSaveNewNum:
                    ProtoWriter.WriteInt32(10007, serializationContext);
                    break;
                case ProtocolCode.ReqSaveAttack:
                    ProtoWriter.WriteInt32(10008, serializationContext);
                    break;
                case ProtocolCode.ReqSaveDefense:
                    ProtoWriter.WriteInt32(10009, serializationContext);
                    break;
                case ProtocolCode.ReqSaveSkill:
                    ProtoWriter.WriteInt32(10010, serializationContext);
                    break;
                case ProtocolCode.ReqSkillNum:
                    ProtoWriter.WriteInt32(10011, serializationContext);
                    break;
                case ProtocolCode.RetHeroTalk:
                    ProtoWriter.WriteInt32(10012, serializationContext);
                    break;
                case ProtocolCode.ReqLevelUpTalk:
                    ProtoWriter.WriteInt32(10013, serializationContext);
                    break;
                case ProtocolCode.ResLevelUpTalk:
                    ProtoWriter.WriteInt32(10014, serializationContext);
                    break;
                case ProtocolCode.ResHeroTalk:
                    ProtoWriter.WriteInt32(10015, serializationContext);
                    break;
                case ProtocolCode.ReqLock:
                    ProtoWriter.WriteInt32(10016, serializationContext);
                    break;
                case ProtocolCode.ReqAttri:
                    ProtoWriter.WriteInt32(10017, serializationContext);
                    break;
                case ProtocolCode.ReqIncreaseAttri:
                    ProtoWriter.WriteInt32(10018, serializationContext);
                    break;
                case ProtocolCode.ReqCountAttri:
                    ProtoWriter.WriteInt32(10019, serializationContext);
                    break;
                case ProtocolCode.ResCountAttri:
                    ProtoWriter.WriteInt32(10020, serializationContext);
                    break;
                case ProtocolCode.ReqManagerAttri:
                    ProtoWriter.WriteInt32(10021, serializationContext);
                    break;
                case ProtocolCode.ReqReset:
                    ProtoWriter.WriteInt32(10022, serializationContext);
                    break;
                case ProtocolCode.ReqAddPrestige:
                    ProtoWriter.WriteInt32(10023, serializationContext);
                    break;
                case ProtocolCode.ReqAddRed:
                    ProtoWriter.WriteInt32(10024, serializationContext);
                    break;
                case ProtocolCode.ReqAddAce:
                    ProtoWriter.WriteInt32(10025, serializationContext);
                    break;
                case ProtocolCode.ReqDevelopMental:
                    ProtoWriter.WriteInt32(10026, serializationContext);
                    break;
                case ProtocolCode.ResDevelopMental:
                    ProtoWriter.WriteInt32(10027, serializationContext);
                    break;
                case ProtocolCode.ReqDismantlement:
                    ProtoWriter.WriteInt32(10028, serializationContext);
                    break;
                case ProtocolCode.ResDismantlement:
                    ProtoWriter.WriteInt32(10029, serializationContext);
                    break;
                case ProtocolCode.ReqUpstar:
                    ProtoWriter.WriteInt32(10030, serializationContext);
                    break;
                case ProtocolCode.ResUpstar:
                    ProtoWriter.WriteInt32(10031, serializationContext);
                    break;
                case ProtocolCode.ReqSkillLever:
                    ProtoWriter.WriteInt32(10032, serializationContext);
                    break;
                case ProtocolCode.ResSkillLever:
                    ProtoWriter.WriteInt32(10033, serializationContext);
                    break;
                case ProtocolCode.ReqUpLevel:
                    ProtoWriter.WriteInt32(10034, serializationContext);
                    break;
                case ProtocolCode.ResUpLevel:
                    ProtoWriter.WriteInt32(10035, serializationContext);
                    break;
                case ProtocolCode.ReqFastUpLevel:
                    ProtoWriter.WriteInt32(10036, serializationContext);
                    break;
                case ProtocolCode.ResFastUpLevel:
                    ProtoWriter.WriteInt32(10037, serializationContext);
                    break;
                case ProtocolCode.ReqTopLevel:
                    ProtoWriter.WriteInt32(10038, serializationContext);
                    break;
                case ProtocolCode.ResTopLevel:
                    ProtoWriter.WriteInt32(10039, serializationContext);
                    break;
                case ProtocolCode.ReqTopStar:
                    ProtoWriter.WriteInt32(10040, serializationContext);
                    break;
                case ProtocolCode.ResTopStar:
                    ProtoWriter.WriteInt32(10041, serializationContext);
                    break;
                case ProtocolCode.ReqHavestMony:
                    ProtoWriter.WriteInt32(10042, serializationContext);
                    break;
                case ProtocolCode.ResHavestMony:
                    ProtoWriter.WriteInt32(10043, serializationContext);
                    break;
                case ProtocolCode.ReqHavestSocked:
                    ProtoWriter.WriteInt32(10044, serializationContext);
                    break;
                case ProtocolCode.ResHavestSocked:
                    ProtoWriter.WriteInt32(10045, serializationContext);
                    break;
                case ProtocolCode.ReqSocked:
                    ProtoWriter.WriteInt32(10046, serializationContext);
                    break;
                // 20001 is the first value at or above 16384, so from here on every code takes
                // three varint bytes. For example 20001 = 33 + 28 * 128 + 1 * 16384, encoded A1 9C
                // 01. No case falls between 10106 and 20001.
                case ProtocolCode.ResSocked:
                    ProtoWriter.WriteInt32(20001, serializationContext);
                    break;
                case ProtocolCode.ReqLeave:
                    ProtoWriter.WriteInt32(20002, serializationContext);
                    break;
                case ProtocolCode.ResLeave:
                    ProtoWriter.WriteInt32(20003, serializationContext);
                    break;
                case ProtocolCode.ReqGmChatLog:
                    ProtoWriter.WriteInt32(20004, serializationContext);
                    break;
                case ProtocolCode.ReqGmPassword:
                    ProtoWriter.WriteInt32(20005, serializationContext);
                    break;
                case ProtocolCode.ReqGmGetToken:
                    ProtoWriter.WriteInt32(20006, serializationContext);
                    break;
                case ProtocolCode.ReqGmHero:
                    ProtoWriter.WriteInt32(20007, serializationContext);
                    break;
                case ProtocolCode.ReqGmAttri:
                    ProtoWriter.WriteInt32(20008, serializationContext);
                    break;
                case ProtocolCode.ReqCleanUp:
                    ProtoWriter.WriteInt32(20009, serializationContext);
                    break;
                case ProtocolCode.ReqRebirth:
                    ProtoWriter.WriteInt32(20010, serializationContext);
                    break;
                case ProtocolCode.ResRebirth:
                    ProtoWriter.WriteInt32(20011, serializationContext);
                    break;
                case ProtocolCode.RefRebirth:
                    ProtoWriter.WriteInt32(20012, serializationContext);
                    break;
                // The 20101–20110 group sits in the middle of the 200xx run. The run continues at
                // ReqUpYuanMon with 20013.
                case ProtocolCode.ReqResurrect:
                    ProtoWriter.WriteInt32(20101, serializationContext);
                    break;
                case ProtocolCode.ResResurrect:
                    ProtoWriter.WriteInt32(20102, serializationContext);
                    break;
                case ProtocolCode.ReqAntRecord:
                    ProtoWriter.WriteInt32(20103, serializationContext);
                    break;
                case ProtocolCode.ResAntRecord:
                    ProtoWriter.WriteInt32(20104, serializationContext);
                    break;
                case ProtocolCode.ReqReSetHero:
                    ProtoWriter.WriteInt32(20105, serializationContext);
                    break;
                case ProtocolCode.ResReSetHero:
                    ProtoWriter.WriteInt32(20106, serializationContext);
                    break;
                case ProtocolCode.ReqHorizontal:
                    ProtoWriter.WriteInt32(20107, serializationContext);
                    break;
                case ProtocolCode.ReqVertical:
                    ProtoWriter.WriteInt32(20108, serializationContext);
                    break;
                case ProtocolCode.ResHorizontal:
                    ProtoWriter.WriteInt32(20109, serializationContext);
                    break;
                case ProtocolCode.ResVertical:
                    ProtoWriter.WriteInt32(20110, serializationContext);
                    break;
                // This goes back to the 200xx sequence after the 201xx group. ReqUpYuanMon and
                // ResUpYuanMon are 20013 and 20014; UpYuanMon further down is a separate code,
                // 50015.
                case ProtocolCode.ReqUpYuanMon:
                    ProtoWriter.WriteInt32(20013, serializationContext);
                    break;
                case ProtocolCode.ResUpYuanMon:
                    ProtoWriter.WriteInt32(20014, serializationContext);
                    break;
                // The 20201–20204 group again breaks the 200xx sequence, which resumes at
                // ResHungUp with 20015.
                case ProtocolCode.ReqGetRank:
                    ProtoWriter.WriteInt32(20201, serializationContext);
                    break;
                case ProtocolCode.ResGetRank:
                    ProtoWriter.WriteInt32(20202, serializationContext);
                    break;
                case ProtocolCode.ResServerTimeStamp:
                    ProtoWriter.WriteInt32(20203, serializationContext);
                    break;
                case ProtocolCode.ResLoginError:
                    ProtoWriter.WriteInt32(20204, serializationContext);
                    break;
                // The 200xx sequence continues here from 20015 up to 20048, JoinStandby.
                case ProtocolCode.ResHungUp:
                    ProtoWriter.WriteInt32(20015, serializationContext);
                    break;
                case ProtocolCode.ReqHungUpAward:
                    ProtoWriter.WriteInt32(20016, serializationContext);
                    break;
                case ProtocolCode.ResHungUpAward:
                    ProtoWriter.WriteInt32(20017, serializationContext);
                    break;
                case ProtocolCode.ResOutLogin:
                    ProtoWriter.WriteInt32(20018, serializationContext);
                    break;
                case ProtocolCode.ReqCollect:
                    ProtoWriter.WriteInt32(20019, serializationContext);
                    break;
                case ProtocolCode.ResCollect:
                    ProtoWriter.WriteInt32(20020, serializationContext);
                    break;
                case ProtocolCode.ReqCollectAward:
                    ProtoWriter.WriteInt32(20021, serializationContext);
                    break;
                case ProtocolCode.ResCollectAward:
                    ProtoWriter.WriteInt32(20022, serializationContext);
                    break;
                case ProtocolCode.ReqBuyMult:
                    ProtoWriter.WriteInt32(20023, serializationContext);
                    break;
                case ProtocolCode.ReqSendUserInfo:
                    ProtoWriter.WriteInt32(20024, serializationContext);
                    break;
                case ProtocolCode.ReqSaveTourXcx:
                    ProtoWriter.WriteInt32(20025, serializationContext);
                    break;
                case ProtocolCode.ReqStartTourXcx:
                    ProtoWriter.WriteInt32(20026, serializationContext);
                    break;
                case ProtocolCode.ReqEndTourXcx:
                    ProtoWriter.WriteInt32(20027, serializationContext);
                    break;
                case ProtocolCode.ReqReleaseMsg:
                    ProtoWriter.WriteInt32(20028, serializationContext);
                    break;
                case ProtocolCode.ReqMsgInfo:
                    ProtoWriter.WriteInt32(20029, serializationContext);
                    break;
                case ProtocolCode.ReqMsgComment:
                    ProtoWriter.WriteInt32(20030, serializationContext);
                    break;
                case ProtocolCode.ReqMsgLike:
                    ProtoWriter.WriteInt32(20031, serializationContext);
                    break;
                case ProtocolCode.ReqOriginalHero:
                    ProtoWriter.WriteInt32(20032, serializationContext);
                    break;
                case ProtocolCode.ReqHeroMsg:
                    ProtoWriter.WriteInt32(20033, serializationContext);
                    break;
                case ProtocolCode.ReqCopyHero:
                    ProtoWriter.WriteInt32(20034, serializationContext);
                    break;
                case ProtocolCode.ReqHeroContest:
                    ProtoWriter.WriteInt32(20035, serializationContext);
                    break;
                case ProtocolCode.ResHeroContest:
                    ProtoWriter.WriteInt32(20036, serializationContext);
                    break;
                case ProtocolCode.ReqCreateLeague:
                    ProtoWriter.WriteInt32(20037, serializationContext);
                    break;
                case ProtocolCode.ReqOutOrDisbanded:
                    ProtoWriter.WriteInt32(20038, serializationContext);
                    break;
                case ProtocolCode.ReqJoinLeague:
                    ProtoWriter.WriteInt32(20039, serializationContext);
                    break;
                case ProtocolCode.ResLeagueMsg:
                    ProtoWriter.WriteInt32(20040, serializationContext);
                    break;
                case ProtocolCode.ReqConfirm:
                    ProtoWriter.WriteInt32(20041, serializationContext);
                    break;
                case ProtocolCode.ReqExamine:
                    ProtoWriter.WriteInt32(20042, serializationContext);
                    break;
                case ProtocolCode.ReqGiveUp:
                    ProtoWriter.WriteInt32(20043, serializationContext);
                    break;
                case ProtocolCode.ResLeague:
                    ProtoWriter.WriteInt32(20044, serializationContext);
                    break;
                case ProtocolCode.ReqPromoteOrDemote:
                    ProtoWriter.WriteInt32(20045, serializationContext);
                    break;
                case ProtocolCode.ReqModify:
                    ProtoWriter.WriteInt32(20046, serializationContext);
                    break;
                case ProtocolCode.DoStandby:
                    ProtoWriter.WriteInt32(20047, serializationContext);
                    break;
                case ProtocolCode.JoinStandby:
                    ProtoWriter.WriteInt32(20048, serializationContext);
                    break;
                // The 20521–20526 group follows 20048. No case writes anything between them.
                case ProtocolCode.ReqShareSta:
                    ProtoWriter.WriteInt32(20521, serializationContext);
                    break;
                case ProtocolCode.ResShareSta:
                    ProtoWriter.WriteInt32(20522, serializationContext);
                    break;
                case ProtocolCode.ReqShareTip:
                    ProtoWriter.WriteInt32(20523, serializationContext);
                    break;
                case ProtocolCode.ResShareTip:
                    ProtoWriter.WriteInt32(20524, serializationContext);
                    break;
                case ProtocolCode.ReqShareNum:
                    ProtoWriter.WriteInt32(20525, serializationContext);
                    break;
                case ProtocolCode.ResShareNum:
                    ProtoWriter.WriteInt32(20526, serializationContext);
                    break;
                // The 20601–20610 group.
                case ProtocolCode.ReqInviter:
                    ProtoWriter.WriteInt32(20601, serializationContext);
                    break;
                case ProtocolCode.ResInviter:
                    ProtoWriter.WriteInt32(20602, serializationContext);
                    break;
                case ProtocolCode.ReqRebate:
                    ProtoWriter.WriteInt32(20603, serializationContext);
                    break;
                case ProtocolCode.ReqSaveRebate:
                    ProtoWriter.WriteInt32(20604, serializationContext);
                    break;
                case ProtocolCode.ReqHavestActiveness:
                    ProtoWriter.WriteInt32(20605, serializationContext);
                    break;
                case ProtocolCode.ResHavestActiveness:
                    ProtoWriter.WriteInt32(20606, serializationContext);
                    break;
                case ProtocolCode.ReqActiveness:
                    ProtoWriter.WriteInt32(20607, serializationContext);
                    break;
                case ProtocolCode.ResActiveness:
                    ProtoWriter.WriteInt32(20608, serializationContext);
                    break;
                case ProtocolCode.ReqTaskAward:
                    ProtoWriter.WriteInt32(20609, serializationContext);
                    break;
                case ProtocolCode.ResTaskAward:
                    ProtoWriter.WriteInt32(20610, serializationContext);
                    break;
                // The 20701–20738 group, continuous apart from its order, which follows the cases
                // rather than the numbers.
                case ProtocolCode.ReqSendRank:
                    ProtoWriter.WriteInt32(20701, serializationContext);
                    break;
                case ProtocolCode.ReqProtectSec:
                    ProtoWriter.WriteInt32(20702, serializationContext);
                    break;
                case ProtocolCode.ResProtectSec:
                    ProtoWriter.WriteInt32(20703, serializationContext);
                    break;
                case ProtocolCode.ReqRankList:
                    ProtoWriter.WriteInt32(20704, serializationContext);
                    break;
                case ProtocolCode.ResRankList:
                    ProtoWriter.WriteInt32(20705, serializationContext);
                    break;
                case ProtocolCode.ResWsRank:
                    ProtoWriter.WriteInt32(20706, serializationContext);
                    break;
                case ProtocolCode.ReqGiveLike:
                    ProtoWriter.WriteInt32(20707, serializationContext);
                    break;
                case ProtocolCode.ResGiveLike:
                    ProtoWriter.WriteInt32(20708, serializationContext);
                    break;
                case ProtocolCode.ReqSmRank:
                    ProtoWriter.WriteInt32(20709, serializationContext);
                    break;
                case ProtocolCode.ResSmRank:
                    ProtoWriter.WriteInt32(20710, serializationContext);
                    break;
                case ProtocolCode.ReqNewTimeStep:
                    ProtoWriter.WriteInt32(20711, serializationContext);
                    break;
                case ProtocolCode.ResNewTimeStep:
                    ProtoWriter.WriteInt32(20712, serializationContext);
                    break;
                case ProtocolCode.ReqHistoryList:
                    ProtoWriter.WriteInt32(20713, serializationContext);
                    break;
                case ProtocolCode.ResHistoryList:
                    ProtoWriter.WriteInt32(20714, serializationContext);
                    break;
                case ProtocolCode.ReqPlayBack:
                    ProtoWriter.WriteInt32(20715, serializationContext);
                    break;
                case ProtocolCode.ResPlayBack:
                    ProtoWriter.WriteInt32(20716, serializationContext);
                    break;
                case ProtocolCode.ReqBack:
                    ProtoWriter.WriteInt32(20717, serializationContext);
                    break;
                case ProtocolCode.ResBack:
                    ProtoWriter.WriteInt32(20718, serializationContext);
                    break;
                case ProtocolCode.ReqRestartA:
                    ProtoWriter.WriteInt32(20719, serializationContext);
                    break;
                case ProtocolCode.ResRestartA:
                    ProtoWriter.WriteInt32(20720, serializationContext);
                    break;
                case ProtocolCode.ReqReplay:
                    ProtoWriter.WriteInt32(20721, serializationContext);
                    break;
                case ProtocolCode.ResReplay:
                    ProtoWriter.WriteInt32(20722, serializationContext);
                    break;
                case ProtocolCode.ReqQuit:
                    ProtoWriter.WriteInt32(20723, serializationContext);
                    break;
                case ProtocolCode.ResQuit:
                    ProtoWriter.WriteInt32(20724, serializationContext);
                    break;
                case ProtocolCode.ResPkPair:
                    ProtoWriter.WriteInt32(20725, serializationContext);
                    break;
                case ProtocolCode.ReqCrossRank:
                    ProtoWriter.WriteInt32(20726, serializationContext);
                    break;
                case ProtocolCode.ResCrossRank:
                    ProtoWriter.WriteInt32(20727, serializationContext);
                    break;
                case ProtocolCode.ResCrossContionTip:
                    ProtoWriter.WriteInt32(20728, serializationContext);
                    break;
                case ProtocolCode.ReqCrossPkResult:
                    ProtoWriter.WriteInt32(20729, serializationContext);
                    break;
                case ProtocolCode.ResCrossPkResult:
                    ProtoWriter.WriteInt32(20730, serializationContext);
                    break;
                case ProtocolCode.ReqCrossFInfo:
                    ProtoWriter.WriteInt32(20731, serializationContext);
                    break;
                case ProtocolCode.ResCrossFinfo:
                    ProtoWriter.WriteInt32(20732, serializationContext);
                    break;
                case ProtocolCode.ReqMatchRank:
                    ProtoWriter.WriteInt32(20733, serializationContext);
                    break;
                case ProtocolCode.ResMatchRank:
                    ProtoWriter.WriteInt32(20734, serializationContext);
                    break;
                case ProtocolCode.ReqCrossEnroll:
                    ProtoWriter.WriteInt32(20735, serializationContext);
                    break;
                case ProtocolCode.ReqCrossTimeStep:
                    ProtoWriter.WriteInt32(20736, serializationContext);
                    break;
                case ProtocolCode.ResCrossTimeStep:
                    ProtoWriter.WriteInt32(20737, serializationContext);
                    break;
                case ProtocolCode.ResEnrollTip:
                    ProtoWriter.WriteInt32(20738, serializationContext);
                    break;
                // The 20801–20815 group. Some member names here spell the same word two ways; each
                // spelling is a distinct member and needs its own case.
                case ProtocolCode.ReqCrossHero:
                    ProtoWriter.WriteInt32(20801, serializationContext);
                    break;
                case ProtocolCode.ResCorssHero:
                    ProtoWriter.WriteInt32(20802, serializationContext);
                    break;
                case ProtocolCode.ReqCorssDataTime:
                    ProtoWriter.WriteInt32(20803, serializationContext);
                    break;
                case ProtocolCode.ResCorssDataTime:
                    ProtoWriter.WriteInt32(20804, serializationContext);
                    break;
                case ProtocolCode.ResCrossConn:
                    ProtoWriter.WriteInt32(20805, serializationContext);
                    break;
                case ProtocolCode.ReqCrossPair:
                    ProtoWriter.WriteInt32(20806, serializationContext);
                    break;
                case ProtocolCode.ResCrossPair:
                    ProtoWriter.WriteInt32(20807, serializationContext);
                    break;
                case ProtocolCode.ReqCorssSave:
                    ProtoWriter.WriteInt32(20808, serializationContext);
                    break;
                case ProtocolCode.ReqCorssStrong:
                    ProtoWriter.WriteInt32(20809, serializationContext);
                    break;
                case ProtocolCode.ReqCrossFinish:
                    ProtoWriter.WriteInt32(20810, serializationContext);
                    break;
                case ProtocolCode.ResCrossFinish:
                    ProtoWriter.WriteInt32(20811, serializationContext);
                    break;
                case ProtocolCode.ReqCrossContion:
                    ProtoWriter.WriteInt32(20812, serializationContext);
                    break;
                case ProtocolCode.ResCrossContion:
                    ProtoWriter.WriteInt32(20813, serializationContext);
                    break;
                case ProtocolCode.ReqMatchResult:
                    ProtoWriter.WriteInt32(20814, serializationContext);
                    break;
                case ProtocolCode.ResMatchResult:
                    ProtoWriter.WriteInt32(20815, serializationContext);
                    break;
                // ResError is 30000, though it is listed between the 208xx and 209xx groups. Its
                // position in the switch has no bearing on its number.
                case ProtocolCode.ResError:
                    ProtoWriter.WriteInt32(30000, serializationContext);
                    break;
                // The 20901–20924 group.
                case ProtocolCode.ReqHeroDuel:
                    ProtoWriter.WriteInt32(20901, serializationContext);
                    break;
                case ProtocolCode.ResHeroDuel:
                    ProtoWriter.WriteInt32(20902, serializationContext);
                    break;
                case ProtocolCode.ResHdData:
                    ProtoWriter.WriteInt32(20903, serializationContext);
                    break;
                case ProtocolCode.ResHdBreakOff:
                    ProtoWriter.WriteInt32(20904, serializationContext);
                    break;
                case ProtocolCode.ResHdPassThat:
                    ProtoWriter.WriteInt32(20905, serializationContext);
                    break;
                case ProtocolCode.ResHdPassThis:
                    ProtoWriter.WriteInt32(20906, serializationContext);
                    break;
                case ProtocolCode.ResHdLevel:
                    ProtoWriter.WriteInt32(20907, serializationContext);
                    break;
                case ProtocolCode.ResHdRedNum:
                    ProtoWriter.WriteInt32(20908, serializationContext);
                    break;
                case ProtocolCode.ResHdTop:
                    ProtoWriter.WriteInt32(20909, serializationContext);
                    break;
                case ProtocolCode.ResHdTopAward:
                    ProtoWriter.WriteInt32(20910, serializationContext);
                    break;
                case ProtocolCode.ResHdRankMax:
                    ProtoWriter.WriteInt32(20911, serializationContext);
                    break;
                case ProtocolCode.ResHdEnd:
                    ProtoWriter.WriteInt32(20912, serializationContext);
                    break;
                case ProtocolCode.ResHdEdges:
                    ProtoWriter.WriteInt32(20913, serializationContext);
                    break;
                case ProtocolCode.ResHdVideoH:
                    ProtoWriter.WriteInt32(20914, serializationContext);
                    break;
                case ProtocolCode.ResHdFoughtH:
                    ProtoWriter.WriteInt32(20915, serializationContext);
                    break;
                case ProtocolCode.ResHdDefenseH:
                    ProtoWriter.WriteInt32(20916, serializationContext);
                    break;
                case ProtocolCode.ResHdScore:
                    ProtoWriter.WriteInt32(20917, serializationContext);
                    break;
                case ProtocolCode.ResHdWinRate:
                    ProtoWriter.WriteInt32(20918, serializationContext);
                    break;
                case ProtocolCode.ResHdLose:
                    ProtoWriter.WriteInt32(20919, serializationContext);
                    break;
                case ProtocolCode.ResHdWin:
                    ProtoWriter.WriteInt32(20920, serializationContext);
                    break;
                case ProtocolCode.ResHdActive:
                    ProtoWriter.WriteInt32(20921, serializationContext);
                    break;
                case ProtocolCode.ResHdPromote:
                    ProtoWriter.WriteInt32(20922, serializationContext);
                    break;
                case ProtocolCode.ResHdRise:
                    ProtoWriter.WriteInt32(20923, serializationContext);
                    break;
                case ProtocolCode.ResHdFight:
                    ProtoWriter.WriteInt32(20924, serializationContext);
                    break;
                // The 21001–21006 group, the last of the 2xxxx numbers.
                case ProtocolCode.ReqMgFinish:
                    ProtoWriter.WriteInt32(21001, serializationContext);
                    break;
                case ProtocolCode.ResMgOld:
                    ProtoWriter.WriteInt32(21002, serializationContext);
                    break;
                case ProtocolCode.ReqMgNew:
                    ProtoWriter.WriteInt32(21003, serializationContext);
                    break;
                case ProtocolCode.ResMgNew:
                    ProtoWriter.WriteInt32(21004, serializationContext);
                    break;
                case ProtocolCode.ResMgEnd:
                    ProtoWriter.WriteInt32(21005, serializationContext);
                    break;
                case ProtocolCode.ResMgData:
                    ProtoWriter.WriteInt32(21006, serializationContext);
                    break;
                // The 30001–30014 group, which follows ResError's 30000 numerically but not in the
                // listing.
                case ProtocolCode.ResNoMith:
                    ProtoWriter.WriteInt32(30001, serializationContext);
                    break;
                case ProtocolCode.ResNoCross:
                    ProtoWriter.WriteInt32(30002, serializationContext);
                    break;
                case ProtocolCode.ResNoRoom:
                    ProtoWriter.WriteInt32(30003, serializationContext);
                    break;
                case ProtocolCode.ResNotOpen:
                    ProtoWriter.WriteInt32(30004, serializationContext);
                    break;
                case ProtocolCode.ResConditionError:
                    ProtoWriter.WriteInt32(30005, serializationContext);
                    break;
                case ProtocolCode.ResCoinError:
                    ProtoWriter.WriteInt32(30006, serializationContext);
                    break;
                case ProtocolCode.ResGoldError:
                    ProtoWriter.WriteInt32(30007, serializationContext);
                    break;
                case ProtocolCode.ResPokerError:
                    ProtoWriter.WriteInt32(30008, serializationContext);
                    break;
                case ProtocolCode.ResLevelError:
                    ProtoWriter.WriteInt32(30009, serializationContext);
                    break;
                case ProtocolCode.ResMaxAchieve:
                    ProtoWriter.WriteInt32(30010, serializationContext);
                    break;
                case ProtocolCode.ResNotStar:
                    ProtoWriter.WriteInt32(30011, serializationContext);
                    break;
                case ProtocolCode.ResStrong:
                    ProtoWriter.WriteInt32(30012, serializationContext);
                    break;
                case ProtocolCode.ResTrain:
                    ProtoWriter.WriteInt32(30013, serializationContext);
                    break;
                case ProtocolCode.ResAddLimit:
                    ProtoWriter.WriteInt32(30014, serializationContext);
                    break;
                // The 31001–31024 group.
                case ProtocolCode.ErrorHero:
                    ProtoWriter.WriteInt32(31001, serializationContext);
                    break;
                case ProtocolCode.TwoHero:
                    ProtoWriter.WriteInt32(31002, serializationContext);
                    break;
                case ProtocolCode.NotHero:
                    ProtoWriter.WriteInt32(31003, serializationContext);
                    break;
                case ProtocolCode.RepeatLike:
                    ProtoWriter.WriteInt32(31004, serializationContext);
                    break;
                case ProtocolCode.NotConn:
                    ProtoWriter.WriteInt32(31005, serializationContext);
                    break;
                case ProtocolCode.NotLogin:
                    ProtoWriter.WriteInt32(31006, serializationContext);
                    break;
                case ProtocolCode.Overlimit:
                    ProtoWriter.WriteInt32(31007, serializationContext);
                    break;
                case ProtocolCode.Overvoting:
                    ProtoWriter.WriteInt32(31008, serializationContext);
                    break;
                case ProtocolCode.NoTourVote:
                    ProtoWriter.WriteInt32(31009, serializationContext);
                    break;
                case ProtocolCode.NoTourId:
                    ProtoWriter.WriteInt32(31010, serializationContext);
                    break;
                case ProtocolCode.NoHeroMsg:
                    ProtoWriter.WriteInt32(31011, serializationContext);
                    break;
                case ProtocolCode.NoPoints:
                    ProtoWriter.WriteInt32(31012, serializationContext);
                    break;
                case ProtocolCode.NameMax:
                    ProtoWriter.WriteInt32(31013, serializationContext);
                    break;
                case ProtocolCode.NotYour:
                    ProtoWriter.WriteInt32(31014, serializationContext);
                    break;
                case ProtocolCode.NoRebate:
                    ProtoWriter.WriteInt32(31015, serializationContext);
                    break;
                case ProtocolCode.TaskEnough:
                    ProtoWriter.WriteInt32(31016, serializationContext);
                    break;
                case ProtocolCode.TagError:
                    ProtoWriter.WriteInt32(31017, serializationContext);
                    break;
                case ProtocolCode.OverCount:
                    ProtoWriter.WriteInt32(31018, serializationContext);
                    break;
                case ProtocolCode.FullPeople:
                    ProtoWriter.WriteInt32(31019, serializationContext);
                    break;
                case ProtocolCode.LeagueCar:
                    ProtoWriter.WriteInt32(31020, serializationContext);
                    break;
                case ProtocolCode.LeaguePermission:
                    ProtoWriter.WriteInt32(31021, serializationContext);
                    break;
                case ProtocolCode.LeaguePeopleF:
                    ProtoWriter.WriteInt32(31022, serializationContext);
                    break;
                case ProtocolCode.LeapTime:
                    ProtoWriter.WriteInt32(31023, serializationContext);
                    break;
                case ProtocolCode.OutsideOpen:
                    ProtoWriter.WriteInt32(31024, serializationContext);
                    break;
                // The 32001–32010 group.
                case ProtocolCode.SireUp:
                    ProtoWriter.WriteInt32(32001, serializationContext);
                    break;
                case ProtocolCode.ExistNow:
                    ProtoWriter.WriteInt32(32002, serializationContext);
                    break;
                case ProtocolCode.NameRepeat:
                    ProtoWriter.WriteInt32(32003, serializationContext);
                    break;
                case ProtocolCode.Standby:
                    ProtoWriter.WriteInt32(32004, serializationContext);
                    break;
                case ProtocolCode.NotFound:
                    ProtoWriter.WriteInt32(32005, serializationContext);
                    break;
                case ProtocolCode.Onlywire:
                    ProtoWriter.WriteInt32(32006, serializationContext);
                    break;
                case ProtocolCode.StandbyFull:
                    ProtoWriter.WriteInt32(32007, serializationContext);
                    break;
                case ProtocolCode.NoStandbyTime:
                    ProtoWriter.WriteInt32(32008, serializationContext);
                    break;
                case ProtocolCode.StandbyError:
                    ProtoWriter.WriteInt32(32009, serializationContext);
                    break;
                case ProtocolCode.IsCopyHero:
                    ProtoWriter.WriteInt32(32010, serializationContext);
                    break;
                // The 33001–33020 group.
                case ProtocolCode.CanOXOA:
                    ProtoWriter.WriteInt32(33001, serializationContext);
                    break;
                case ProtocolCode.ContestCount:
                    ProtoWriter.WriteInt32(33002, serializationContext);
                    break;
                case ProtocolCode.OverClick:
                    ProtoWriter.WriteInt32(33003, serializationContext);
                    break;
                case ProtocolCode.WrongFind:
                    ProtoWriter.WriteInt32(33004, serializationContext);
                    break;
                case ProtocolCode.NotHeroData:
                    ProtoWriter.WriteInt32(33005, serializationContext);
                    break;
                case ProtocolCode.NotShare:
                    ProtoWriter.WriteInt32(33006, serializationContext);
                    break;
                case ProtocolCode.NotSendReq:
                    ProtoWriter.WriteInt32(33007, serializationContext);
                    break;
                case ProtocolCode.AskSending:
                    ProtoWriter.WriteInt32(33008, serializationContext);
                    break;
                case ProtocolCode.ApplySending:
                    ProtoWriter.WriteInt32(33009, serializationContext);
                    break;
                case ProtocolCode.LeagueAlone:
                    ProtoWriter.WriteInt32(33010, serializationContext);
                    break;
                case ProtocolCode.LeagueExistNow:
                    ProtoWriter.WriteInt32(33011, serializationContext);
                    break;
                case ProtocolCode.LeagueTooFull:
                    ProtoWriter.WriteInt32(33012, serializationContext);
                    break;
                case ProtocolCode.ForeverNet:
                    ProtoWriter.WriteInt32(33013, serializationContext);
                    break;
                case ProtocolCode.LackHero:
                    ProtoWriter.WriteInt32(33014, serializationContext);
                    break;
                case ProtocolCode.ContestOver:
                    ProtoWriter.WriteInt32(33015, serializationContext);
                    break;
                case ProtocolCode.OverDefense:
                    ProtoWriter.WriteInt32(33016, serializationContext);
                    break;
                case ProtocolCode.OverAttack:
                    ProtoWriter.WriteInt32(33017, serializationContext);
                    break;
                case ProtocolCode.NotContest:
                    ProtoWriter.WriteInt32(33018, serializationContext);
                    break;
                case ProtocolCode.InProgress:
                    ProtoWriter.WriteInt32(33019, serializationContext);
                    break;
                case ProtocolCode.AlreadyFull:
                    ProtoWriter.WriteInt32(33020, serializationContext);
                    break;
                // The 34001–34018 group.
                case ProtocolCode.ErrorTime:
                    ProtoWriter.WriteInt32(34001, serializationContext);
                    break;
                case ProtocolCode.NoMeetConditions:
                    ProtoWriter.WriteInt32(34002, serializationContext);
                    break;
                case ProtocolCode.NameRepeatDialog:
                    ProtoWriter.WriteInt32(34003, serializationContext);
                    break;
                case ProtocolCode.NameIsNull:
                    ProtoWriter.WriteInt32(34004, serializationContext);
                    break;
                case ProtocolCode.DeleteFirst:
                    ProtoWriter.WriteInt32(34005, serializationContext);
                    break;
                case ProtocolCode.OnlyOneHero:
                    ProtoWriter.WriteInt32(34006, serializationContext);
                    break;
                case ProtocolCode.RepeatApply:
                    ProtoWriter.WriteInt32(34007, serializationContext);
                    break;
                case ProtocolCode.DirectlyAdded:
                    ProtoWriter.WriteInt32(34008, serializationContext);
                    break;
                case ProtocolCode.UnexistsLeague:
                    ProtoWriter.WriteInt32(34009, serializationContext);
                    break;
                case ProtocolCode.ExistsLeague:
                    ProtoWriter.WriteInt32(34010, serializationContext);
                    break;
                case ProtocolCode.ExistAutoAgree:
                    ProtoWriter.WriteInt32(34011, serializationContext);
                    break;
                case ProtocolCode.HeroMax:
                    ProtoWriter.WriteInt32(34012, serializationContext);
                    break;
                case ProtocolCode.AccountNoEixst:
                    ProtoWriter.WriteInt32(34013, serializationContext);
                    break;
                case ProtocolCode.HeroNoEixst:
                    ProtoWriter.WriteInt32(34014, serializationContext);
                    break;
                case ProtocolCode.AccountLogout:
                    ProtoWriter.WriteInt32(34015, serializationContext);
                    break;
                case ProtocolCode.AccountExist:
                    ProtoWriter.WriteInt32(34016, serializationContext);
                    break;
                case ProtocolCode.AccountLengthError:
                    ProtoWriter.WriteInt32(34017, serializationContext);
                    break;
                case ProtocolCode.LevelValuesNo:
                    ProtoWriter.WriteInt32(34018, serializationContext);
                    break;
                // No case writes 34019 or 34020. The numbering resumes at 34021.
                case ProtocolCode.OverHeroCount:
                    ProtoWriter.WriteInt32(34021, serializationContext);
                    break;
                case ProtocolCode.CorssOverCount:
                    ProtoWriter.WriteInt32(34022, serializationContext);
                    break;
                case ProtocolCode.HeroIdentical:
                    ProtoWriter.WriteInt32(34023, serializationContext);
                    break;
                case ProtocolCode.NotDefense:
                    ProtoWriter.WriteInt32(34024, serializationContext);
                    break;
                // No case writes 34025 or 34026 either. AchieveThis continues at 34027, and the
                // group runs to 34040.
                case ProtocolCode.AchieveThis:
                    ProtoWriter.WriteInt32(34027, serializationContext);
                    break;
                case ProtocolCode.WaitPairing:
                    ProtoWriter.WriteInt32(34028, serializationContext);
                    break;
                case ProtocolCode.NotEnrollTime:
                    ProtoWriter.WriteInt32(34029, serializationContext);
                    break;
                case ProtocolCode.NotPlayTime:
                    ProtoWriter.WriteInt32(34030, serializationContext);
                    break;
                case ProtocolCode.ReachPositionNum:
                    ProtoWriter.WriteInt32(34031, serializationContext);
                    break;
                case ProtocolCode.KickOffAccounts:
                    ProtoWriter.WriteInt32(34032, serializationContext);
                    break;
                case ProtocolCode.StandbyTime:
                    ProtoWriter.WriteInt32(34033, serializationContext);
                    break;
                case ProtocolCode.NotCorssTime:
                    ProtoWriter.WriteInt32(34034, serializationContext);
                    break;
                case ProtocolCode.NoHeroId:
                    ProtoWriter.WriteInt32(34035, serializationContext);
                    break;
                case ProtocolCode.NotSubstitute:
                    ProtoWriter.WriteInt32(34036, serializationContext);
                    break;
                case ProtocolCode.ReplaceError:
                    ProtoWriter.WriteInt32(34037, serializationContext);
                    break;
                case ProtocolCode.CorssNotOpen:
                    ProtoWriter.WriteInt32(34038, serializationContext);
                    break;
                case ProtocolCode.RankNotOpen:
                    ProtoWriter.WriteInt32(34039, serializationContext);
                    break;
                case ProtocolCode.ConditionsNo:
                    ProtoWriter.WriteInt32(34040, serializationContext);
                    break;
                // The 35000–35007 group starts at a round 35000 rather than 35001.
                case ProtocolCode.NoGm:
                    ProtoWriter.WriteInt32(35000, serializationContext);
                    break;
                case ProtocolCode.NoLogin:
                    ProtoWriter.WriteInt32(35001, serializationContext);
                    break;
                case ProtocolCode.NoSave:
                    ProtoWriter.WriteInt32(35002, serializationContext);
                    break;
                case ProtocolCode.NetPwd:
                    ProtoWriter.WriteInt32(35003, serializationContext);
                    break;
                case ProtocolCode.GmSelf:
                    ProtoWriter.WriteInt32(35004, serializationContext);
                    break;
                case ProtocolCode.Notarize:
                    ProtoWriter.WriteInt32(35005, serializationContext);
                    break;
                case ProtocolCode.NotFinish:
                    ProtoWriter.WriteInt32(35006, serializationContext);
                    break;
                case ProtocolCode.NotHeavens:
                    ProtoWriter.WriteInt32(35007, serializationContext);
                    break;
                // The 36000–36007 group.
                case ProtocolCode.NoToken:
                    ProtoWriter.WriteInt32(36000, serializationContext);
                    break;
                case ProtocolCode.NoDelta:
                    ProtoWriter.WriteInt32(36001, serializationContext);
                    break;
                case ProtocolCode.PwdError:
                    ProtoWriter.WriteInt32(36002, serializationContext);
                    break;
                case ProtocolCode.NoAttri:
                    ProtoWriter.WriteInt32(36003, serializationContext);
                    break;
                case ProtocolCode.InsufficientAttri:
                    ProtoWriter.WriteInt32(36004, serializationContext);
                    break;
                case ProtocolCode.PastDue:
                    ProtoWriter.WriteInt32(36005, serializationContext);
                    break;
                case ProtocolCode.NoCount:
                    ProtoWriter.WriteInt32(36006, serializationContext);
                    break;
                case ProtocolCode.BeAttempted:
                    ProtoWriter.WriteInt32(36007, serializationContext);
                    break;
                // The 37000–37039 group.
                case ProtocolCode.NullMsg:
                    ProtoWriter.WriteInt32(37000, serializationContext);
                    break;
                case ProtocolCode.NotCollect:
                    ProtoWriter.WriteInt32(37001, serializationContext);
                    break;
                case ProtocolCode.NotGetMsg:
                    ProtoWriter.WriteInt32(37002, serializationContext);
                    break;
                case ProtocolCode.OverCollection:
                    ProtoWriter.WriteInt32(37003, serializationContext);
                    break;
                case ProtocolCode.TimeLimit:
                    ProtoWriter.WriteInt32(37004, serializationContext);
                    break;
                case ProtocolCode.AlreadyVoted:
                    ProtoWriter.WriteInt32(37005, serializationContext);
                    break;
                case ProtocolCode.CannotVoted:
                    ProtoWriter.WriteInt32(37006, serializationContext);
                    break;
                case ProtocolCode.NoCollect:
                    ProtoWriter.WriteInt32(37007, serializationContext);
                    break;
                case ProtocolCode.ProtectError:
                    ProtoWriter.WriteInt32(37008, serializationContext);
                    break;
                case ProtocolCode.NotState:
                    ProtoWriter.WriteInt32(37009, serializationContext);
                    break;
                case ProtocolCode.NotNew:
                    ProtoWriter.WriteInt32(37010, serializationContext);
                    break;
                case ProtocolCode.CantCopy:
                    ProtoWriter.WriteInt32(37011, serializationContext);
                    break;
                case ProtocolCode.EnroldError:
                    ProtoWriter.WriteInt32(37012, serializationContext);
                    break;
                case ProtocolCode.NoMatchDate:
                    ProtoWriter.WriteInt32(37013, serializationContext);
                    break;
                case ProtocolCode.NoCamping:
                    ProtoWriter.WriteInt32(37014, serializationContext);
                    break;
                case ProtocolCode.NoTasks:
                    ProtoWriter.WriteInt32(37015, serializationContext);
                    break;
                case ProtocolCode.NotExistActiveness:
                    ProtoWriter.WriteInt32(37016, serializationContext);
                    break;
                case ProtocolCode.OverCorssCount:
                    ProtoWriter.WriteInt32(37017, serializationContext);
                    break;
                case ProtocolCode.NotHungUp:
                    ProtoWriter.WriteInt32(37018, serializationContext);
                    break;
                case ProtocolCode.NotLeague:
                    ProtoWriter.WriteInt32(37019, serializationContext);
                    break;
                case ProtocolCode.NotJoinCorss:
                    ProtoWriter.WriteInt32(37020, serializationContext);
                    break;
                case ProtocolCode.AppearCorss:
                    ProtoWriter.WriteInt32(37021, serializationContext);
                    break;
                case ProtocolCode.DoNotEnroll:
                    ProtoWriter.WriteInt32(37022, serializationContext);
                    break;
                case ProtocolCode.ReachMaximum:
                    ProtoWriter.WriteInt32(37023, serializationContext);
                    break;
                case ProtocolCode.FighterLimit:
                    ProtoWriter.WriteInt32(37024, serializationContext);
                    break;
                case ProtocolCode.CrossFighterLimit:
                    ProtoWriter.WriteInt32(37025, serializationContext);
                    break;
                case ProtocolCode.NotAllowed:
                    ProtoWriter.WriteInt32(37026, serializationContext);
                    break;
                case ProtocolCode.NotMeetHeroQuality:
                    ProtoWriter.WriteInt32(37027, serializationContext);
                    break;
                case ProtocolCode.BeUpgradeMax:
                    ProtoWriter.WriteInt32(37028, serializationContext);
                    break;
                case ProtocolCode.TransferMax:
                    ProtoWriter.WriteInt32(37029, serializationContext);
                    break;
                case ProtocolCode.HeroAttributeLimit:
                    ProtoWriter.WriteInt32(37030, serializationContext);
                    break;
                case ProtocolCode.ConditionError:
                    ProtoWriter.WriteInt32(37031, serializationContext);
                    break;
                case ProtocolCode.CannotDraw:
                    ProtoWriter.WriteInt32(37032, serializationContext);
                    break;
                case ProtocolCode.ChalengeContestError:
                    ProtoWriter.WriteInt32(37033, serializationContext);
                    break;
                case ProtocolCode.ChalengeJoinError:
                    ProtoWriter.WriteInt32(37034, serializationContext);
                    break;
                case ProtocolCode.ChalengeFightError:
                    ProtoWriter.WriteInt32(37035, serializationContext);
                    break;
                case ProtocolCode.NotInActivity:
                    ProtoWriter.WriteInt32(37036, serializationContext);
                    break;
                case ProtocolCode.HavestEnd:
                    ProtoWriter.WriteInt32(37037, serializationContext);
                    break;
                case ProtocolCode.MaterialError:
                    ProtoWriter.WriteInt32(37038, serializationContext);
                    break;
                case ProtocolCode.SortTimeError:
                    ProtoWriter.WriteInt32(37039, serializationContext);
                    break;
                // A separate 37100–37101 pair after 37039.
                case ProtocolCode.OverCountError:
                    ProtoWriter.WriteInt32(37100, serializationContext);
                    break;
                case ProtocolCode.HeroEleFullError:
                    ProtoWriter.WriteInt32(37101, serializationContext);
                    break;
                // The 38000–38009 group.
                case ProtocolCode.NoHeroDuel:
                    ProtoWriter.WriteInt32(38000, serializationContext);
                    break;
                case ProtocolCode.HDTimeOvered:
                    ProtoWriter.WriteInt32(38001, serializationContext);
                    break;
                case ProtocolCode.AlreadyEnroled:
                    ProtoWriter.WriteInt32(38002, serializationContext);
                    break;
                case ProtocolCode.StartedEnroll:
                    ProtoWriter.WriteInt32(38003, serializationContext);
                    break;
                case ProtocolCode.CountOver:
                    ProtoWriter.WriteInt32(38004, serializationContext);
                    break;
                case ProtocolCode.HDEnded:
                    ProtoWriter.WriteInt32(38005, serializationContext);
                    break;
                case ProtocolCode.AlreadyPass:
                    ProtoWriter.WriteInt32(38006, serializationContext);
                    break;
                case ProtocolCode.EdgePasses:
                    ProtoWriter.WriteInt32(38007, serializationContext);
                    break;
                case ProtocolCode.ResetIsPass:
                    ProtoWriter.WriteInt32(38008, serializationContext);
                    break;
                case ProtocolCode.NoCrap:
                    ProtoWriter.WriteInt32(38009, serializationContext);
                    break;
                // The 38100–38107 group.
                case ProtocolCode.NotCrap:
                    ProtoWriter.WriteInt32(38100, serializationContext);
                    break;
                case ProtocolCode.NoAward:
                    ProtoWriter.WriteInt32(38101, serializationContext);
                    break;
                case ProtocolCode.NotKnow:
                    ProtoWriter.WriteInt32(38102, serializationContext);
                    break;
                case ProtocolCode.NoSurplus:
                    ProtoWriter.WriteInt32(38103, serializationContext);
                    break;
                case ProtocolCode.NoHistory:
                    ProtoWriter.WriteInt32(38104, serializationContext);
                    break;
                case ProtocolCode.ErroCrap:
                    ProtoWriter.WriteInt32(38105, serializationContext);
                    break;
                case ProtocolCode.BlueFull:
                    ProtoWriter.WriteInt32(38106, serializationContext);
                    break;
                case ProtocolCode.NoMany:
                    ProtoWriter.WriteInt32(38107, serializationContext);
                    break;
                // The 39000–39009 group.
                case ProtocolCode.MgOver:
                    ProtoWriter.WriteInt32(39000, serializationContext);
                    break;
                case ProtocolCode.MgNotBegun:
                    ProtoWriter.WriteInt32(39001, serializationContext);
                    break;
                case ProtocolCode.MgNotEnroll:
                    ProtoWriter.WriteInt32(39002, serializationContext);
                    break;
                case ProtocolCode.MgAlreadyEroll:
                    ProtoWriter.WriteInt32(39003, serializationContext);
                    break;
                case ProtocolCode.MgNoneLeft:
                    ProtoWriter.WriteInt32(39004, serializationContext);
                    break;
                case ProtocolCode.MgEnded:
                    ProtoWriter.WriteInt32(39005, serializationContext);
                    break;
                case ProtocolCode.MgAlreadyPass:
                    ProtoWriter.WriteInt32(39006, serializationContext);
                    break;
                case ProtocolCode.MgEdgePasses:
                    ProtoWriter.WriteInt32(39007, serializationContext);
                    break;
                case ProtocolCode.MgResgitIsPass:
                    ProtoWriter.WriteInt32(39008, serializationContext);
                    break;
                case ProtocolCode.MgNotCrap:
                    ProtoWriter.WriteInt32(39009, serializationContext);
                    break;
                // The 39100–39107 group.
                case ProtocolCode.MgNotFind:
                    ProtoWriter.WriteInt32(39100, serializationContext);
                    break;
                case ProtocolCode.MgNotProgress:
                    ProtoWriter.WriteInt32(39101, serializationContext);
                    break;
                case ProtocolCode.MgHaveSale:
                    ProtoWriter.WriteInt32(39102, serializationContext);
                    break;
                case ProtocolCode.MgMustRule:
                    ProtoWriter.WriteInt32(39103, serializationContext);
                    break;
                case ProtocolCode.MgNotOut:
                    ProtoWriter.WriteInt32(39104, serializationContext);
                    break;
                case ProtocolCode.MgRoundOver:
                    ProtoWriter.WriteInt32(39105, serializationContext);
                    break;
                case ProtocolCode.MgSeaNoClock:
                    ProtoWriter.WriteInt32(39106, serializationContext);
                    break;
                case ProtocolCode.MgNotMine:
                    ProtoWriter.WriteInt32(39107, serializationContext);
                    break;
                // The 39200–39203 group.
                case ProtocolCode.MgNotAllow:
                    ProtoWriter.WriteInt32(39200, serializationContext);
                    break;
                case ProtocolCode.MgSellOut:
                    ProtoWriter.WriteInt32(39201, serializationContext);
                    break;
                case ProtocolCode.MgMustSurrender:
                    ProtoWriter.WriteInt32(39202, serializationContext);
                    break;
                case ProtocolCode.HaveReplay:
                    ProtoWriter.WriteInt32(39203, serializationContext);
                    break;
                // The 39300–39307 group.
                case ProtocolCode.NotReplay:
                    ProtoWriter.WriteInt32(39300, serializationContext);
                    break;
                case ProtocolCode.NotComparation:
                    ProtoWriter.WriteInt32(39301, serializationContext);
                    break;
                case ProtocolCode.NotPlayBack:
                    ProtoWriter.WriteInt32(39302, serializationContext);
                    break;
                case ProtocolCode.NotRestart:
                    ProtoWriter.WriteInt32(39303, serializationContext);
                    break;
                case ProtocolCode.CannotDo:
                    ProtoWriter.WriteInt32(39304, serializationContext);
                    break;
                case ProtocolCode.CoinLess:
                    ProtoWriter.WriteInt32(39305, serializationContext);
                    break;
                case ProtocolCode.ShareRedbag:
                    ProtoWriter.WriteInt32(39306, serializationContext);
                    break;
                case ProtocolCode.TokenErr:
                    ProtoWriter.WriteInt32(39307, serializationContext);
                    break;
                // The 39400–39405 group.
                case ProtocolCode.NotAVailable:
                    ProtoWriter.WriteInt32(39400, serializationContext);
                    break;
                case ProtocolCode.NotTicket:
                    ProtoWriter.WriteInt32(39401, serializationContext);
                    break;
                case ProtocolCode.NotRankNull:
                    ProtoWriter.WriteInt32(39402, serializationContext);
                    break;
                case ProtocolCode.NotRankToken:
                    ProtoWriter.WriteInt32(39403, serializationContext);
                    break;
                case ProtocolCode.RankOut:
                    ProtoWriter.WriteInt32(39404, serializationContext);
                    break;
                case ProtocolCode.ResetionRank:
                    ProtoWriter.WriteInt32(39405, serializationContext);
                    break;
                // ErrorDefTip, 40001, stands alone.
                case ProtocolCode.ErrorDefTip:
                    ProtoWriter.WriteInt32(40001, serializationContext);
                    break;
                // The 40100–40105 group.
                case ProtocolCode.NotCrossCopy:
                    ProtoWriter.WriteInt32(40100, serializationContext);
                    break;
                case ProtocolCode.NotExtend:
                    ProtoWriter.WriteInt32(40101, serializationContext);
                    break;
                case ProtocolCode.AssignRestart:
                    ProtoWriter.WriteInt32(40102, serializationContext);
                    break;
                case ProtocolCode.GoAwayRestart:
                    ProtoWriter.WriteInt32(40103, serializationContext);
                    break;
                case ProtocolCode.RestartRank:
                    ProtoWriter.WriteInt32(40104, serializationContext);
                    break;
                case ProtocolCode.RestartFull:
                    ProtoWriter.WriteInt32(40105, serializationContext);
                    break;
                // The 40200–40201 pair.
                case ProtocolCode.NotReset:
                    ProtoWriter.WriteInt32(40200, serializationContext);
                    break;
                case ProtocolCode.NotJoinSelect:
                    ProtoWriter.WriteInt32(40201, serializationContext);
                    break;
                // The 40300–40301 pair.
                case ProtocolCode.SelectEnted:
                    ProtoWriter.WriteInt32(40300, serializationContext);
                    break;
                case ProtocolCode.NotSelectToDo:
                    ProtoWriter.WriteInt32(40301, serializationContext);
                    break;
                // The 40400–40403 group.
                case ProtocolCode.NotSelectOper:
                    ProtoWriter.WriteInt32(40400, serializationContext);
                    break;
                case ProtocolCode.NotSelectAPi:
                    ProtoWriter.WriteInt32(40401, serializationContext);
                    break;
                case ProtocolCode.NotSelectProgress:
                    ProtoWriter.WriteInt32(40402, serializationContext);
                    break;
                case ProtocolCode.NotEnroll:
                    ProtoWriter.WriteInt32(40403, serializationContext);
                    break;
                // The 40500–40505 group. Its continuation, 40506–40509, is listed after 40510 and
                // 40511.
                case ProtocolCode.NotSelectActice:
                    ProtoWriter.WriteInt32(40500, serializationContext);
                    break;
                case ProtocolCode.NotOurSelect:
                    ProtoWriter.WriteInt32(40501, serializationContext);
                    break;
                case ProtocolCode.NotSelectWire:
                    ProtoWriter.WriteInt32(40502, serializationContext);
                    break;
                case ProtocolCode.NotSelectBan:
                    ProtoWriter.WriteInt32(40503, serializationContext);
                    break;
                case ProtocolCode.NotSelectTime:
                    ProtoWriter.WriteInt32(40504, serializationContext);
                    break;
                case ProtocolCode.SelectHasPass:
                    ProtoWriter.WriteInt32(40505, serializationContext);
                    break;
                // 40510 and 40511 come before 40506–40509 in the listing, not after.
                case ProtocolCode.SelectAlreadyEnd:
                    ProtoWriter.WriteInt32(40510, serializationContext);
                    break;
                case ProtocolCode.SelectNotOpen:
                    ProtoWriter.WriteInt32(40511, serializationContext);
                    break;
                // This finishes the 405xx numbers, 40506 through 40509.
                case ProtocolCode.SlecetNotFind:
                    ProtoWriter.WriteInt32(40506, serializationContext);
                    break;
                case ProtocolCode.NotSignineNow:
                    ProtoWriter.WriteInt32(40507, serializationContext);
                    break;
                case ProtocolCode.NotSignineTime:
                    ProtoWriter.WriteInt32(40508, serializationContext);
                    break;
                case ProtocolCode.SelectHaveEnroll:
                    ProtoWriter.WriteInt32(40509, serializationContext);
                    break;
                // The 40610–40617 group. No case writes 40600 through 40609.
                case ProtocolCode.SelectCount:
                    ProtoWriter.WriteInt32(40610, serializationContext);
                    break;
                case ProtocolCode.SelectRepeat:
                    ProtoWriter.WriteInt32(40611, serializationContext);
                    break;
                case ProtocolCode.AlreadyPermission:
                    ProtoWriter.WriteInt32(40612, serializationContext);
                    break;
                case ProtocolCode.NotPermission:
                    ProtoWriter.WriteInt32(40613, serializationContext);
                    break;
                case ProtocolCode.HeroNoPermission:
                    ProtoWriter.WriteInt32(40614, serializationContext);
                    break;
                case ProtocolCode.LackPermission:
                    ProtoWriter.WriteInt32(40615, serializationContext);
                    break;
                case ProtocolCode.SelectDefense:
                    ProtoWriter.WriteInt32(40616, serializationContext);
                    break;
                case ProtocolCode.SelectWire:
                    ProtoWriter.WriteInt32(40617, serializationContext);
                    break;
                // The single codes 40700, 40701, 40800, 40801, 40900 and 40901 follow in pairs.
                case ProtocolCode.AlreadyOver:
                    ProtoWriter.WriteInt32(40700, serializationContext);
                    break;
                case ProtocolCode.SelectNotOver:
                    ProtoWriter.WriteInt32(40701, serializationContext);
                    break;
                case ProtocolCode.AlReadyGuess:
                    ProtoWriter.WriteInt32(40800, serializationContext);
                    break;
                case ProtocolCode.NotGuess:
                    ProtoWriter.WriteInt32(40801, serializationContext);
                    break;
                case ProtocolCode.WatchNotFind:
                    ProtoWriter.WriteInt32(40900, serializationContext);
                    break;
                case ProtocolCode.IsLeft:
                    ProtoWriter.WriteInt32(40901, serializationContext);
                    break;
                // The 41000–41013 group.
                case ProtocolCode.SelectNotFinished:
                    ProtoWriter.WriteInt32(41000, serializationContext);
                    break;
                case ProtocolCode.NotSelect:
                    ProtoWriter.WriteInt32(41001, serializationContext);
                    break;
                case ProtocolCode.NotSelectBegin:
                    ProtoWriter.WriteInt32(41002, serializationContext);
                    break;
                case ProtocolCode.SelectNotEnory:
                    ProtoWriter.WriteInt32(41003, serializationContext);
                    break;
                case ProtocolCode.SelectIstop:
                    ProtoWriter.WriteInt32(41004, serializationContext);
                    break;
                case ProtocolCode.SelectIscompelte:
                    ProtoWriter.WriteInt32(41005, serializationContext);
                    break;
                case ProtocolCode.SelectFailGet:
                    ProtoWriter.WriteInt32(41006, serializationContext);
                    break;
                case ProtocolCode.SelectNotRepat:
                    ProtoWriter.WriteInt32(41007, serializationContext);
                    break;
                case ProtocolCode.SelectNotRange:
                    ProtoWriter.WriteInt32(41008, serializationContext);
                    break;
                case ProtocolCode.SelectNumNotMatch:
                    ProtoWriter.WriteInt32(41009, serializationContext);
                    break;
                case ProtocolCode.SelectNotSucces:
                    ProtoWriter.WriteInt32(41010, serializationContext);
                    break;
                case ProtocolCode.SelectAlsozan:
                    ProtoWriter.WriteInt32(41011, serializationContext);
                    break;
                case ProtocolCode.SelectNotclose:
                    ProtoWriter.WriteInt32(41012, serializationContext);
                    break;
                case ProtocolCode.SelectNotClick:
                    ProtoWriter.WriteInt32(41013, serializationContext);
                    break;
                // The 50001–50015 group holds the highest numbers here. They are still three
                // varint bytes; 50015 = 95 + 6 * 128 + 3 * 16384, encoded DF 86 03.
                case ProtocolCode.UniqueCode:
                    ProtoWriter.WriteInt32(50001, serializationContext);
                    break;
                case ProtocolCode.ItemCode:
                    ProtoWriter.WriteInt32(50002, serializationContext);
                    break;
                case ProtocolCode.SuitCode:
                    ProtoWriter.WriteInt32(50003, serializationContext);
                    break;
                case ProtocolCode.NameCode:
                    ProtoWriter.WriteInt32(50004, serializationContext);
                    break;
                case ProtocolCode.LawAward:
                    ProtoWriter.WriteInt32(50005, serializationContext);
                    break;
                case ProtocolCode.LawSuccess:
                    ProtoWriter.WriteInt32(50006, serializationContext);
                    break;
                case ProtocolCode.GuildUp:
                    ProtoWriter.WriteInt32(50007, serializationContext);
                    break;
                case ProtocolCode.ServerZero:
                    ProtoWriter.WriteInt32(50008, serializationContext);
                    break;
                case ProtocolCode.ServerTwelve:
                    ProtoWriter.WriteInt32(50009, serializationContext);
                    break;
                case ProtocolCode.LevelInformation:
                    ProtoWriter.WriteInt32(50010, serializationContext);
                    break;
                case ProtocolCode.StarupCode:
                    ProtoWriter.WriteInt32(50011, serializationContext);
                    break;
                case ProtocolCode.ResUp:
                    ProtoWriter.WriteInt32(50012, serializationContext);
                    break;
                case ProtocolCode.MahjongCode:
                    ProtoWriter.WriteInt32(50013, serializationContext);
                    break;
                case ProtocolCode.HuyyCode:
                    ProtoWriter.WriteInt32(50014, serializationContext);
                    break;
                case ProtocolCode.UpYuanMon:
                    ProtoWriter.WriteInt32(50015, serializationContext);
                    break;
                // Any ProtocolCode value without a case above, such as an integer cast to the
                // enum, makes the whole serialization fail here. The field-1 header has already
                // been emitted at this point, so whatever the writer produced before the exception
                // cannot be used as a message.
                default:
                    ProtoWriter.ThrowEnumException(serializationContext, writer.code);
                    break;
            }
        }
        // A null list and an empty list produce identical bytes, since both write no field 2 at
        // all. A reader cannot tell them apart.
        List<HeroInfo> heroes = writer.heroes;
        if (heroes != null)
        {
            // The list is walked with foreach. Adding or removing heroes on another path while
            // this runs makes the List enumerator throw.
            foreach (HeroInfo hero in heroes)
            {
                // A repeated message field is not packed. Each hero gets its own field-2 header,
                // wire type 2 (length-delimited), so the header byte is (2 << 3) | 2 = 0x12.
                // Heroes go out in list order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, serializationContext);
                // The hero's length is not known until its fields are written, so StartSubItem
                // opens a nested message and returns a token. The matching EndSubItem goes back
                // and fills in the length prefix. Every StartSubItem needs exactly one EndSubItem
                // with its own token, in nesting order. An exception between the two leaves the
                // output unfinished.
                SubItemToken token = ProtoWriter.StartSubItem((object)hero, serializationContext);
                // The HeroInfo overload of Write in this class writes the hero's own fields.
                // Everything it emits lands inside the sub-item opened just above.
                Write(hero, serializationContext);
                // This closes the sub-item and writes its length. A hero body of 5 bytes is sent
                // as 12 05 followed by those 5 bytes. A body of 128 bytes or more needs a two-byte
                // length prefix.
                ProtoWriter.EndSubItem(token, serializationContext);
            }
        }
        // Extension data is appended after the known fields. Fields this side does not model, but
        // which were kept on the instance from an earlier parse, are passed on unchanged. When the
        // instance holds none, nothing is added.
        ProtoWriter.AppendExtensionData((IExtensible)writer, serializationContext);
    }
}
