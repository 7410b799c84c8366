using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 168, 219, 414
public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Reads a ReqSaveSkill message: field 1 is the protocol code, field 2 is the repeated skill
	/// entries, and field 3 is the repeated unlock flags. If a non-null instance is passed in, it
	/// is filled and returned; otherwise a new one is created.
	/// </summary>
	private static BS.ReqSaveSkill Read( BS.ReqSaveSkill instance, ProtoReader source)
	{
		int i;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
		// runs until all of the input is used up. Fields may arrive in any order and may repeat.
		while((i = source.ReadFieldHeader()) > 0)
		switch (i)
		{
			case 1:
			{
				// The instance is created on demand, the first time any field is seen. NoteObject
				// registers it with the reader so that references inside the same stream can
				// resolve to this object.
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// The protocol code is sent as a plain varint int32, so negative values take the
				// full ten-byte encoding.
				int value = source.ReadInt32();
				// This cast never fails for any int, whatever its value. The switch below is the
				// only place that decides whether the number is accepted.
				BS.ProtocolCode code = (BS.ProtocolCode)value;
				// The case labels here are the full set of accepted codes. If a new member is
				// added to ProtocolCode, it must also be added here, or messages that carry it
				// will throw.
				switch (code)
				{
					case BS.ProtocolCode.Ack:
					case BS.ProtocolCode.ResLogin:
					case BS.ProtocolCode.NotifyDeviceLogout:
					case BS.ProtocolCode.NotifyKick:
					case BS.ProtocolCode.ComResHead:
					case BS.ProtocolCode.ComResBody:
					case BS.ProtocolCode.resVersion:
					case BS.ProtocolCode.resSignup:
					case BS.ProtocolCode.resDevicelogin:
					case BS.ProtocolCode.resVerifycode:
					case BS.ProtocolCode.resSignupgp:
					case BS.ProtocolCode.resAccountlogin:
					case BS.ProtocolCode.resReborn:
					case BS.ProtocolCode.resPlayerInfo:
					case BS.ProtocolCode.resPlayerPower:
					case BS.ProtocolCode.resRechargeList:
					case BS.ProtocolCode.resEquipList:
					case BS.ProtocolCode.resHeroQuit:
					case BS.ProtocolCode.resYellowDiamond:
					case BS.ProtocolCode.resPlayerSkill:
					case BS.ProtocolCode.resClientEvent:
					case BS.ProtocolCode.resVerifySuccess:
					case BS.ProtocolCode.resVerifyFail:
					case BS.ProtocolCode.resFinishHappyDelegate:
					case BS.ProtocolCode.resAuthenticate:
					case BS.ProtocolCode.resPowerFull:
					case BS.ProtocolCode.resPowerRefresh:
					case BS.ProtocolCode.resBattleData:
					case BS.ProtocolCode.resYellowDiamondsProtect:
					case BS.ProtocolCode.resYellowDiamondsChargeSuccCount:
					case BS.ProtocolCode.resJumpYellowBtn:
					case BS.ProtocolCode.resNextSecondPredia:
					case BS.ProtocolCode.resTonyTestIsShow:
					case BS.ProtocolCode.resMainCityShow:
					case BS.ProtocolCode.resMarqueenDatalist:
					case BS.ProtocolCode.resRechargePror:
					case BS.ProtocolCode.resUpdateHeroClothes:
					case BS.ProtocolCode.resOfflineData:
					case BS.ProtocolCode.resPlayerData:
					case BS.ProtocolCode.resSaveSkill:
					case BS.ProtocolCode.resQuestDiamondReward:
					case BS.ProtocolCode.resRevertBlack:
					case BS.ProtocolCode.resFriendNum:
					case BS.ProtocolCode.resLogintoken:
					case BS.ProtocolCode.resPowerBuyData:
					case BS.ProtocolCode.resVerifyBindPhone:
					case BS.ProtocolCode.resBindPhone:
					case BS.ProtocolCode.resVerifyChangePhone:
					case BS.ProtocolCode.resChangePhone:
					case BS.ProtocolCode.resNotifyrecharge:
					case BS.ProtocolCode.resVerifyPassWardSuccess:
					case BS.ProtocolCode.resVerifyPassWardFail:
					case BS.ProtocolCode.resGetFatigueReward:
					case BS.ProtocolCode.resBaseBattle:
					case BS.ProtocolCode.resLevelBattle:
					case BS.ProtocolCode.resInspiringResult:
					case BS.ProtocolCode.resFalashNext:
					case BS.ProtocolCode.resFalashFrist:
					case BS.ProtocolCode.resSeverTime:
					case BS.ProtocolCode.resHeroList:
					case BS.ProtocolCode.resHeroDict:
					case BS.ProtocolCode.resWeaponList:
					case BS.ProtocolCode.resWarShipList:
					case BS.ProtocolCode.resItemList:
					case BS.ProtocolCode.resHeroTeams:
					case BS.ProtocolCode.resHeroLogin:
					case BS.ProtocolCode.resOtherPlayerInfo:
					case BS.ProtocolCode.resOtherPlayerData:
					case BS.ProtocolCode.resEquipUpgradeList:
					case BS.ProtocolCode.resAmplifyList:
					case BS.ProtocolCode.resWalStartCost:
					case BS.ProtocolCode.resWalBaseShipLvup:
					case BS.ProtocolCode.resWalFunctionLeft:
					case BS.ProtocolCode.resWalUnlockSeat:
					case BS.ProtocolCode.resWalDefenseTimes:
					case BS.ProtocolCode.resWalRefreshList:
					case BS.ProtocolCode.resWalFeelFinishTime:
					case BS.ProtocolCode.resOneKeyMobilize:
					case BS.ProtocolCode.resWalPlayerInfo:
					case BS.ProtocolCode.resWalPlayerBaseShip:
					case BS.ProtocolCode.resEquipPart:
					case BS.ProtocolCode.resHeroUnLock:
					case BS.ProtocolCode.resBaseList:
					case BS.ProtocolCode.resBaseDict:
					case BS.ProtocolCode.resResourceCenter:
					case BS.ProtocolCode.resSoldierList:
					case BS.ProtocolCode.resMailListById:
					case BS.ProtocolCode.resNewMail:
					case BS.ProtocolCode.resGetMailAppendix:
					case BS.ProtocolCode.resDeleteMail:
					case BS.ProtocolCode.resReadMail:
					case BS.ProtocolCode.resGetAllMailAppendix:
					case BS.ProtocolCode.resGetMailByPage:
					case BS.ProtocolCode.resGetMailListByType:
					case BS.ProtocolCode.resSendMail:
					case BS.ProtocolCode.resGetOffMessage:
					case BS.ProtocolCode.resLevelUp:
					case BS.ProtocolCode.resUpdateHeroSkillList:
					case BS.ProtocolCode.resResolveHeroList:
					case BS.ProtocolCode.resDevelopSkill:
					case BS.ProtocolCode.resRedisSkill:
					case BS.ProtocolCode.resUnlockHero:
					case BS.ProtocolCode.resEquipHero:
					case BS.ProtocolCode.resRefreshHero:
					case BS.ProtocolCode.resResetStarSkill:
					case BS.ProtocolCode.resMarkup:
					case BS.ProtocolCode.resReform:
					case BS.ProtocolCode.resAmplify:
					case BS.ProtocolCode.resStrengthenED:
					case BS.ProtocolCode.resDisassemble:
					case BS.ProtocolCode.resUpgrade:
					case BS.ProtocolCode.resAddUpgradeList:
					case BS.ProtocolCode.resMobilizeWarShip:
					case BS.ProtocolCode.resRepairedWarShip:
					case BS.ProtocolCode.resOneKeyRepaired:
					case BS.ProtocolCode.resWarshipCompound:
					case BS.ProtocolCode.resHeroFeelStart:
					case BS.ProtocolCode.resHeroFeelEnd:
					case BS.ProtocolCode.resOpenUpgradeBox:
					case BS.ProtocolCode.resBoughtSoon:
					case BS.ProtocolCode.resArmorBoxSale:
					case BS.ProtocolCode.resArmorShopSale:
					case BS.ProtocolCode.resArmorSale:
					case BS.ProtocolCode.resRefreshShopTime:
					case BS.ProtocolCode.resFreeRefreshArmorShop:
					case BS.ProtocolCode.resBuyArmorRefreshNum:
					case BS.ProtocolCode.resGetArmorListByPos:
					case BS.ProtocolCode.resGetArmorListById:
					case BS.ProtocolCode.resLevelupArmor:
					case BS.ProtocolCode.resForgeArmorBreakout:
					case BS.ProtocolCode.resForgeArmor:
					case BS.ProtocolCode.resPickOnArmor:
					case BS.ProtocolCode.resTakeOffArmor:
					case BS.ProtocolCode.resBuyArmor:
					case BS.ProtocolCode.resGetArmorBoxMessage:
					case BS.ProtocolCode.resOpenArmorBox:
					case BS.ProtocolCode.resUnlockHeroFate:
					case BS.ProtocolCode.resHeroFateUpgrade:
					case BS.ProtocolCode.resHeroFateForge:
					case BS.ProtocolCode.resEquipHeroFate:
					case BS.ProtocolCode.resUnEquipHeroFate:
					case BS.ProtocolCode.resHeroFateType:
					case BS.ProtocolCode.resChange1:
					case BS.ProtocolCode.resBreed1:
					case BS.ProtocolCode.resCompetitive1:
					case BS.ProtocolCode.resAntiWind1:
					case BS.ProtocolCode.resUnion1:
					case BS.ProtocolCode.resLonely1:
					case BS.ProtocolCode.resMystery1:
					case BS.ProtocolCode.resSvm1:
					case BS.ProtocolCode.resChange2:
					case BS.ProtocolCode.resBreed2:
					case BS.ProtocolCode.resCompetitive2:
					case BS.ProtocolCode.resAntiWind2:
					case BS.ProtocolCode.resUnion2:
					case BS.ProtocolCode.resLonely2:
					case BS.ProtocolCode.resMystery2:
					case BS.ProtocolCode.resSvm2:
					case BS.ProtocolCode.resChange3:
					case BS.ProtocolCode.resBreed3:
					case BS.ProtocolCode.resCompetitive3:
					case BS.ProtocolCode.resAntiWind3:
					case BS.ProtocolCode.resUnion3:
					case BS.ProtocolCode.resLonely3:
					case BS.ProtocolCode.resMystery3:
					case BS.ProtocolCode.resSvm3:
					case BS.ProtocolCode.resChange5:
					case BS.ProtocolCode.resBreed5:
					case BS.ProtocolCode.resCompetitive5:
					case BS.ProtocolCode.resAntiWind5:
					case BS.ProtocolCode.resUnion5:
					case BS.ProtocolCode.resLonely5:
					case BS.ProtocolCode.resMystery5:
					case BS.ProtocolCode.resSvm5:
					case BS.ProtocolCode.resShapeShift:
					case BS.ProtocolCode.resPropagate:
					case BS.ProtocolCode.resCompetition:
					case BS.ProtocolCode.resAgainstWind:
					case BS.ProtocolCode.resUnion:
					case BS.ProtocolCode.resSingle:
					case BS.ProtocolCode.resMystery:
					case BS.ProtocolCode.resSvm:
					case BS.ProtocolCode.resUnlockLogonFate:
					case BS.ProtocolCode.resEquipLogonFate:
					case BS.ProtocolCode.resGetHeroFateMadol:
					case BS.ProtocolCode.resHeroFateRandomEventsChange:
					case BS.ProtocolCode.resHeroFateRandomEventsBreed:
					case BS.ProtocolCode.resHeroFateRandomEventsSingle:
					case BS.ProtocolCode.resHeroFateRandomEventsUnion:
					case BS.ProtocolCode.resListArmsRace:
					case BS.ProtocolCode.resBuyArmsRace:
					case BS.ProtocolCode.resGetArmsRacePayReward:
					case BS.ProtocolCode.resGetArmsRaceFreeReward:
					case BS.ProtocolCode.resSetShowModule:
					case BS.ProtocolCode.resGetAllArmsRaceReward:
					case BS.ProtocolCode.resArmsRaceInfo:
					case BS.ProtocolCode.resSuperRaceInfo:
					case BS.ProtocolCode.resListDayTask:
					case BS.ProtocolCode.resGetDayReward:
					case BS.ProtocolCode.resGetAllDayReward:
					case BS.ProtocolCode.resListGrowingUpTasks:
					case BS.ProtocolCode.resFinishUpTask:
					case BS.ProtocolCode.resGetAllUpTaskReward:
					case BS.ProtocolCode.resGetupDayReward:
					case BS.ProtocolCode.resGetPayActiveReward:
					case BS.ProtocolCode.resListPayList:
					case BS.ProtocolCode.resBuyPayBox:
					case BS.ProtocolCode.resListArmsPayList:
					case BS.ProtocolCode.resFirstPayChangeType:
					case BS.ProtocolCode.resFirstPayInfo:
					case BS.ProtocolCode.resBuySuperPack:
					case BS.ProtocolCode.resForSuperPack:
					case BS.ProtocolCode.resPayWindow:
					case BS.ProtocolCode.resComPayWindow:
					case BS.ProtocolCode.resListSuperGiftActivity:
					case BS.ProtocolCode.resGetReward:
					case BS.ProtocolCode.resInfoLog:
					case BS.ProtocolCode.resAllActivityRedState:
					case BS.ProtocolCode.resCloseActivityState:
					case BS.ProtocolCode.resCharge:
					case BS.ProtocolCode.resNewComOpenArmsRace:
					case BS.ProtocolCode.resNewComGetFreeReward:
					case BS.ProtocolCode.resNewComIncreasePoint:
					case BS.ProtocolCode.resNewComGetFreeTask:
					case BS.ProtocolCode.resNewComCompleteFreeTask:
					case BS.ProtocolCode.resNewComReceiveFreeTaskReward:
					case BS.ProtocolCode.resNewComBuyPayReward:
					case BS.ProtocolCode.resNewComGetPayTask:
					case BS.ProtocolCode.resNewComCompletePayTask:
					case BS.ProtocolCode.resNewComReceivePayTaskReward:
					case BS.ProtocolCode.resNewComOpenShortWindow:
					case BS.ProtocolCode.resNewComGetDayTask:
					case BS.ProtocolCode.resNewComCompleteDayTask:
					case BS.ProtocolCode.resNewComReceiveDayTaskReward:
					case BS.ProtocolCode.psmInfo:
					case BS.ProtocolCode.resTopLevel:
					case BS.ProtocolCode.resTopFight:
					case BS.ProtocolCode.resTopHero:
					case BS.ProtocolCode.resTopWarShip:
					case BS.ProtocolCode.resTopSevenLogin:
					case BS.ProtocolCode.resTopPower:
					case BS.ProtocolCode.resTopHeroFile:
					case BS.ProtocolCode.resTopWarShipFile:
					case BS.ProtocolCode.resTopHeroStar:
					case BS.ProtocolCode.resTopTask:
					case BS.ProtocolCode.resTopRegiment:
					case BS.ProtocolCode.resTopBase:
					case BS.ProtocolCode.resTopWar:
					case BS.ProtocolCode.resTopWeaponHeroLvup:
					case BS.ProtocolCode.resTopWarShipUpperLimit:
					case BS.ProtocolCode.resTopHeroFile2:
					case BS.ProtocolCode.resMainInterface:
					case BS.ProtocolCode.resIntervalTest:
					case BS.ProtocolCode.resIntervalPayment:
					case BS.ProtocolCode.resGuidanceTest:
					case BS.ProtocolCode.resWelfarePay:
					case BS.ProtocolCode.resSignChoose:
					case BS.ProtocolCode.resTopHeroFile3:
					case BS.ProtocolCode.resSevenLoginInfo:
					case BS.ProtocolCode.resGetLoginReward:
					case BS.ProtocolCode.resCompleteLoginReward:
					case BS.ProtocolCode.resRecomputeFumoTime:
					case BS.ProtocolCode.resSevenLoginPayInfo:
					case BS.ProtocolCode.resGetPayLoginReward:
					case BS.ProtocolCode.resCompletePayLoginReward:
					case BS.ProtocolCode.resRechargeEveryDay:
					case BS.ProtocolCode.resRevertSafeboxTime:
					case BS.ProtocolCode.resWalCarouselInfo:
					case BS.ProtocolCode.resVaultStart:
					case BS.ProtocolCode.resVaultCopyStart:
					case BS.ProtocolCode.resVaultCopyEnd:
					case BS.ProtocolCode.resVaultCopyFriend:
					case BS.ProtocolCode.resVaultCopyFreeTime:
					case BS.ProtocolCode.resVaultCopyExchangeNum:
					case BS.ProtocolCode.resVaultCopyReward:
					case BS.ProtocolCode.resVaultCopyFriendHelp:
					case BS.ProtocolCode.resVaultCopyList:
					case BS.ProtocolCode.resGetPayListRmb:
					case BS.ProtocolCode.resSupply:
					case BS.ProtocolCode.resHotStart:
					case BS.ProtocolCode.resQuickWar:
					case BS.ProtocolCode.resExchangePower:
					case BS.ProtocolCode.resGetPayRapid:
					case BS.ProtocolCode.resFastTimeE:
					case BS.ProtocolCode.resFrontCutscene:
					case BS.ProtocolCode.resCutsceneInfo:
					case BS.ProtocolCode.resCutscene:
					case BS.ProtocolCode.resPlatformSwitch:
					case BS.ProtocolCode.resGetResortData:
					case BS.ProtocolCode.resBuyResortStock:
					case BS.ProtocolCode.resSellResortStock:
					case BS.ProtocolCode.resMoveStock:
					case BS.ProtocolCode.resLeftResortTime:
					case BS.ProtocolCode.resDoubleReward:
					case BS.ProtocolCode.resSettlementStock:
					case BS.ProtocolCode.resModifyStockDesc:
					case BS.ProtocolCode.resResortTips:
					case BS.ProtocolCode.resResortReData:
					case BS.ProtocolCode.resResortUp:
					case BS.ProtocolCode.resResortDown:
					case BS.ProtocolCode.resResortReset:
					case BS.ProtocolCode.resResortFriend:
					case BS.ProtocolCode.resResortLog:
					case BS.ProtocolCode.resFriendPlayerTeam:
					case BS.ProtocolCode.resResortHelp:
					case BS.ProtocolCode.resChangeSuper:
					case BS.ProtocolCode.resMultipleNew:
					case BS.ProtocolCode.resMultipleAudition:
					case BS.ProtocolCode.resBuyTime:
					case BS.ProtocolCode.resAchieve:
					case BS.ProtocolCode.resTcCreate:
					case BS.ProtocolCode.resTcExit:
					case BS.ProtocolCode.resTcJoin:
					case BS.ProtocolCode.resTcQuickJoin:
					case BS.ProtocolCode.resTcKick:
					case BS.ProtocolCode.resTcReady:
					case BS.ProtocolCode.resTcChange:
					case BS.ProtocolCode.resTcTeamDetailInfo:
					case BS.ProtocolCode.resTcTeamListInfo:
					case BS.ProtocolCode.resTcLog:
					case BS.ProtocolCode.resTcAskHeroInfo:
					case BS.ProtocolCode.resTcTeamSeat:
					case BS.ProtocolCode.resTcAskSkillInfo:
					case BS.ProtocolCode.resTcReadyForBattle:
					case BS.ProtocolCode.resVersionProtectionInfo:
					case BS.ProtocolCode.resDrawReporLoginReward:
					case BS.ProtocolCode.resRecomputeReporTime:
					case BS.ProtocolCode.resDrawReporPayReward:
					case BS.ProtocolCode.resDrawReporFirstPayReward:
					case BS.ProtocolCode.resRecomputeReporFirstTime:
					case BS.ProtocolCode.resDrawReporFirstPayIOSReward:
					case BS.ProtocolCode.resFriendGuide:
					case BS.ProtocolCode.resFrdOpenTrunk:
					case BS.ProtocolCode.resFrdUnlockLv:
					case BS.ProtocolCode.resFrdReward:
					case BS.ProtocolCode.resFriendTaskList:
					case BS.ProtocolCode.resFriendTaskStart:
					case BS.ProtocolCode.resFriendTaskFinish:
					case BS.ProtocolCode.resFriendStamina:
					case BS.ProtocolCode.resFriendImpression:
					case BS.ProtocolCode.resJumpTips:
					case BS.ProtocolCode.resChapterInfo:
					case BS.ProtocolCode.resSweepInfo:
					case BS.ProtocolCode.resChallenge:
					case BS.ProtocolCode.resBattleResult:
					case BS.ProtocolCode.resChapterStar:
					case BS.ProtocolCode.resBoxAwardState:
					case BS.ProtocolCode.resSweepOver:
					case BS.ProtocolCode.resUpdateSweep:
					case BS.ProtocolCode.resEliteMapInfo:
					case BS.ProtocolCode.resSweepWarResult:
					case BS.ProtocolCode.resEliteWarResult:
					case BS.ProtocolCode.resEliteChallengeInfo:
					case BS.ProtocolCode.resEliteChallenge:
					case BS.ProtocolCode.resEliteBattleResult:
					case BS.ProtocolCode.resEliteSweepOver:
					case BS.ProtocolCode.resEliteSweepInfo:
					case BS.ProtocolCode.resKillFlagship:
					case BS.ProtocolCode.resSceneReward:
					case BS.ProtocolCode.resPlayerLevel:
					case BS.ProtocolCode.resWeapon:
					case BS.ProtocolCode.resEquipUpgrade:
					case BS.ProtocolCode.resHero:
					case BS.ProtocolCode.resWarShip:
					case BS.ProtocolCode.resCombat:
					case BS.ProtocolCode.resScoutsScene:
					case BS.ProtocolCode.resBox:
					case BS.ProtocolCode.resSource:
					case BS.ProtocolCode.resDrop:
					case BS.ProtocolCode.resOneHit:
					case BS.ProtocolCode.resMaxDamage:
					case BS.ProtocolCode.resMaxGetDamage:
					case BS.ProtocolCode.resProficiency:
					case BS.ProtocolCode.resRank:
					case BS.ProtocolCode.resVip3:
					case BS.ProtocolCode.resDropArmor:
					case BS.ProtocolCode.resArmories:
					case BS.ProtocolCode.resVip5:
					case BS.ProtocolCode.resDropSkillLevup:
					case BS.ProtocolCode.resQuestPrivateChat:
					case BS.ProtocolCode.resUpdateServerButtle:
					case BS.ProtocolCode.resBtWarResult:
					case BS.ProtocolCode.resWarInfo:
					case BS.ProtocolCode.resGetBossAward:
					case BS.ProtocolCode.resChallenge2:
					case BS.ProtocolCode.resBattleResult2:
					case BS.ProtocolCode.resGetSeekAward:
					case BS.ProtocolCode.resDayData:
					case BS.ProtocolCode.resComeBack:
					case BS.ProtocolCode.resDayTime:
					case BS.ProtocolCode.resNotifyWarInfoRefresh:
					case BS.ProtocolCode.resNotifyNewDay:
					case BS.ProtocolCode.resServerStateDcb:
					case BS.ProtocolCode.resEnterDcb:
					case BS.ProtocolCode.resChallengeBossDcb:
					case BS.ProtocolCode.resSeekWarDcb:
					case BS.ProtocolCode.resChallengeDcb:
					case BS.ProtocolCode.resEndDcb:
					case BS.ProtocolCode.resSkipDcb:
					case BS.ProtocolCode.resExitDcb:
					case BS.ProtocolCode.resJoinTw:
					case BS.ProtocolCode.resGetScore1:
					case BS.ProtocolCode.resGetScore2:
					case BS.ProtocolCode.resWarRegiment:
					case BS.ProtocolCode.resWarPersonal:
					case BS.ProtocolCode.resTwSchedule:
					case BS.ProtocolCode.resTwActivityStart:
					case BS.ProtocolCode.resTwActivityEnd:
					case BS.ProtocolCode.resTwPanel:
					case BS.ProtocolCode.resTwLevelInfo:
					case BS.ProtocolCode.resTwReSynAction:
					case BS.ProtocolCode.resTwNextAction:
					case BS.ProtocolCode.resWarEffective:
					case BS.ProtocolCode.resTwBattleBegin:
					case BS.ProtocolCode.resSendValues:
					case BS.ProtocolCode.resNextCmdWithCheck:
					case BS.ProtocolCode.resSendJson:
					case BS.ProtocolCode.resSynJson:
					case BS.ProtocolCode.resTwAccountInfo:
					case BS.ProtocolCode.resTwRoundInfo:
					case BS.ProtocolCode.resTwAddMessage:
					case BS.ProtocolCode.resTwMessageDispose:
					case BS.ProtocolCode.resGetWelfare:
					case BS.ProtocolCode.resGetFirstWelfare:
					case BS.ProtocolCode.resDrawSignInAward:
					case BS.ProtocolCode.resReSignInAward:
					case BS.ProtocolCode.resDrawActiveAward:
					case BS.ProtocolCode.resGetPayInfo:
					case BS.ProtocolCode.resOtherPlayerWelfare:
					case BS.ProtocolCode.resChangeRedMessage:
					case BS.ProtocolCode.resGetWeekcardReward:
					case BS.ProtocolCode.resBuyWeekCardReward:
					case BS.ProtocolCode.resGetBonusCardReward:
					case BS.ProtocolCode.resBuyBonusCardReward:
					case BS.ProtocolCode.resListHazard:
					case BS.ProtocolCode.resGetBonusCardDayReward:
					case BS.ProtocolCode.resCopyMoudle:
					case BS.ProtocolCode.resGalaxyMap:
					case BS.ProtocolCode.resGalaxyCopyMap:
					case BS.ProtocolCode.resGalaxyCopyStart:
					case BS.ProtocolCode.resGalaxyCopyEnd:
					case BS.ProtocolCode.resGalaxyPeltTips:
					case BS.ProtocolCode.resGalaxyCopyBox:
					case BS.ProtocolCode.resPetroleum:
					case BS.ProtocolCode.resOperationCopy:
					case BS.ProtocolCode.resHaziCopy:
					case BS.ProtocolCode.resHaziObject:
					case BS.ProtocolCode.resGetResourceBox:
					case BS.ProtocolCode.resMineration:
					case BS.ProtocolCode.resGeologicalMap:
					case BS.ProtocolCode.resResource:
					case BS.ProtocolCode.resGetOilWellScore:
					case BS.ProtocolCode.resGetFootPrintInfo:
					case BS.ProtocolCode.resOilWellScoreChallenge:
					case BS.ProtocolCode.resOilWellScoreBattleResult:
					case BS.ProtocolCode.resGetOilWellScoreHistoryRank:
					case BS.ProtocolCode.resOilWellScoreResetTimesResult:
					case BS.ProtocolCode.resPushFootPrintNewDay:
					case BS.ProtocolCode.resGetFootPrintNewDay:
					case BS.ProtocolCode.resOilWellScoreGetMapList:
					case BS.ProtocolCode.resOilWellScoreSendtoFriend:
					case BS.ProtocolCode.resPlayerTeam:
					case BS.ProtocolCode.resGetTreasureBox:
					case BS.ProtocolCode.resGetBaseStarsInfo:
					case BS.ProtocolCode.resRegiment:
					case BS.ProtocolCode.resBatchSell:
					case BS.ProtocolCode.resBattleRecord:
					case BS.ProtocolCode.resFeedShip:
					case BS.ProtocolCode.resSwitchAutoBattle:
					case BS.ProtocolCode.resStopAutoBattle:
					case BS.ProtocolCode.resResetAutoBattle:
					case BS.ProtocolCode.resGetPlayerSettings:
					case BS.ProtocolCode.resSetPlayerSettings:
					case BS.ProtocolCode.resGetSoldierSettings:
					case BS.ProtocolCode.resSetSoldierSettings:
					case BS.ProtocolCode.resGetTeamSettings:
					case BS.ProtocolCode.resSetTeamSettings:
					case BS.ProtocolCode.resGetBaseSetting:
					case BS.ProtocolCode.resGetBaseResource:
					case BS.ProtocolCode.resGetRegiment:
					case BS.ProtocolCode.resTopDetail:
					case BS.ProtocolCode.resTopList:
					case BS.ProtocolCode.resTopNickname:
					case BS.ProtocolCode.resQuestLevel:
					case BS.ProtocolCode.resQuestMarrageInformation:
					case BS.ProtocolCode.resQuestCarPass:
					case BS.ProtocolCode.resQuestFrdTrunkItems:
					case BS.ProtocolCode.resQuestFleet:
					case BS.ProtocolCode.resQuestMetal:
					case BS.ProtocolCode.resQuestInfo:
					case BS.ProtocolCode.resQuestReward:
					case BS.ProtocolCode.resTsPullInfo:
					case BS.ProtocolCode.resTsPull:
					case BS.ProtocolCode.resTsEnemyInfo:
					case BS.ProtocolCode.resTsChallenge:
					case BS.ProtocolCode.resTsBattleResult:
					case BS.ProtocolCode.resTsEnd:
					case BS.ProtocolCode.resTsHelpInfo:
					case BS.ProtocolCode.resTsPhaseInfo:
					case BS.ProtocolCode.resTsPhaseResult:
					case BS.ProtocolCode.resTsBoss:
					case BS.ProtocolCode.resTsBossPower:
					case BS.ProtocolCode.resTsBossEnd:
					case BS.ProtocolCode.resTsSkip:
					case BS.ProtocolCode.resTsRank:
					case BS.ProtocolCode.resTsExit:
						// Only codes that pass the list above are stored. If field 1 appears more
						// than once, the last valid value wins.
						instance.code = code;
						break;
					default:
						// Any integer that matches none of the listed codes is rejected here,
						// which stops the whole read. An out-of-range number is never stored in
						// code, even though the cast on the line above would accept it.
						source.ThrowEnumException(typeof(BS.ProtocolCode), value);
						break;
				}
				break;
			}
			case 2:
			{
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// Field 2 is repeated, so entries are added to a list instead of replacing a
				// single value.
				List<BS.ActiveSkillInfo> activeInfos = instance.activeinfos;
				if (activeInfos == null) activeInfos = new List<BS.ActiveSkillInfo>();
				// The field number is captured before the loop because TryReadFieldHeader only
				// consumes the next header when it matches this number. A header for any other
				// field is left unread for the outer while loop.
				int num = source.FieldNumber;
				do
				{
					// Each skill entry is its own length-delimited sub-message. StartSubItem
					// limits reading to that entry's bytes, so the nested Read cannot consume
					// fields that belong to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A null instance is passed so that the nested Read creates a fresh
					// ActiveSkillInfo for every entry. If that sub-message holds no fields, it
					// still returns an object, which gets added as an entry.
					BS.ActiveSkillInfo newItem = Read((BS.ActiveSkillInfo)null, source);
					// This closes the entry started above. It must run before the next header is
					// read, otherwise TryReadFieldHeader would see bytes from inside the entry.
					ProtoReader.EndSubItem(token, source);
					activeInfos.Add(newItem);
				} while (source.TryReadFieldHeader(num));
				break;
			}
			case 3:
			{
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// Field 3 holds one bool per unlock flag, and the order is kept as received.
				List<bool> unlockList = instance.unlock;
				if (unlockList == null) unlockList = new List<bool>();
				// A repeated bool field can arrive in two wire shapes: packed, where one
				// length-delimited block (WireType.String) holds the values back to back, or
				// unpacked, where each value has its own field header. Both shapes are accepted so
				// that either kind of writer can be read, and the order of values is kept as it
				// appears in the stream.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports true while bytes remain inside the packed block and
					// false once its end is reached, so an empty packed block adds no entries and
					// the loop never reads past the block. Each value is read as a varint, which
					// is why WireType.Variant is passed.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						// Each varint in the block is read as one bool, and any nonzero value
						// reads as true.
						unlockList.Add(source.ReadBoolean());
					}
					// EndSubItem must pair with the StartSubItem above; it checks that the reader
					// stopped exactly at the end of the block and restores the outer read
					// position. Returning or breaking before this call would leave the reader
					// inside the sub-message.
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: every bool carries its own header with this field number, and
					// the loop stops at the first header that belongs to a different field.
					int num = source.FieldNumber;
					do
					{
						unlockList.Add(source.ReadBoolean());
					} while (source.TryReadFieldHeader(num));
				}
				break;
			}
			// Field numbers that this reader does not know are kept as extension data on the
			// instance instead of being dropped. This lets a message from a newer writer pass
			// through with its extra fields still present.
			default:
			{
				if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
				// AppendExtensionData consumes the current field's payload, whatever its wire
				// type, so the next ReadFieldHeader starts at the following field.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message has no fields, so none of the branches above will have created an
		// instance. This makes sure the caller always receives an object and never null when no
		// instance was passed in.
		if(instance == null) { instance = new BS.ReqSaveSkill(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
