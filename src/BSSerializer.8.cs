using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A TypeModel whose per-type writers emit field numbers and wire values directly. Those numbers
/// are what the receiving side decodes, so any change to a field number or a case value below
/// changes the bytes on the wire.
/// </summary>
public sealed class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one AckCheckSID in three parts. Field 1 holds the code as a varint and is left out
	/// when the code is NotifyCheckSID. Field 2 holds exist as a varint and is always written. Any
	/// extension data comes last. For example, code ReqCheckSID (20034) with exist true gives the
	/// six bytes 08 C2 9C 01 10 01, while NotifyCheckSID with exist false gives only 10 00.
	/// </summary>
	private static void Write(BS.AckCheckSID a, ProtoWriter b)
	{
		// The match must be exact, so a type derived from AckCheckSID is rejected instead of being
		// written with only the base fields. A null a throws NullReferenceException here, before
		// anything reaches b.
		if (a.GetType() != typeof(BS.AckCheckSID))
		{
			// This throws, so execution never continues with a derived instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckCheckSID), a.GetType());
		}
		BS.ProtocolCode code = a.code;
		// NotifyCheckSID is treated as the default value of field 1 and is never written. That
		// saves 3 bytes: one tag byte plus two varint bytes for 10028. A reader has to take a
		// missing field 1 as NotifyCheckSID, so changing which member is skipped here changes what
		// an absent field means.
		if (code != BS.ProtocolCode.NotifyCheckSID)
		{
			// The tag for field 1 with wire type varint is the single byte 0x08, computed as (1 <<
			// 3) | 0. It is written before the switch picks a value, so an unmapped code throws
			// after this byte is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
			// Each case sets its wire number explicitly, and the method never reads the enum's
			// underlying value. Case order does not follow number order: 20013 comes after 20110,
			// 30000 before 20901, and 40510 before 40506. Before giving a new member a number,
			// search the whole switch for that number, because two members sharing one value could
			// not be told apart on the wire.
			switch (code)
			{
			// Values 0 to 11 are below 128 and fit in one varint byte. No case here writes 4
			// through 9.
			case BS.ProtocolCode.ReqPingPong:
				ProtoWriter.WriteInt32(0, b);
                break;
            case BS.ProtocolCode.GameState:
                ProtoWriter.WriteInt32(1, b);
                break;
            case BS.ProtocolCode.NotifyLogined:
                ProtoWriter.WriteInt32(2, b);
                break;
            case BS.ProtocolCode.ReqLogin:
                ProtoWriter.WriteInt32(3, b);
                break;
            case BS.ProtocolCode.NotifyPlayerCoinChange:
                ProtoWriter.WriteInt32(10, b);
                break;
            case BS.ProtocolCode.NotifyPlayerDataChange:
                ProtoWriter.WriteInt32(11, b);
                break;
            // The 10101 to 10106 block is separate from the 10001 to 10046 run below. Every value
            // from 128 to 16383 takes two varint bytes, so both blocks cost 3 bytes including the
            // tag.
            case BS.ProtocolCode.NotifyMsgUpdate:
                ProtoWriter.WriteInt32(10101, b);
                break;
            case BS.ProtocolCode.NotifyGameFlowState:
                ProtoWriter.WriteInt32(10102, b);
                break;
            case BS.ProtocolCode.NotifyGamingOtherMutex:
                ProtoWriter.WriteInt32(10103, b);
                break;
            case BS.ProtocolCode.NotifyDisplay:
                ProtoWriter.WriteInt32(10104, b);
                break;
            case BS.ProtocolCode.NotifyTerminalLockMap:
                ProtoWriter.WriteInt32(10105, b);
                break;
            case BS.ProtocolCode.NotifyTerminalState:
                ProtoWriter.WriteInt32(10106, b);
                break;
            // From here, 10001 through 10046 run without gaps, one member per number.
            case BS.ProtocolCode.NotifyPlayerSpecialCoin:
                ProtoWriter.WriteInt32(10001, b);
                break;
            case BS.ProtocolCode.NotifyGlobalStatus:
                ProtoWriter.WriteInt32(10002, b);
                break;
            // Member names do not follow the number blocks. ReqJoinGame sits among the 100xx
            // notifications, so find a member by its number, not its prefix.
            case BS.ProtocolCode.ReqJoinGame:
                ProtoWriter.WriteInt32(10003, b);
                break;
            case BS.ProtocolCode.NotifyTerminalRelease:
                ProtoWriter.WriteInt32(10004, b);
                break;
            case BS.ProtocolCode.NotifyGraphCtrlMsg:
                ProtoWriter.WriteInt32(10005, b);
                break;
            case BS.ProtocolCode.NotifyUnregisterGame:
                ProtoWriter.WriteInt32(10006, b);
                break;
            case BS.ProtocolCode.NotifyPlayerItemTips:
                ProtoWriter.WriteInt32(10007, b);
                break;
            case BS.ProtocolCode.NotifyTerminalInit:
                ProtoWriter.WriteInt32(10008, b);
                break;
            case BS.ProtocolCode.NotifyGamePlaySpotUpdate:
                ProtoWriter.WriteInt32(10009, b);
                break;
            case BS.ProtocolCode.NotifyGamePlayArrangedSpotUpdate:
                ProtoWriter.WriteInt32(10010, b);
                break;
            case BS.ProtocolCode.NotifyGameData:
                ProtoWriter.WriteInt32(10011, b);
                break;
            case BS.ProtocolCode.NotifyTerminalCoinInOut:
                ProtoWriter.WriteInt32(10012, b);
                break;
            case BS.ProtocolCode.NotifyRecycleTerminalCoinIn:
                ProtoWriter.WriteInt32(10013, b);
                break;
            case BS.ProtocolCode.NotifyTerminalTransInTip:
                ProtoWriter.WriteInt32(10014, b);
                break;
            case BS.ProtocolCode.NotifyPlayerCoinIn:
                ProtoWriter.WriteInt32(10015, b);
                break;
            case BS.ProtocolCode.NotifySyncSpot:
                ProtoWriter.WriteInt32(10016, b);
                break;
            case BS.ProtocolCode.NotifyLobbyBet:
                ProtoWriter.WriteInt32(10017, b);
                break;
            case BS.ProtocolCode.NotifyGameEvent:
                ProtoWriter.WriteInt32(10018, b);
                break;
            case BS.ProtocolCode.NotifySwitchTerminalMode:
                ProtoWriter.WriteInt32(10019, b);
                break;
            case BS.ProtocolCode.NotifyGameAreaBetCoinUpdate:
                ProtoWriter.WriteInt32(10020, b);
                break;
            case BS.ProtocolCode.NotifySwitchRainbowType:
                ProtoWriter.WriteInt32(10021, b);
                break;
            case BS.ProtocolCode.NotifyPlayerRainbow:
                ProtoWriter.WriteInt32(10022, b);
                break;
            case BS.ProtocolCode.NotifyUpdateLoginData:
                ProtoWriter.WriteInt32(10023, b);
                break;
            case BS.ProtocolCode.NotifyShowTourmentRank:
                ProtoWriter.WriteInt32(10024, b);
                break;
            case BS.ProtocolCode.NotifyTerminalLogout:
                ProtoWriter.WriteInt32(10025, b);
                break;
            case BS.ProtocolCode.NotifyIdleCoinOut:
                ProtoWriter.WriteInt32(10026, b);
                break;
            case BS.ProtocolCode.NotifyTerminalTimeoutTip:
                ProtoWriter.WriteInt32(10027, b);
                break;
            case BS.ProtocolCode.NotifyCheckSID:
                ProtoWriter.WriteInt32(10028, b);
                break;
            case BS.ProtocolCode.NotifyTerminalState2:
                ProtoWriter.WriteInt32(10029, b);
                break;
            case BS.ProtocolCode.NotifyTerminalInit2:
                ProtoWriter.WriteInt32(10030, b);
                break;
            case BS.ProtocolCode.NotifyMemCardUnbindSuccess:
                ProtoWriter.WriteInt32(10031, b);
                break;
            case BS.ProtocolCode.NotifyPlayerCoinInOut:
                ProtoWriter.WriteInt32(10032, b);
                break;
            case BS.ProtocolCode.NotifyEnableScore:
                ProtoWriter.WriteInt32(10033, b);
                break;
            case BS.ProtocolCode.NotifyPlayerExchangeCoinSuccess:
                ProtoWriter.WriteInt32(10034, b);
                break;
            case BS.ProtocolCode.NotifyPlayerCoinOut:
                ProtoWriter.WriteInt32(10035, b);
                break;
            case BS.ProtocolCode.NotifyGameMessage:
                ProtoWriter.WriteInt32(10036, b);
                break;
            case BS.ProtocolCode.NotifyRepeatLogin:
                ProtoWriter.WriteInt32(10037, b);
                break;
            case BS.ProtocolCode.NotifyWaterMarkMessage:
                ProtoWriter.WriteInt32(10038, b);
                break;
            case BS.ProtocolCode.NotifyZooMessage:
                ProtoWriter.WriteInt32(10039, b);
                break;
            case BS.ProtocolCode.NotifyGdfsMessage:
                ProtoWriter.WriteInt32(10040, b);
                break;
            case BS.ProtocolCode.NotifyShowVideoMessage:
                ProtoWriter.WriteInt32(10041, b);
                break;
            case BS.ProtocolCode.NotifyDollQueueMessage:
                ProtoWriter.WriteInt32(10042, b);
                break;
            case BS.ProtocolCode.NotifyAngryMessage:
                ProtoWriter.WriteInt32(10043, b);
                break;
            case BS.ProtocolCode.NotifyBackStageProgress:
                ProtoWriter.WriteInt32(10044, b);
                break;
            case BS.ProtocolCode.NotifyDisplayGlobalAngryPanel:
                ProtoWriter.WriteInt32(10045, b);
                break;
            case BS.ProtocolCode.NotifyRefreshRecentWinner:
                ProtoWriter.WriteInt32(10046, b);
                break;
            // Every value from 20001 up is at least 16384 (2^14), so it needs three varint bytes,
            // and field 1 then costs 4 bytes with its tag. The largest value here, 50015, is still
            // below 2097152 (2^21), so no case needs a fourth byte.
            case BS.ProtocolCode.ReqSetTerminalMode:
                ProtoWriter.WriteInt32(20001, b);
                break;
            case BS.ProtocolCode.ReqStartSingleGame:
                ProtoWriter.WriteInt32(20002, b);
                break;
            case BS.ProtocolCode.ReqLogout:
                ProtoWriter.WriteInt32(20003, b);
                break;
            case BS.ProtocolCode.ReqPlayerClickBtn:
                ProtoWriter.WriteInt32(20004, b);
                break;
            case BS.ProtocolCode.ReqGameAreaBets:
                ProtoWriter.WriteInt32(20005, b);
                break;
            case BS.ProtocolCode.ReqPlayerRelease:
                ProtoWriter.WriteInt32(20006, b);
                break;
            case BS.ProtocolCode.ReqPlayerExchangeCoin:
                ProtoWriter.WriteInt32(20007, b);
                break;
            case BS.ProtocolCode.ReqTerminalGameHeartBeat:
                ProtoWriter.WriteInt32(20008, b);
                break;
            case BS.ProtocolCode.ReqRepeatLogin:
                ProtoWriter.WriteInt32(20009, b);
                break;
            case BS.ProtocolCode.ReqClientUpdateServerTime:
                ProtoWriter.WriteInt32(20010, b);
                break;
            case BS.ProtocolCode.ReqMuliGameClickEvent:
                ProtoWriter.WriteInt32(20011, b);
                break;
            case BS.ProtocolCode.ReqTerminalEvent:
                ProtoWriter.WriteInt32(20012, b);
                break;
            // This 20101 to 20110 block is placed in the middle of the 200xx request run. The run
            // picks up again at 20013 after it.
            case BS.ProtocolCode.ReqTerminalGameHeartBeatNoReply:
                ProtoWriter.WriteInt32(20101, b);
                break;
            case BS.ProtocolCode.ReqLoginTerminal:
                ProtoWriter.WriteInt32(20102, b);
                break;
            case BS.ProtocolCode.ReqLoginTerminalByAccount:
                ProtoWriter.WriteInt32(20103, b);
                break;
            case BS.ProtocolCode.ReqLoginTerminalBySecret:
                ProtoWriter.WriteInt32(20104, b);
                break;
            case BS.ProtocolCode.ReqLogoutTerminal:
                ProtoWriter.WriteInt32(20105, b);
                break;
            case BS.ProtocolCode.ReqTerminalAnnounceState:
                ProtoWriter.WriteInt32(20106, b);
                break;
            case BS.ProtocolCode.ReqUpdateTerminalTransment:
                ProtoWriter.WriteInt32(20107, b);
                break;
            case BS.ProtocolCode.ReqPlatformHeartBeatNoReply:
                ProtoWriter.WriteInt32(20108, b);
                break;
            case BS.ProtocolCode.ReqResetGlobalLock:
                ProtoWriter.WriteInt32(20109, b);
                break;
            case BS.ProtocolCode.ReqTerminalRemoteCtrlWallFail:
                ProtoWriter.WriteInt32(20110, b);
                break;
            // 20013 and 20014 continue the 20001 to 20012 run even though they come after the
            // 201xx block. 20015 onward follows the 20201 to 20204 block below.
            case BS.ProtocolCode.ReqChangerCoin:
                ProtoWriter.WriteInt32(20013, b);
                break;
            case BS.ProtocolCode.ReqUpdateGame:
                ProtoWriter.WriteInt32(20014, b);
                break;
            case BS.ProtocolCode.ReqTerminalUseCoin:
                ProtoWriter.WriteInt32(20201, b);
                break;
            case BS.ProtocolCode.ReqTerminalRecoverCoin:
                ProtoWriter.WriteInt32(20202, b);
                break;
            case BS.ProtocolCode.ReqTerminalChangeGame:
                ProtoWriter.WriteInt32(20203, b);
                break;
            case BS.ProtocolCode.ReqTerminalDeclarePriceType:
                ProtoWriter.WriteInt32(20204, b);
                break;
            // This resumes the 200xx run at 20015 and continues without gaps to 20048.
            case BS.ProtocolCode.ReqStartFoodGame:
                ProtoWriter.WriteInt32(20015, b);
                break;
            case BS.ProtocolCode.ReqStartOrderFoodGame:
                ProtoWriter.WriteInt32(20016, b);
                break;
            case BS.ProtocolCode.ReqShowProbability:
                ProtoWriter.WriteInt32(20017, b);
                break;
            case BS.ProtocolCode.ReqFoodOption:
                ProtoWriter.WriteInt32(20018, b);
                break;
            case BS.ProtocolCode.ReqRepeatStartSingleGame:
                ProtoWriter.WriteInt32(20019, b);
                break;
            case BS.ProtocolCode.ReqEndSingleGame:
                ProtoWriter.WriteInt32(20020, b);
                break;
            case BS.ProtocolCode.ReqChangeGameMode:
                ProtoWriter.WriteInt32(20021, b);
                break;
            case BS.ProtocolCode.ReqShowGlobalAngry:
                ProtoWriter.WriteInt32(20022, b);
                break;
            case BS.ProtocolCode.ReqSwitchServer:
                ProtoWriter.WriteInt32(20023, b);
                break;
            case BS.ProtocolCode.ReqChangerCoinNew:
                ProtoWriter.WriteInt32(20024, b);
                break;
            case BS.ProtocolCode.ReqTodayRank:
                ProtoWriter.WriteInt32(20025, b);
                break;
            case BS.ProtocolCode.ReqTicketMachineState:
                ProtoWriter.WriteInt32(20026, b);
                break;
            case BS.ProtocolCode.ReqCommonEvent:
                ProtoWriter.WriteInt32(20027, b);
                break;
            // A Notify member holds 20028 inside the request run. Searching by prefix would miss
            // it when checking for a free number.
            case BS.ProtocolCode.NotifyPlayerWallet:
                ProtoWriter.WriteInt32(20028, b);
                break;
            case BS.ProtocolCode.ReqSwitchTerminalLock:
                ProtoWriter.WriteInt32(20029, b);
                break;
            case BS.ProtocolCode.ReqGameSettleOption:
                ProtoWriter.WriteInt32(20030, b);
                break;
            case BS.ProtocolCode.ReqUpdateLoginData:
                ProtoWriter.WriteInt32(20031, b);
                break;
            case BS.ProtocolCode.ReqIdleCoinOut:
                ProtoWriter.WriteInt32(20032, b);
                break;
            case BS.ProtocolCode.ReqTerminalTimeoutTip:
                ProtoWriter.WriteInt32(20033, b);
                break;
            case BS.ProtocolCode.ReqCheckSID:
                ProtoWriter.WriteInt32(20034, b);
                break;
            case BS.ProtocolCode.ReqTerminalWiatTip:
                ProtoWriter.WriteInt32(20035, b);
                break;
            case BS.ProtocolCode.ReqSetTerminalBottomType:
                ProtoWriter.WriteInt32(20036, b);
                break;
            case BS.ProtocolCode.ReqPlatformPickBtn:
                ProtoWriter.WriteInt32(20037, b);
                break;
            case BS.ProtocolCode.ReqMemCardUnbind:
                ProtoWriter.WriteInt32(20038, b);
                break;
            case BS.ProtocolCode.ReqAddPlayerWallet:
                ProtoWriter.WriteInt32(20039, b);
                break;
            case BS.ProtocolCode.ReqModifyPlayerInfo:
                ProtoWriter.WriteInt32(20040, b);
                break;
            case BS.ProtocolCode.ReqHome:
                ProtoWriter.WriteInt32(20041, b);
                break;
            case BS.ProtocolCode.ReqWishList:
                ProtoWriter.WriteInt32(20042, b);
                break;
            case BS.ProtocolCode.ReqWishEn:
                ProtoWriter.WriteInt32(20043, b);
                break;
            case BS.ProtocolCode.ReqWishRank:
                ProtoWriter.WriteInt32(20044, b);
                break;
            case BS.ProtocolCode.ReqEnableScore:
                ProtoWriter.WriteInt32(20045, b);
                break;
            case BS.ProtocolCode.ReqResultScoreInfo:
                ProtoWriter.WriteInt32(20046, b);
                break;
            case BS.ProtocolCode.ReqPlatformScoreCtrl:
                ProtoWriter.WriteInt32(20047, b);
                break;
            case BS.ProtocolCode.ReqRepeatCoinOut:
                ProtoWriter.WriteInt32(20048, b);
                break;
            // 20521 to 20526 form their own block. Nothing between 20049 and 20520 is written by
            // this switch.
            case BS.ProtocolCode.ReqCRTerminalLatitude:
                ProtoWriter.WriteInt32(20521, b);
                break;
            case BS.ProtocolCode.ReqTerminalSwitchServer:
                ProtoWriter.WriteInt32(20522, b);
                break;
            case BS.ProtocolCode.ReqCancelQueueJoinTerminal:
                ProtoWriter.WriteInt32(20523, b);
                break;
            case BS.ProtocolCode.ReqGlobalWithdraltStatus:
                ProtoWriter.WriteInt32(20524, b);
                break;
            case BS.ProtocolCode.ReqManualCoinIn:
                ProtoWriter.WriteInt32(20525, b);
                break;
            case BS.ProtocolCode.ReqUseTL:
                ProtoWriter.WriteInt32(20526, b);
                break;
            case BS.ProtocolCode.ReqBossItemConvert:
                ProtoWriter.WriteInt32(20601, b);
                break;
            case BS.ProtocolCode.ReqBuriedPointEvent:
                ProtoWriter.WriteInt32(20602, b);
                break;
            case BS.ProtocolCode.ReqStartBossMode:
                ProtoWriter.WriteInt32(20603, b);
                break;
            case BS.ProtocolCode.ReqSetDeclarer:
                ProtoWriter.WriteInt32(20604, b);
                break;
            case BS.ProtocolCode.ReqCheckDeclare:
                ProtoWriter.WriteInt32(20605, b);
                break;
            case BS.ProtocolCode.ReqBuySnaekSpot:
                ProtoWriter.WriteInt32(20606, b);
                break;
            case BS.ProtocolCode.ReqShowCoinLog:
                ProtoWriter.WriteInt32(20607, b);
                break;
            case BS.ProtocolCode.ReqCoinLog:
                ProtoWriter.WriteInt32(20608, b);
                break;
            case BS.ProtocolCode.ReqManualScoreTransIn:
                ProtoWriter.WriteInt32(20609, b);
                break;
            case BS.ProtocolCode.ReqPlayerAgreeProbablilty:
                ProtoWriter.WriteInt32(20610, b);
                break;
            // The door and box requests use 20701 to 20738, and the next block starts at 20801.
            // The hundreds digit separates the two groups.
            case BS.ProtocolCode.ReqDoorControl:
                ProtoWriter.WriteInt32(20701, b);
                break;
            case BS.ProtocolCode.ReqViewDoorControl:
                ProtoWriter.WriteInt32(20702, b);
                break;
            case BS.ProtocolCode.ReqTerminalLocateBoxReport:
                ProtoWriter.WriteInt32(20703, b);
                break;
            case BS.ProtocolCode.ReqSetBoxAreaId:
                ProtoWriter.WriteInt32(20704, b);
                break;
            case BS.ProtocolCode.ReqViewBoxReportProp:
                ProtoWriter.WriteInt32(20705, b);
                break;
            case BS.ProtocolCode.ReqViewBoxReportStart:
                ProtoWriter.WriteInt32(20706, b);
                break;
            case BS.ProtocolCode.ReqViewBoxReportStop:
                ProtoWriter.WriteInt32(20707, b);
                break;
            case BS.ProtocolCode.ReqSetBoxReportProp:
                ProtoWriter.WriteInt32(20708, b);
                break;
            case BS.ProtocolCode.ReqSetBoxReportStart:
                ProtoWriter.WriteInt32(20709, b);
                break;
            case BS.ProtocolCode.ReqSetBoxReportStop:
                ProtoWriter.WriteInt32(20710, b);
                break;
            case BS.ProtocolCode.ReqViewBoxBasicProp:
                ProtoWriter.WriteInt32(20711, b);
                break;
            case BS.ProtocolCode.ReqSetBoxBasic:
                ProtoWriter.WriteInt32(20712, b);
                break;
            case BS.ProtocolCode.ReqViewBoxProductionProp:
                ProtoWriter.WriteInt32(20713, b);
                break;
            case BS.ProtocolCode.ReqSetBoxProductionProp:
                ProtoWriter.WriteInt32(20714, b);
                break;
            case BS.ProtocolCode.ReqViewBoxHeartbeatProp:
                ProtoWriter.WriteInt32(20715, b);
                break;
            case BS.ProtocolCode.ReqSetBoxHeartbeatProp:
                ProtoWriter.WriteInt32(20716, b);
                break;
            case BS.ProtocolCode.ReqViewBoxBatteryBasic:
                ProtoWriter.WriteInt32(20717, b);
                break;
            case BS.ProtocolCode.ReqSetBoxBatteryBasic:
                ProtoWriter.WriteInt32(20718, b);
                break;
            case BS.ProtocolCode.ReqViewBoxNetBasic:
                ProtoWriter.WriteInt32(20719, b);
                break;
            case BS.ProtocolCode.ReqSetBoxNetBasic:
                ProtoWriter.WriteInt32(20720, b);
                break;
            case BS.ProtocolCode.ReqViewBoxMonitorType:
                ProtoWriter.WriteInt32(20721, b);
                break;
            case BS.ProtocolCode.ReqSetBoxMonitorType:
                ProtoWriter.WriteInt32(20722, b);
                break;
            case BS.ProtocolCode.ReqViewBoxRfidBind:
                ProtoWriter.WriteInt32(20723, b);
                break;
            case BS.ProtocolCode.ReqSetBoxUserId:
                ProtoWriter.WriteInt32(20724, b);
                break;
            case BS.ProtocolCode.ReqViewBoxRfidLimit:
                ProtoWriter.WriteInt32(20725, b);
                break;
            case BS.ProtocolCode.ReqSetBoxRfidAuth:
                ProtoWriter.WriteInt32(20726, b);
                break;
            case BS.ProtocolCode.ReqViewBox4GBasic:
                ProtoWriter.WriteInt32(20727, b);
                break;
            case BS.ProtocolCode.ReqSetBox4GBasic:
                ProtoWriter.WriteInt32(20728, b);
                break;
            case BS.ProtocolCode.ReqViewHandleSetProp:
                ProtoWriter.WriteInt32(20729, b);
                break;
            case BS.ProtocolCode.ReqSetHandleSetProp:
                ProtoWriter.WriteInt32(20730, b);
                break;
            case BS.ProtocolCode.ReqViewBoxCabinetTagId:
                ProtoWriter.WriteInt32(20731, b);
                break;
            case BS.ProtocolCode.ReqSetBoxCabinetTagId:
                ProtoWriter.WriteInt32(20732, b);
                break;
            case BS.ProtocolCode.ReqViewBoxUserId:
                ProtoWriter.WriteInt32(20733, b);
                break;
            case BS.ProtocolCode.ReqViewHandleMedia:
                ProtoWriter.WriteInt32(20734, b);
                break;
            case BS.ProtocolCode.ReqSetHandleMedia:
                ProtoWriter.WriteInt32(20735, b);
                break;
            case BS.ProtocolCode.ReqViewBoxIcFirst:
                ProtoWriter.WriteInt32(20736, b);
                break;
            case BS.ProtocolCode.ReqSetBoxIcFirst:
                ProtoWriter.WriteInt32(20737, b);
                break;
            case BS.ProtocolCode.ReqSetBoxResetAutoServer:
                ProtoWriter.WriteInt32(20738, b);
                break;
            case BS.ProtocolCode.ReqStartDoor:
                ProtoWriter.WriteInt32(20801, b);
                break;
            case BS.ProtocolCode.ReqEndDoor:
                ProtoWriter.WriteInt32(20802, b);
                break;
            case BS.ProtocolCode.ReqBillInToDoor:
                ProtoWriter.WriteInt32(20803, b);
                break;
            case BS.ProtocolCode.ReqBillOutToDoor:
                ProtoWriter.WriteInt32(20804, b);
                break;
            case BS.ProtocolCode.ReqDoorTicketMoveOverInAccountEd:
                ProtoWriter.WriteInt32(20805, b);
                break;
            case BS.ProtocolCode.ReqTicketToDoorOut:
                ProtoWriter.WriteInt32(20806, b);
                break;
            case BS.ProtocolCode.ReqUpdateFailDoorTicketInfo:
                ProtoWriter.WriteInt32(20807, b);
                break;
            case BS.ProtocolCode.ReqEvaluationDoor:
                ProtoWriter.WriteInt32(20808, b);
                break;
            case BS.ProtocolCode.ReqOutByDoorSingleSend:
                ProtoWriter.WriteInt32(20809, b);
                break;
            case BS.ProtocolCode.ReqOutByDoorNormalSend:
                ProtoWriter.WriteInt32(20810, b);
                break;
            case BS.ProtocolCode.ReqCheckBillSuccess:
                ProtoWriter.WriteInt32(20811, b);
                break;
            case BS.ProtocolCode.ReqSetTicketState:
                ProtoWriter.WriteInt32(20812, b);
                break;
            case BS.ProtocolCode.ReqTicketMachineBasicInfo:
                ProtoWriter.WriteInt32(20813, b);
                break;
            case BS.ProtocolCode.ReqSetTicketMachineBasicInfo:
                ProtoWriter.WriteInt32(20814, b);
                break;
            case BS.ProtocolCode.ReqAlertSelfInspection:
                ProtoWriter.WriteInt32(20815, b);
                break;
            // RepPingPong's 30000 is listed before the 209xx acks, but numerically it belongs with
            // the 300xx replies further down.
            case BS.ProtocolCode.RepPingPong:
                ProtoWriter.WriteInt32(30000, b);
                break;
            // The acks use 20901 to 20924 and then jump to 21001 to 21006 for the AckReq members.
            case BS.ProtocolCode.AckSetTerminalMode:
                ProtoWriter.WriteInt32(20901, b);
                break;
            case BS.ProtocolCode.AckStartSingleGame:
                ProtoWriter.WriteInt32(20902, b);
                break;
            case BS.ProtocolCode.AckLogout:
                ProtoWriter.WriteInt32(20903, b);
                break;
            case BS.ProtocolCode.AckPlayerClickBtn:
                ProtoWriter.WriteInt32(20904, b);
                break;
            case BS.ProtocolCode.AckGameAreaBets:
                ProtoWriter.WriteInt32(20905, b);
                break;
            case BS.ProtocolCode.AckPlayerRelease:
                ProtoWriter.WriteInt32(20906, b);
                break;
            case BS.ProtocolCode.AckPlayerExchangeCoin:
                ProtoWriter.WriteInt32(20907, b);
                break;
            case BS.ProtocolCode.AckTerminalGameHeartBeat:
                ProtoWriter.WriteInt32(20908, b);
                break;
            case BS.ProtocolCode.AckRepeatLogin:
                ProtoWriter.WriteInt32(20909, b);
                break;
            case BS.ProtocolCode.AckClientUpdateServerTime:
                ProtoWriter.WriteInt32(20910, b);
                break;
            case BS.ProtocolCode.AckMuliGameClickEvent:
                ProtoWriter.WriteInt32(20911, b);
                break;
            case BS.ProtocolCode.AckTerminalEvent:
                ProtoWriter.WriteInt32(20912, b);
                break;
            case BS.ProtocolCode.AckChangerCoin:
                ProtoWriter.WriteInt32(20913, b);
                break;
            case BS.ProtocolCode.AckUpdateGame:
                ProtoWriter.WriteInt32(20914, b);
                break;
            case BS.ProtocolCode.AckStartFoodGame:
                ProtoWriter.WriteInt32(20915, b);
                break;
            case BS.ProtocolCode.AckStartOrderFoodGame:
                ProtoWriter.WriteInt32(20916, b);
                break;
            case BS.ProtocolCode.AckShowProbability:
                ProtoWriter.WriteInt32(20917, b);
                break;
            case BS.ProtocolCode.AckFoodOption:
                ProtoWriter.WriteInt32(20918, b);
                break;
            case BS.ProtocolCode.AckRepeatStartSingleGame:
                ProtoWriter.WriteInt32(20919, b);
                break;
            case BS.ProtocolCode.AckEndSingleGame:
                ProtoWriter.WriteInt32(20920, b);
                break;
            case BS.ProtocolCode.AckChangeGameMode:
                ProtoWriter.WriteInt32(20921, b);
                break;
            case BS.ProtocolCode.AckShowGlobalAngry:
                ProtoWriter.WriteInt32(20922, b);
                break;
            case BS.ProtocolCode.AckSwitchServer:
                ProtoWriter.WriteInt32(20923, b);
                break;
            case BS.ProtocolCode.AckChangerCoinNew:
                ProtoWriter.WriteInt32(20924, b);
                break;
            case BS.ProtocolCode.AckReqTodayRank:
                ProtoWriter.WriteInt32(21001, b);
                break;
            case BS.ProtocolCode.AckReqTicketMachineState:
                ProtoWriter.WriteInt32(21002, b);
                break;
            case BS.ProtocolCode.AckReqCommonEvent:
                ProtoWriter.WriteInt32(21003, b);
                break;
            case BS.ProtocolCode.AckReqSwitchTerminalLock:
                ProtoWriter.WriteInt32(21004, b);
                break;
            case BS.ProtocolCode.AckReqGameSettleOption:
                ProtoWriter.WriteInt32(21005, b);
                break;
            case BS.ProtocolCode.AckReqModifyPlayerInfo:
                ProtoWriter.WriteInt32(21006, b);
                break;
            // The 300xx replies start at 30001 because 30000 is already taken by RepPingPong
            // above.
            case BS.ProtocolCode.RepTerminalGameHeartBeat:
                ProtoWriter.WriteInt32(30001, b);
                break;
            case BS.ProtocolCode.RepLoginTerminal:
                ProtoWriter.WriteInt32(30002, b);
                break;
            case BS.ProtocolCode.RepLoginTerminalByAccount:
                ProtoWriter.WriteInt32(30003, b);
                break;
            case BS.ProtocolCode.RepLoginTerminalBySecret:
                ProtoWriter.WriteInt32(30004, b);
                break;
            case BS.ProtocolCode.RepLogoutTerminal:
                ProtoWriter.WriteInt32(30005, b);
                break;
            case BS.ProtocolCode.RepTerminalAnnounceState:
                ProtoWriter.WriteInt32(30006, b);
                break;
            case BS.ProtocolCode.RepUpdateTerminalTransment:
                ProtoWriter.WriteInt32(30007, b);
                break;
            case BS.ProtocolCode.RepPlatformHeartBeat:
                ProtoWriter.WriteInt32(30008, b);
                break;
            case BS.ProtocolCode.RepResetGlobalLock:
                ProtoWriter.WriteInt32(30009, b);
                break;
            case BS.ProtocolCode.RepTerminalRemoteCtrlWallFail:
                ProtoWriter.WriteInt32(30010, b);
                break;
            // An AckReq member takes 30011 inside the Rep run, so this run mixes both prefixes.
            case BS.ProtocolCode.AckReqCRTerminalLatitude:
                ProtoWriter.WriteInt32(30011, b);
                break;
            case BS.ProtocolCode.RepReqTerminalSwitchServer:
                ProtoWriter.WriteInt32(30012, b);
                break;
            case BS.ProtocolCode.RepReqCancelQueueJoinTerminal:
                ProtoWriter.WriteInt32(30013, b);
                break;
            case BS.ProtocolCode.RepGlobalWithdraltStatus:
                ProtoWriter.WriteInt32(30014, b);
                break;
            // 31001 to 31024 form one run that mixes Ack and Rep members.
            case BS.ProtocolCode.AckReqMemCardUnbind:
                ProtoWriter.WriteInt32(31001, b);
                break;
            case BS.ProtocolCode.AckReqAddPlayerWallet:
                ProtoWriter.WriteInt32(31002, b);
                break;
            case BS.ProtocolCode.RepReqBossItemConvert:
                ProtoWriter.WriteInt32(31003, b);
                break;
            case BS.ProtocolCode.RepReqBuriedPointEvent:
                ProtoWriter.WriteInt32(31004, b);
                break;
            case BS.ProtocolCode.RepReqStartBossMode:
                ProtoWriter.WriteInt32(31005, b);
                break;
            case BS.ProtocolCode.RepReqHome:
                ProtoWriter.WriteInt32(31006, b);
                break;
            case BS.ProtocolCode.RepWishList:
                ProtoWriter.WriteInt32(31007, b);
                break;
            case BS.ProtocolCode.RepWishEn:
                ProtoWriter.WriteInt32(31008, b);
                break;
            case BS.ProtocolCode.RepReqWishRank:
                ProtoWriter.WriteInt32(31009, b);
                break;
            case BS.ProtocolCode.RepReqEnableScore:
                ProtoWriter.WriteInt32(31010, b);
                break;
            case BS.ProtocolCode.RepReqResultScoreInfo:
                ProtoWriter.WriteInt32(31011, b);
                break;
            case BS.ProtocolCode.RepReqPlatformScoreCtrl:
                ProtoWriter.WriteInt32(31012, b);
                break;
            case BS.ProtocolCode.RepReqRepeatCoinOut:
                ProtoWriter.WriteInt32(31013, b);
                break;
            case BS.ProtocolCode.RepReqSetDeclarer:
                ProtoWriter.WriteInt32(31014, b);
                break;
            case BS.ProtocolCode.RepReqCheckDeclare:
                ProtoWriter.WriteInt32(31015, b);
                break;
            case BS.ProtocolCode.RepReqBuySnaekSpot:
                ProtoWriter.WriteInt32(31016, b);
                break;
            case BS.ProtocolCode.RepReqShowCoinLog:
                ProtoWriter.WriteInt32(31017, b);
                break;
            case BS.ProtocolCode.AckReqCoinLog:
                ProtoWriter.WriteInt32(31018, b);
                break;
            case BS.ProtocolCode.RepReqManualScoreTransIn:
                ProtoWriter.WriteInt32(31019, b);
                break;
            case BS.ProtocolCode.RepReqManualCoinIn:
                ProtoWriter.WriteInt32(31020, b);
                break;
            case BS.ProtocolCode.RepReqChangerCoin:
                ProtoWriter.WriteInt32(31021, b);
                break;
            case BS.ProtocolCode.RepPlayerAgreeProbablilty:
                ProtoWriter.WriteInt32(31022, b);
                break;
            case BS.ProtocolCode.RepStartSingleGame:
                ProtoWriter.WriteInt32(31023, b);
                break;
            case BS.ProtocolCode.RepIdleCoinOut:
                ProtoWriter.WriteInt32(31024, b);
                break;
            // The 32001 to 32010 door acks are a separate block from the 33xxx and 34xxx box
            // replies.
            case BS.ProtocolCode.AckDoorControl:
                ProtoWriter.WriteInt32(32001, b);
                break;
            case BS.ProtocolCode.AckViewDoorControl:
                ProtoWriter.WriteInt32(32002, b);
                break;
            case BS.ProtocolCode.AckBillInToDoor:
                ProtoWriter.WriteInt32(32003, b);
                break;
            case BS.ProtocolCode.AckBillOutToDoor:
                ProtoWriter.WriteInt32(32004, b);
                break;
            case BS.ProtocolCode.AckTicketToDoorOut:
                ProtoWriter.WriteInt32(32005, b);
                break;
            case BS.ProtocolCode.AckEvaluationDoor:
                ProtoWriter.WriteInt32(32006, b);
                break;
            case BS.ProtocolCode.AckOutByDoorSingleSend:
                ProtoWriter.WriteInt32(32007, b);
                break;
            case BS.ProtocolCode.AckOutByDoorNormalSend:
                ProtoWriter.WriteInt32(32008, b);
                break;
            case BS.ProtocolCode.AckCheckBillSuccess:
                ProtoWriter.WriteInt32(32009, b);
                break;
            case BS.ProtocolCode.AckSetTicketState:
                ProtoWriter.WriteInt32(32010, b);
                break;
            // This run goes from 33001 to 33020, and the next case jumps to 34001. No case writes
            // 33021 through 34000.
            case BS.ProtocolCode.RepTerminalLocateBoxReport:
                ProtoWriter.WriteInt32(33001, b);
                break;
            case BS.ProtocolCode.RepViewBoxReportProp:
                ProtoWriter.WriteInt32(33002, b);
                break;
            case BS.ProtocolCode.RepViewBoxReportStart:
                ProtoWriter.WriteInt32(33003, b);
                break;
            case BS.ProtocolCode.RepViewBoxReportStop:
                ProtoWriter.WriteInt32(33004, b);
                break;
            case BS.ProtocolCode.RepSetBoxReportProp:
                ProtoWriter.WriteInt32(33005, b);
                break;
            case BS.ProtocolCode.RepSetBoxReportStart:
                ProtoWriter.WriteInt32(33006, b);
                break;
            case BS.ProtocolCode.RepSetBoxReportStop:
                ProtoWriter.WriteInt32(33007, b);
                break;
            case BS.ProtocolCode.RepViewBoxProductionProp:
                ProtoWriter.WriteInt32(33008, b);
                break;
            case BS.ProtocolCode.RepSetBoxProductionProp:
                ProtoWriter.WriteInt32(33009, b);
                break;
            case BS.ProtocolCode.RepViewBoxHeartbeatProp:
                ProtoWriter.WriteInt32(33010, b);
                break;
            case BS.ProtocolCode.RepSetBoxHeartbeatProp:
                ProtoWriter.WriteInt32(33011, b);
                break;
            case BS.ProtocolCode.RepViewBoxBasic:
                ProtoWriter.WriteInt32(33012, b);
                break;
            case BS.ProtocolCode.RepSetBoxBasic:
                ProtoWriter.WriteInt32(33013, b);
                break;
            case BS.ProtocolCode.RepViewBoxBatteryBasic:
                ProtoWriter.WriteInt32(33014, b);
                break;
            case BS.ProtocolCode.RepSetBoxBatteryBasic:
                ProtoWriter.WriteInt32(33015, b);
                break;
            case BS.ProtocolCode.RepViewBoxNetBasic:
                ProtoWriter.WriteInt32(33016, b);
                break;
            case BS.ProtocolCode.RepSetBoxNetBasic:
                ProtoWriter.WriteInt32(33017, b);
                break;
            case BS.ProtocolCode.RepViewBoxMonitorType:
                ProtoWriter.WriteInt32(33018, b);
                break;
            case BS.ProtocolCode.RepSetBoxMonitorType:
                ProtoWriter.WriteInt32(33019, b);
                break;
            case BS.ProtocolCode.RepViewBoxRfidBind:
                ProtoWriter.WriteInt32(33020, b);
                break;
            // RepSetBoxRfidBind starts the 34xxx run at 34001 even though its View counterpart is
            // 33020.
            case BS.ProtocolCode.RepSetBoxRfidBind:
                ProtoWriter.WriteInt32(34001, b);
                break;
            case BS.ProtocolCode.RepViewBoxRfidLimit:
                ProtoWriter.WriteInt32(34002, b);
                break;
            case BS.ProtocolCode.RepSetBoxRfidLimit:
                ProtoWriter.WriteInt32(34003, b);
                break;
            case BS.ProtocolCode.RepViewBox4GBasic:
                ProtoWriter.WriteInt32(34004, b);
                break;
            case BS.ProtocolCode.RepSetBox4GBasic:
                ProtoWriter.WriteInt32(34005, b);
                break;
            case BS.ProtocolCode.RepViewHandleSetProp:
                ProtoWriter.WriteInt32(34006, b);
                break;
            case BS.ProtocolCode.RepSetHandleSetProp:
                ProtoWriter.WriteInt32(34007, b);
                break;
            case BS.ProtocolCode.RepViewBoxCabinetTagId:
                ProtoWriter.WriteInt32(34008, b);
                break;
            case BS.ProtocolCode.RepSetBoxCabinetTagId:
                ProtoWriter.WriteInt32(34009, b);
                break;
            case BS.ProtocolCode.RepViewBoxUserId:
                ProtoWriter.WriteInt32(34010, b);
                break;
            case BS.ProtocolCode.RepSetBoxUserId:
                ProtoWriter.WriteInt32(34011, b);
                break;
            case BS.ProtocolCode.RepViewHandleMedia:
                ProtoWriter.WriteInt32(34012, b);
                break;
            case BS.ProtocolCode.RepSetHandleMedia:
                ProtoWriter.WriteInt32(34013, b);
                break;
            case BS.ProtocolCode.RepViewBoxIcFirst:
                ProtoWriter.WriteInt32(34014, b);
                break;
            case BS.ProtocolCode.RepSetBoxIcFirst:
                ProtoWriter.WriteInt32(34015, b);
                break;
            case BS.ProtocolCode.RepSetBoxResetAutoServer:
                ProtoWriter.WriteInt32(34016, b);
                break;
            case BS.ProtocolCode.RepSetTicketMachineBasicInfo:
                ProtoWriter.WriteInt32(34017, b);
                break;
            case BS.ProtocolCode.RepAlertSelfInspection:
                ProtoWriter.WriteInt32(34018, b);
                break;
            // 34019 and 34020 are not written by any case. The notifications start again at 34021.
            case BS.ProtocolCode.NotifyUpdateTerminalAnnounce:
                ProtoWriter.WriteInt32(34021, b);
                break;
            case BS.ProtocolCode.NotifyUpdateScreenState:
                ProtoWriter.WriteInt32(34022, b);
                break;
            case BS.ProtocolCode.NotifyUpdateGpsTransment:
                ProtoWriter.WriteInt32(34023, b);
                break;
            case BS.ProtocolCode.NotifyHeartBeat4G:
                ProtoWriter.WriteInt32(34024, b);
                break;
            // The numbering jumps from 34024 to 34027, and no case writes 34025 or 34026.
            case BS.ProtocolCode.NotifyStartBVConfig:
                ProtoWriter.WriteInt32(34027, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigReportProp:
                ProtoWriter.WriteInt32(34028, b);
                break;
            case BS.ProtocolCode.NotifyEndBVConfig:
                ProtoWriter.WriteInt32(34029, b);
                break;
            case BS.ProtocolCode.NotifyAlertSelfInspectResult:
                ProtoWriter.WriteInt32(34030, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineCoinInfo:
                ProtoWriter.WriteInt32(34031, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineCoinLogNotice:
                ProtoWriter.WriteInt32(34032, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineNoticeStae:
                ProtoWriter.WriteInt32(34033, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineState:
                ProtoWriter.WriteInt32(34034, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineTransState:
                ProtoWriter.WriteInt32(34035, b);
                break;
            case BS.ProtocolCode.NotifyExChangeRate:
                ProtoWriter.WriteInt32(34036, b);
                break;
            case BS.ProtocolCode.NotifyCurrentProbabilityInfo:
                ProtoWriter.WriteInt32(34037, b);
                break;
            case BS.ProtocolCode.NotifyLobbyNoProbabilityInfo:
                ProtoWriter.WriteInt32(34038, b);
                break;
            case BS.ProtocolCode.NotifyOpenProbabilityBox:
                ProtoWriter.WriteInt32(34039, b);
                break;
            case BS.ProtocolCode.NotifyCloseProbabilityBox:
                ProtoWriter.WriteInt32(34040, b);
                break;
            // The 35000 block is laid out as Stop, Start, DealTicketProp, DealCoinProp,
            // DealCoinEnd, CoinInSuccess, CoinInFailAndMove and CoinOutSuccess at offsets 0 to 7.
            case BS.ProtocolCode.NotifyReqStopNewDoor:
                ProtoWriter.WriteInt32(35000, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor:
                ProtoWriter.WriteInt32(35001, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp:
                ProtoWriter.WriteInt32(35002, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinProp:
                ProtoWriter.WriteInt32(35003, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinEnd:
                ProtoWriter.WriteInt32(35004, b);
                break;
            case BS.ProtocolCode.NotifyCoinInSuccess:
                ProtoWriter.WriteInt32(35005, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFailAndMove:
                ProtoWriter.WriteInt32(35006, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutSuccess:
                ProtoWriter.WriteInt32(35007, b);
                break;
            // The 36000 block repeats the 35000 layout offset for offset under the 5W suffix.
            // 36000 is Stop and 36007 is CoinOutSuccess.
            case BS.ProtocolCode.NotifyReqStopNewDoor5W:
                ProtoWriter.WriteInt32(36000, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor5W:
                ProtoWriter.WriteInt32(36001, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp5W:
                ProtoWriter.WriteInt32(36002, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinProp5W:
                ProtoWriter.WriteInt32(36003, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinEnd5W:
                ProtoWriter.WriteInt32(36004, b);
                break;
            case BS.ProtocolCode.NotifyCoinInSuccess5W:
                ProtoWriter.WriteInt32(36005, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFailAndMove5W:
                ProtoWriter.WriteInt32(36006, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutSuccess5W:
                ProtoWriter.WriteInt32(36007, b);
                break;
            // The 37000 block does not follow that eight-member layout. It runs from 37000 to
            // 37039 with its own members.
            case BS.ProtocolCode.NotifyReqStopNewDoor7W:
                ProtoWriter.WriteInt32(37000, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor7W:
                ProtoWriter.WriteInt32(37001, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp7W:
                ProtoWriter.WriteInt32(37002, b);
                break;
            case BS.ProtocolCode.NotifyTicketMoveOver7W:
                ProtoWriter.WriteInt32(37003, b);
                break;
            case BS.ProtocolCode.NotifyTicketOutING7W:
                ProtoWriter.WriteInt32(37004, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillEnd7W:
                ProtoWriter.WriteInt32(37005, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillSuccess7W:
                ProtoWriter.WriteInt32(37006, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillFail7W:
                ProtoWriter.WriteInt32(37007, b);
                break;
            case BS.ProtocolCode.NotifyEndDyqQueue7W:
                ProtoWriter.WriteInt32(37008, b);
                break;
            case BS.ProtocolCode.NotifyGiftReport7W:
                ProtoWriter.WriteInt32(37009, b);
                break;
            case BS.ProtocolCode.NotifyCheckInitCoins7W:
                ProtoWriter.WriteInt32(37010, b);
                break;
            case BS.ProtocolCode.NotifyRecoverDoorState7W:
                ProtoWriter.WriteInt32(37011, b);
                break;
            case BS.ProtocolCode.NotifyTicketOutPause7W:
                ProtoWriter.WriteInt32(37012, b);
                break;
            case BS.ProtocolCode.NotifyUpdateCoinState7W:
                ProtoWriter.WriteInt32(37013, b);
                break;
            case BS.ProtocolCode.NotifyCloseTicketOutWithUI7W:
                ProtoWriter.WriteInt32(37014, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTicketMachineCoin7W:
                ProtoWriter.WriteInt32(37015, b);
                break;
            case BS.ProtocolCode.NotifyDDStart7W:
                ProtoWriter.WriteInt32(37016, b);
                break;
            case BS.ProtocolCode.NotifyDDFinish7W:
                ProtoWriter.WriteInt32(37017, b);
                break;
            case BS.ProtocolCode.NotifyDisableCoinIn7W:
                ProtoWriter.WriteInt32(37018, b);
                break;
            case BS.ProtocolCode.NotifyResetIdleTime7W:
                ProtoWriter.WriteInt32(37019, b);
                break;
            case BS.ProtocolCode.NotifyShowAlertPanel7W:
                ProtoWriter.WriteInt32(37020, b);
                break;
            case BS.ProtocolCode.NotifyCoinInSuccess7W:
                ProtoWriter.WriteInt32(37021, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFailAndMove7W:
                ProtoWriter.WriteInt32(37022, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutSuccess7W:
                ProtoWriter.WriteInt32(37023, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTicketOutTip:
                ProtoWriter.WriteInt32(37024, b);
                break;
            case BS.ProtocolCode.NotifyUpdateDoorOpenState:
                ProtoWriter.WriteInt32(37025, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTicketProduceResult:
                ProtoWriter.WriteInt32(37026, b);
                break;
            case BS.ProtocolCode.NotifyCoinInMotoFail:
                ProtoWriter.WriteInt32(37027, b);
                break;
            case BS.ProtocolCode.NotifyMechanicMove:
                ProtoWriter.WriteInt32(37028, b);
                break;
            case BS.ProtocolCode.NotifyMechanicMoveBlock:
                ProtoWriter.WriteInt32(37029, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketQueueReport:
                ProtoWriter.WriteInt32(37030, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketQueueState:
                ProtoWriter.WriteInt32(37031, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketQueueResult:
                ProtoWriter.WriteInt32(37032, b);
                break;
            case BS.ProtocolCode.NotifyTerminalLocalHeartBeat:
                ProtoWriter.WriteInt32(37033, b);
                break;
            case BS.ProtocolCode.NotifyUpdateBillValidatorDeviceState:
                ProtoWriter.WriteInt32(37034, b);
                break;
            case BS.ProtocolCode.NotifyTicketQueueState:
                ProtoWriter.WriteInt32(37035, b);
                break;
            case BS.ProtocolCode.NotifyMechanicTaskState:
                ProtoWriter.WriteInt32(37036, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFinish:
                ProtoWriter.WriteInt32(37037, b);
                break;
            case BS.ProtocolCode.NotifyGateFail:
                ProtoWriter.WriteInt32(37038, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinEnd7W:
                ProtoWriter.WriteInt32(37039, b);
                break;
            // After 37039 the numbering jumps to 37100 and 37101. No case writes 37040 through
            // 37099.
            case BS.ProtocolCode.NotifyCoinChange7W:
                ProtoWriter.WriteInt32(37100, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTemperatureHumidity7W:
                ProtoWriter.WriteInt32(37101, b);
                break;
            // The TD block takes 38000 to 38009. DealTicketProp7WTD then jumps to 38100 instead of
            // continuing at 38010.
            case BS.ProtocolCode.NotifyReqStopNewDoorTD:
                ProtoWriter.WriteInt32(38000, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoorTD:
                ProtoWriter.WriteInt32(38001, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketPropTD:
                ProtoWriter.WriteInt32(38002, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinPropTD:
                ProtoWriter.WriteInt32(38003, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinEndTD:
                ProtoWriter.WriteInt32(38004, b);
                break;
            case BS.ProtocolCode.NotifyCoinInSuccessTD:
                ProtoWriter.WriteInt32(38005, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFailAndMoveTD:
                ProtoWriter.WriteInt32(38006, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutSuccessTD:
                ProtoWriter.WriteInt32(38007, b);
                break;
            case BS.ProtocolCode.NotifyReqStopNewDoor7WTD:
                ProtoWriter.WriteInt32(38008, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor7WTD:
                ProtoWriter.WriteInt32(38009, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp7WTD:
                ProtoWriter.WriteInt32(38100, b);
                break;
            case BS.ProtocolCode.NotifyTicketMoveOver7WTD:
                ProtoWriter.WriteInt32(38101, b);
                break;
            case BS.ProtocolCode.NotifyTicketOutING7WTD:
                ProtoWriter.WriteInt32(38102, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillEnd7WTD:
                ProtoWriter.WriteInt32(38103, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillSuccess7WTD:
                ProtoWriter.WriteInt32(38104, b);
                break;
            case BS.ProtocolCode.NotifyCheckBillFail7WTD:
                ProtoWriter.WriteInt32(38105, b);
                break;
            case BS.ProtocolCode.NotifyEndDyqQueue7WTD:
                ProtoWriter.WriteInt32(38106, b);
                break;
            case BS.ProtocolCode.NotifyGiftReport7WTD:
                ProtoWriter.WriteInt32(38107, b);
                break;
            // The 39000 block starts with the TD7W members and continues up to 39009.
            case BS.ProtocolCode.NotifyDealCoinEndTD7W:
                ProtoWriter.WriteInt32(39000, b);
                break;
            case BS.ProtocolCode.NotifyCoinChangeTD7W:
                ProtoWriter.WriteInt32(39001, b);
                break;
            case BS.ProtocolCode.NotifyCloseGloabAlert:
                ProtoWriter.WriteInt32(39002, b);
                break;
            case BS.ProtocolCode.NotifyReqStopGiftGame:
                ProtoWriter.WriteInt32(39003, b);
                break;
            case BS.ProtocolCode.NotifyOpenGiftMode:
                ProtoWriter.WriteInt32(39004, b);
                break;
            case BS.ProtocolCode.NotifyCloseGiftMode:
                ProtoWriter.WriteInt32(39005, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTDProduceResult7WTD:
                ProtoWriter.WriteInt32(39006, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTDTicketMachineCoin7WTD:
                ProtoWriter.WriteInt32(39007, b);
                break;
            case BS.ProtocolCode.NotifyEndTDDoor:
                ProtoWriter.WriteInt32(39008, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTDDoorOpenState:
                ProtoWriter.WriteInt32(39009, b);
                break;
            // From here the hundreds digit picks the variant: 39100 is SC, 39200 is SCTD, 39300 is
            // 7WSC and 39400 is 7WTDSC.
            case BS.ProtocolCode.NotifyReqStopNewDoorSC:
                ProtoWriter.WriteInt32(39100, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoorSC:
                ProtoWriter.WriteInt32(39101, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketPropSC:
                ProtoWriter.WriteInt32(39102, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinPropSC:
                ProtoWriter.WriteInt32(39103, b);
                break;
            case BS.ProtocolCode.NotifyDealCoinEndSC:
                ProtoWriter.WriteInt32(39104, b);
                break;
            case BS.ProtocolCode.NotifyCoinInSuccessSC:
                ProtoWriter.WriteInt32(39105, b);
                break;
            case BS.ProtocolCode.NotifyCoinInFailAndMoveSC:
                ProtoWriter.WriteInt32(39106, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutSuccessSC:
                ProtoWriter.WriteInt32(39107, b);
                break;
            case BS.ProtocolCode.NotifyReqStopNewDoorSCTD:
                ProtoWriter.WriteInt32(39200, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoorSCTD:
                ProtoWriter.WriteInt32(39201, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketPropSCTD:
                ProtoWriter.WriteInt32(39202, b);
                break;
            // The SCTD block stops at 39203, and the next case starts the 7WSC block at 39300.
            case BS.ProtocolCode.NotifyDealCoinEndSCTD:
                ProtoWriter.WriteInt32(39203, b);
                break;
            case BS.ProtocolCode.NotifyReqStopNewDoor7WSC:
                ProtoWriter.WriteInt32(39300, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor7WSC:
                ProtoWriter.WriteInt32(39301, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp7WSC:
                ProtoWriter.WriteInt32(39302, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketMove7WSC:
                ProtoWriter.WriteInt32(39303, b);
                break;
            case BS.ProtocolCode.NotifyDisableCoinIn7WSC:
                ProtoWriter.WriteInt32(39304, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTicketOutTip7WSC:
                ProtoWriter.WriteInt32(39305, b);
                break;
            case BS.ProtocolCode.NotifyUpdateGiftReport7WSC:
                ProtoWriter.WriteInt32(39306, b);
                break;
            case BS.ProtocolCode.NotifyCloseGiftMode7WSC:
                ProtoWriter.WriteInt32(39307, b);
                break;
            case BS.ProtocolCode.NotifyReqStopNewDoor7WTDSC:
                ProtoWriter.WriteInt32(39400, b);
                break;
            case BS.ProtocolCode.NotifyReqStartNewDoor7WTDSC:
                ProtoWriter.WriteInt32(39401, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketProp7WTDSC:
                ProtoWriter.WriteInt32(39402, b);
                break;
            case BS.ProtocolCode.NotifyDealTicketMove7WTDSC:
                ProtoWriter.WriteInt32(39403, b);
                break;
            case BS.ProtocolCode.NotifyDisableCoinIn7WTDSC:
                ProtoWriter.WriteInt32(39404, b);
                break;
            case BS.ProtocolCode.NotifyUpdateTicketOutTip7WTDSC:
                ProtoWriter.WriteInt32(39405, b);
                break;
            // 40001 is the only value written in the 400xx range below 40100.
            case BS.ProtocolCode.AckCheckBillSuccessSC:
                ProtoWriter.WriteInt32(40001, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigStart:
                ProtoWriter.WriteInt32(40100, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigStop:
                ProtoWriter.WriteInt32(40101, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigDoorState:
                ProtoWriter.WriteInt32(40102, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigTicketState:
                ProtoWriter.WriteInt32(40103, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigCoinInState:
                ProtoWriter.WriteInt32(40104, b);
                break;
            case BS.ProtocolCode.NotifyBVConfigCoinOutState:
                ProtoWriter.WriteInt32(40105, b);
                break;
            case BS.ProtocolCode.NotifyAlertSelfInspectStart:
                ProtoWriter.WriteInt32(40200, b);
                break;
            case BS.ProtocolCode.NotifyAlertSelfInspectEnd:
                ProtoWriter.WriteInt32(40201, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineFault:
                ProtoWriter.WriteInt32(40300, b);
                break;
            case BS.ProtocolCode.NotifyTicketMachineTask:
                ProtoWriter.WriteInt32(40301, b);
                break;
            case BS.ProtocolCode.NotifyInitCoinState:
                ProtoWriter.WriteInt32(40400, b);
                break;
            case BS.ProtocolCode.NotifyCoinInState:
                ProtoWriter.WriteInt32(40401, b);
                break;
            case BS.ProtocolCode.NotifyCoinInStateStepOne:
                ProtoWriter.WriteInt32(40402, b);
                break;
            case BS.ProtocolCode.NotifyCoinInStateStepTwo:
                ProtoWriter.WriteInt32(40403, b);
                break;
            // StepThree jumps to 40500 while steps one and two are 40402 and 40403. CoinOutState
            // then continues at 40501.
            case BS.ProtocolCode.NotifyCoinInStateStepThree:
                ProtoWriter.WriteInt32(40500, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutState:
                ProtoWriter.WriteInt32(40501, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutStateStepOne:
                ProtoWriter.WriteInt32(40502, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutStateStepTwo:
                ProtoWriter.WriteInt32(40503, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutStateStepThree:
                ProtoWriter.WriteInt32(40504, b);
                break;
            case BS.ProtocolCode.NotifyCoinOutStateStepFour:
                ProtoWriter.WriteInt32(40505, b);
                break;
            // 40510 and 40511 are listed before 40506 to 40509. As elsewhere, the case order is
            // not numeric.
            case BS.ProtocolCode.NotifySwitchDoorMotorAndGateMotor:
                ProtoWriter.WriteInt32(40510, b);
                break;
            case BS.ProtocolCode.NotifySingleSendDoorState:
                ProtoWriter.WriteInt32(40511, b);
                break;
            case BS.ProtocolCode.NotifyBillValidatorDeviceState:
                ProtoWriter.WriteInt32(40506, b);
                break;
            case BS.ProtocolCode.NotifyCardReaderDeviceState:
                ProtoWriter.WriteInt32(40507, b);
                break;
            case BS.ProtocolCode.NotifyCoinInGateState:
                ProtoWriter.WriteInt32(40508, b);
                break;
            case BS.ProtocolCode.NotifyWarehouseGateState:
                ProtoWriter.WriteInt32(40509, b);
                break;
            // The BVD members start at 40610, and no case writes 40600 through 40609.
            case BS.ProtocolCode.NotifyBVDLogAllDev:
                ProtoWriter.WriteInt32(40610, b);
                break;
            case BS.ProtocolCode.NotifyBVDDebugLogUpdate:
                ProtoWriter.WriteInt32(40611, b);
                break;
            case BS.ProtocolCode.NotifyBVDAuth:
                ProtoWriter.WriteInt32(40612, b);
                break;
            case BS.ProtocolCode.NotifyBVDAuthResult:
                ProtoWriter.WriteInt32(40613, b);
                break;
            case BS.ProtocolCode.NotifyBVDSet:
                ProtoWriter.WriteInt32(40614, b);
                break;
            case BS.ProtocolCode.NotifyBVDRest:
                ProtoWriter.WriteInt32(40615, b);
                break;
            case BS.ProtocolCode.NotifyBVDClearRfid:
                ProtoWriter.WriteInt32(40616, b);
                break;
            case BS.ProtocolCode.NotifyBVDResetMoney:
                ProtoWriter.WriteInt32(40617, b);
                break;
            case BS.ProtocolCode.NotifyDoorControlPanel:
                ProtoWriter.WriteInt32(40700, b);
                break;
            case BS.ProtocolCode.NotifyDoorToggle:
                ProtoWriter.WriteInt32(40701, b);
                break;
            case BS.ProtocolCode.NotifyCoinPSRefresh:
                ProtoWriter.WriteInt32(40800, b);
                break;
            case BS.ProtocolCode.NotifyBillOpPrintStart:
                ProtoWriter.WriteInt32(40801, b);
                break;
            case BS.ProtocolCode.NotifyMoveToScoreHisToggle:
                ProtoWriter.WriteInt32(40900, b);
                break;
            case BS.ProtocolCode.NotifyMoveToScoreHisResult:
                ProtoWriter.WriteInt32(40901, b);
                break;
            // The BillOp members are split into two places: 40801 is written above, and 41000 to
            // 41013 are written here.
            case BS.ProtocolCode.NotifyBillOpToggle:
                ProtoWriter.WriteInt32(41000, b);
                break;
            case BS.ProtocolCode.NotifyBillOpPause:
                ProtoWriter.WriteInt32(41001, b);
                break;
            case BS.ProtocolCode.NotifyBillOpRefresh:
                ProtoWriter.WriteInt32(41002, b);
                break;
            case BS.ProtocolCode.NotifyBillOpDoStep:
                ProtoWriter.WriteInt32(41003, b);
                break;
            case BS.ProtocolCode.NotifyBillOpDoAck:
                ProtoWriter.WriteInt32(41004, b);
                break;
            case BS.ProtocolCode.NotifyBillOpSpot:
                ProtoWriter.WriteInt32(41005, b);
                break;
            case BS.ProtocolCode.NotifyBillOpAlert:
                ProtoWriter.WriteInt32(41006, b);
                break;
            case BS.ProtocolCode.NotifyBillOpCoinOut:
                ProtoWriter.WriteInt32(41007, b);
                break;
            case BS.ProtocolCode.NotifyBillOpCoinQueryState:
                ProtoWriter.WriteInt32(41008, b);
                break;
            case BS.ProtocolCode.NotifyBillOpRelieveQueue:
                ProtoWriter.WriteInt32(41009, b);
                break;
            case BS.ProtocolCode.NotifyBillOpMoveTicket:
                ProtoWriter.WriteInt32(41010, b);
                break;
            case BS.ProtocolCode.NotifyBillOpTicketBlock:
                ProtoWriter.WriteInt32(41011, b);
                break;
            case BS.ProtocolCode.NotifyBillOpOutTicket:
                ProtoWriter.WriteInt32(41012, b);
                break;
            case BS.ProtocolCode.NotifyBillOpGateLiftTool:
                ProtoWriter.WriteInt32(41013, b);
                break;
            // The 500xx block holds the highest values written, 50001 to 50015. Each still needs
            // three varint bytes.
            case BS.ProtocolCode.NotifyAppError:
                ProtoWriter.WriteInt32(50001, b);
                break;
            case BS.ProtocolCode.NotifyUpdate:
                ProtoWriter.WriteInt32(50002, b);
                break;
            case BS.ProtocolCode.NotifyReboot:
                ProtoWriter.WriteInt32(50003, b);
                break;
            case BS.ProtocolCode.NotifyPowerOff:
                ProtoWriter.WriteInt32(50004, b);
                break;
            case BS.ProtocolCode.NotifyResetData:
                ProtoWriter.WriteInt32(50005, b);
                break;
            case BS.ProtocolCode.NotifyAge21Cert:
                ProtoWriter.WriteInt32(50006, b);
                break;
            case BS.ProtocolCode.NotifyCitySwitch:
                ProtoWriter.WriteInt32(50007, b);
                break;
            case BS.ProtocolCode.NotifyReloadConfig:
                ProtoWriter.WriteInt32(50008, b);
                break;
            case BS.ProtocolCode.NotifyGetLog:
                ProtoWriter.WriteInt32(50009, b);
                break;
            case BS.ProtocolCode.NotifyUpdateLuaScript:
                ProtoWriter.WriteInt32(50010, b);
                break;
            case BS.ProtocolCode.NotifyAtlasSwitch:
                ProtoWriter.WriteInt32(50011, b);
                break;
            case BS.ProtocolCode.NotifyAtlasBrowser:
                ProtoWriter.WriteInt32(50012, b);
                break;
            case BS.ProtocolCode.NotifyBackGdfsToggle:
                ProtoWriter.WriteInt32(50013, b);
                break;
            case BS.ProtocolCode.NotifySwitchServerIP:
                ProtoWriter.WriteInt32(50014, b);
                break;
            case BS.ProtocolCode.NotifyBackConfig:
                ProtoWriter.WriteInt32(50015, b);
                break;
            // Any member without a case, or any integer cast to ProtocolCode that matches no
            // member, throws here. A member newly added to the enum cannot be sent until it gets a
            // case. The 0x08 tag written above is already in the output when this throws.
            default:
                ProtoWriter.ThrowEnumException(b, code);
                break;
            }
		}
		// Unlike code, exist has no default that gets skipped. Field 2 is written for false as
		// well as true, so a reader always receives field 2 from this writer.
		bool exist = a.exist;
		// The tag for field 2 with wire type varint is 0x10, computed as (2 << 3) | 0. Together
		// with the value 0 or 1, field 2 always costs 2 bytes. Fields go out in ascending number
		// order, 1 then 2, which is the order protobuf encoders normally use.
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
		ProtoWriter.WriteBoolean(exist, b);
		// This comes after the known fields and appends extension data held by a, which therefore
		// has to implement IExtensible. Fields captured when the message was read, but not
		// declared on AckCheckSID, are written back out after fields 1 and 2.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
