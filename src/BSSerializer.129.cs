using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Reads one ReqUpdatePlayerName from a protobuf stream, filling the passed instance when it is
	/// not null and creating one otherwise. The loop runs until ReadFieldHeader returns zero or
	/// less, which ends the message or group, so fields may come in any order and a field that
	/// repeats overwrites the earlier value. The result is never null, even when the stream holds
	/// no fields at all, so callers need no null check on the return value.
	/// </summary>
	private static ReqUpdatePlayerName Read(ReqUpdatePlayerName instance, ProtoReader source)
	{
		// Holds the protobuf field number of the current field. Field 1 is the protocol code,
		// field 2 is the player name, and any other number goes to extension data so it survives a
		// read.
		int fieldNumber;
		// ReadFieldHeader also records the wire type for the field that follows. The ReadInt32,
		// ReadString and AppendExtensionData calls below depend on that wire type, so each field
		// must be consumed exactly once before the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						// The instance is created lazily in each branch instead of once before the
						// loop. A caller-supplied instance is filled in place, and a new one
						// exists only once there is something to put in it or the stream has
						// ended.
						if (instance == null)
						{
							instance = new ReqUpdatePlayerName();
							// NoteObject registers the new object with the reader as soon as it is
							// created, before any of its fields are set. If this call ran after
							// the fields were read, a reference met while reading them could not
							// resolve back to this object.
							ProtoReader.NoteObject(instance, source);
						}
						// The code travels as a plain varint int32, not as the enum itself. It is
						// turned into a ProtocolCode by the explicit table below, so the number on
						// the wire is what chooses the enum member.
						int tmpenum = source.ReadInt32();
						// Each wire value maps to exactly one ProtocolCode member, and the table
						// is not sorted, so blocks such as 20015 to 20048 and 30000 appear among
						// their neighbours. Adding a member to ProtocolCode does not make it
						// readable here; it also needs its own case, or messages carrying it will
						// fail.
						switch (tmpenum)
						{
							case 0: instance.code = ProtocolCode.C2S_BeginStrife; break;
							case 1: instance.code = ProtocolCode.C2S_CreatePlayer; break;
							case 2: instance.code = ProtocolCode.C2S_SyncSkillCD; break;
							case 3: instance.code = ProtocolCode.C2S_UpdatePlayerName; break;
							case 10: instance.code = ProtocolCode.C2S_BeginStrife2; break;
							case 11: instance.code = ProtocolCode.C2S_QuitStrife2; break;
							case 10101: instance.code = ProtocolCode.C2S_SubmitPK3V3Info; break;
							case 10102: instance.code = ProtocolCode.C2S_PK3V3BattleBegin; break;
							case 10103: instance.code = ProtocolCode.C2S_PK3V3BattleEnd; break;
							case 10104: instance.code = ProtocolCode.C2S_GetPK3V3DefValue; break;
							case 10105: instance.code = ProtocolCode.C2S_ApplyExchangePoint; break;
							case 10106: instance.code = ProtocolCode.C2S_PK3V3CanJoinInRoom; break;
							case 10001: instance.code = ProtocolCode.C2S_joinCampaign_CallBoss; break;
							case 10002: instance.code = ProtocolCode.C2S_joinCampaign_KillBoss; break;
							case 10003: instance.code = ProtocolCode.C2S_joinCampaign_WorldBoss; break;
							case 10004: instance.code = ProtocolCode.C2S_joinCampaign_Tower; break;
							case 10005: instance.code = ProtocolCode.C2S_joinCampaign_ExpBoss; break;
							case 10006: instance.code = ProtocolCode.C2S_joinCampaign_FleeBoss; break;
							case 10007: instance.code = ProtocolCode.C2S_joinCampaign_Crack; break;
							case 10008: instance.code = ProtocolCode.C2S_joinCampaign_Sacrifice; break;
							case 10009: instance.code = ProtocolCode.C2S_joinCampaign_GoldCopy; break;
							case 10010: instance.code = ProtocolCode.C2S_joinCampaign_Cave; break;
							case 10011: instance.code = ProtocolCode.C2S_joinCampaign_Heart; break;
							case 10012: instance.code = ProtocolCode.C2S_BeginStrife3; break;
							case 10013: instance.code = ProtocolCode.C2S_QuitStrife3; break;
							case 10014: instance.code = ProtocolCode.C2S_getCampaignInfo; break;
							case 10015: instance.code = ProtocolCode.C2S_KillMonster; break;
							case 10016: instance.code = ProtocolCode.C2S_TowerCampaign; break;
							case 10017: instance.code = ProtocolCode.C2S_CallBoss; break;
							case 10018: instance.code = ProtocolCode.C2S_KillBoss; break;
							case 10019: instance.code = ProtocolCode.C2S_WorldBoss; break;
							case 10020: instance.code = ProtocolCode.C2S_GoldCopy; break;
							case 10021: instance.code = ProtocolCode.C2S_CrackCampaign; break;
							case 10022: instance.code = ProtocolCode.C2S_Cave; break;
							case 10023: instance.code = ProtocolCode.C2S_HeartCampaign; break;
							case 10024: instance.code = ProtocolCode.C2S_Sacrifice; break;
							case 10025: instance.code = ProtocolCode.C2S_EndCampaign; break;
							case 10026: instance.code = ProtocolCode.C2S_GetExpBossDifficult; break;
							case 10027: instance.code = ProtocolCode.C2S_SetExpBossCanSuperMore; break;
							case 10028: instance.code = ProtocolCode.C2S_ResetGoldCopyState; break;
							case 10029: instance.code = ProtocolCode.C2S_IncRageValueA; break;
							case 10030: instance.code = ProtocolCode.C2S_IncRageValueB; break;
							case 10031: instance.code = ProtocolCode.C2S_SynRageValue; break;
							case 10032: instance.code = ProtocolCode.C2S_ReportBeUntouchable; break;
							case 10033: instance.code = ProtocolCode.C2S_DecrFleeProtectValue; break;
							case 10034: instance.code = ProtocolCode.C2S_SynProgressValue; break;
							case 10035: instance.code = ProtocolCode.C2S_GetFleeRankList; break;
							case 10036: instance.code = ProtocolCode.C2S_FleeDisponse; break;
							case 10037: instance.code = ProtocolCode.C2S_SynBossHP; break;
							case 10038: instance.code = ProtocolCode.C2S_GetDragonTreasure; break;
							case 10039: instance.code = ProtocolCode.C2S_SynRageA; break;
							case 10040: instance.code = ProtocolCode.C2S_SyncCrackBossHP; break;
							case 10041: instance.code = ProtocolCode.C2S_AddAutoSkillPoint; break;
							case 10042: instance.code = ProtocolCode.C2S_ResetAutoSkillPoint; break;
							case 10043: instance.code = ProtocolCode.C2S_AddMountainSpecEnergy; break;
							case 10044: instance.code = ProtocolCode.C3S_SynRageA; break;
							case 10045: instance.code = ProtocolCode.C2S_BeginStrife_Pre; break;
							case 10046: instance.code = ProtocolCode.C2S_QuitStrife_Pre; break;
							case 20001: instance.code = ProtocolCode.C2S_joinCampaign_CallBoss_G25; break;
							case 20002: instance.code = ProtocolCode.C2S_joinCampaign_KillBoss_G25; break;
							case 20003: instance.code = ProtocolCode.C2S_joinCampaign_WorldBoss_G25; break;
							case 20004: instance.code = ProtocolCode.C2S_joinCampaign_Tower_G25; break;
							case 20005: instance.code = ProtocolCode.C2S_joinCampaign_ExpBoss_G25; break;
							case 20006: instance.code = ProtocolCode.C2S_joinCampaign_FleeBoss_G25; break;
							case 20007: instance.code = ProtocolCode.C2S_joinCampaign_Crack_G25; break;
							case 20008: instance.code = ProtocolCode.C2S_joinCampaign_Sacrifice_G25; break;
							case 20009: instance.code = ProtocolCode.C2S_joinCampaign_GoldCopy_G25; break;
							case 20010: instance.code = ProtocolCode.C2S_joinCampaign_Cave_G25; break;
							case 20011: instance.code = ProtocolCode.C2S_joinCampaign_Heart_G25; break;
							case 20012: instance.code = ProtocolCode.C2S_BeginStrife3_G25; break;
							case 20013: instance.code = ProtocolCode.C2S_BeginStrife_Pre_G25; break;
							case 20014: instance.code = ProtocolCode.C2S_QuitStrife_Pre_G25; break;
							case 20101: instance.code = ProtocolCode.C2S_ResetDungeonState; break;
							case 20102: instance.code = ProtocolCode.C2S_SyncAutoSkillPoint; break;
							case 20103: instance.code = ProtocolCode.C2S_BoostAutoSkillPoint; break;
							case 20104: instance.code = ProtocolCode.C2S_BoostAutoSkillPointEnd; break;
							case 20105: instance.code = ProtocolCode.C2S_EnterEquipCampaign; break;
							case 20106: instance.code = ProtocolCode.C2S_AddEquipCampaignBossHurt; break;
							case 20107: instance.code = ProtocolCode.C2S_EndEquipCampaign; break;
							case 20108: instance.code = ProtocolCode.C2S_UploadEquipCampaignBossHurt; break;
							case 20109: instance.code = ProtocolCode.C2S_GetChargeBuffInfo; break;
							case 20110: instance.code = ProtocolCode.C2S_enterMarridChest; break;
							case 20201: instance.code = ProtocolCode.C2S_BeginStrife4; break;
							case 20202: instance.code = ProtocolCode.C2S_QuitStrife4; break;
							case 20203: instance.code = ProtocolCode.C2S_BeginStrife4_Pre; break;
							case 20204: instance.code = ProtocolCode.C2S_QuitStrife4_Pre; break;
							case 20015: instance.code = ProtocolCode.C2S_joinCampaign_CallBoss_G33; break;
							case 20016: instance.code = ProtocolCode.C2S_joinCampaign_KillBoss_G33; break;
							case 20017: instance.code = ProtocolCode.C2S_joinCampaign_WorldBoss_G33; break;
							case 20018: instance.code = ProtocolCode.C2S_joinCampaign_Tower_G33; break;
							case 20019: instance.code = ProtocolCode.C2S_joinCampaign_ExpBoss_G33; break;
							case 20020: instance.code = ProtocolCode.C2S_joinCampaign_FleeBoss_G33; break;
							case 20021: instance.code = ProtocolCode.C2S_joinCampaign_Crack_G33; break;
							case 20022: instance.code = ProtocolCode.C2S_joinCampaign_Sacrifice_G33; break;
							case 20023: instance.code = ProtocolCode.C2S_joinCampaign_GoldCopy_G33; break;
							case 20024: instance.code = ProtocolCode.C2S_joinCampaign_Cave_G33; break;
							case 20025: instance.code = ProtocolCode.C2S_joinCampaign_Heart_G33; break;
							case 20026: instance.code = ProtocolCode.C2S_BeginStrife3_G33; break;
							case 20027: instance.code = ProtocolCode.C2S_BeginStrife_Pre_G33; break;
							case 20028: instance.code = ProtocolCode.C2S_QuitStrife_Pre_G33; break;
							case 20029: instance.code = ProtocolCode.C2S_MountainTestCampaign_G33; break;
							case 20030: instance.code = ProtocolCode.C2S_joinCampaign_billyleeHee_G33; break;
							case 20031: instance.code = ProtocolCode.C2S_joinCampaign_teamRaid_G33; break;
							case 20032: instance.code = ProtocolCode.C2S_joinCampaign_offer_free_champion_G33; break;
							case 20033: instance.code = ProtocolCode.C2S_joinCampaign_Norsesaga_tower_G33; break;
							case 20034: instance.code = ProtocolCode.C2S_joinCampaign_billyleeHee_elite_G33; break;
							case 20035: instance.code = ProtocolCode.C2S_begin_pairsLuckSimulation_G33; break;
							case 20036: instance.code = ProtocolCode.C2S_end_pairsLuckSimulation_G33; break;
							case 20037: instance.code = ProtocolCode.C2S_begin_arenaPvP_G33; break;
							case 20038: instance.code = ProtocolCode.C2S_end_arenaPvP_G33; break;
							case 20039: instance.code = ProtocolCode.C2S_begin_guildBoss_G33; break;
							case 20040: instance.code = ProtocolCode.C2S_end_guildBoss_G33; break;
							case 20041: instance.code = ProtocolCode.C2S_senddamage_guildBoss_G33; break;
							case 20042: instance.code = ProtocolCode.C2S_begin_CampRecord_G33; break;
							case 20043: instance.code = ProtocolCode.C2S_end_CampRecord_G33; break;
							case 20044: instance.code = ProtocolCode.C2S_CampRecord_Action_G33; break;
							case 20045: instance.code = ProtocolCode.C2S_end_CampRecord_NOScore_G33; break;
							case 20046: instance.code = ProtocolCode.C2S_begin_FestivalRaid1_G33; break;
							case 20047: instance.code = ProtocolCode.C2S_end_FestivalRaid1_G33; break;
							case 20048: instance.code = ProtocolCode.C2S_end_teamRaid_G33; break;
							case 20521: instance.code = ProtocolCode.C2SPING_StartSpeedTest; break;
							case 20522: instance.code = ProtocolCode.C2SPING_EndSpeedTest; break;
							case 20523: instance.code = ProtocolCode.C2S_Ping; break;
							case 20524: instance.code = ProtocolCode.C2S_GetServerTime; break;
							case 20525: instance.code = ProtocolCode.C2S_StartTLog; break;
							case 20526: instance.code = ProtocolCode.C2S_EndTLog; break;
							case 20601: instance.code = ProtocolCode.C2S_BeginCampNoviceTrain; break;
							case 20602: instance.code = ProtocolCode.C2S_EndCampNoviceTrain; break;
							case 20603: instance.code = ProtocolCode.C2S_UpdateCampNoviceTrainValue; break;
							case 20604: instance.code = ProtocolCode.C2S_AddCampNoviceTrainHP; break;
							case 20605: instance.code = ProtocolCode.C2S_RespawnCampNoviceTrain; break;
							case 20606: instance.code = ProtocolCode.C2S_BeginCampSaphRunes; break;
							case 20607: instance.code = ProtocolCode.C2S_EndCampSaphRunes; break;
							case 20608: instance.code = ProtocolCode.C2S_AddCampSaphRunesHurt; break;
							case 20609: instance.code = ProtocolCode.C2S_UpdateCampSaphState; break;
							case 20610: instance.code = ProtocolCode.C2S_UpdateCampSaphMonster; break;
							case 20701: instance.code = ProtocolCode.C2S_UpdateGoldCopySaphState; break;
							case 20702: instance.code = ProtocolCode.C2S_EndGoldCopyTerritorialClear; break;
							case 20703: instance.code = ProtocolCode.C2S_BeginCampRuinsKingdom; break;
							case 20704: instance.code = ProtocolCode.C2S_EndCampRuinsKingdom; break;
							case 20705: instance.code = ProtocolCode.C2S_UpdateCampRuinsKingdomState; break;
							case 20706: instance.code = ProtocolCode.C2S_UpdateCampRuinsKingdomMonster; break;
							case 20707: instance.code = ProtocolCode.C2S_AddCampRuinsKingdomItem; break;
							case 20708: instance.code = ProtocolCode.C2S_BeginKillBossCampI; break;
							case 20709: instance.code = ProtocolCode.C2S_EndKillBossCampI; break;
							case 20710: instance.code = ProtocolCode.C2S_ContinueBeginKillBossCampI; break;
							case 20711: instance.code = ProtocolCode.C2S_ContinueEndKillBossCampI; break;
							case 20712: instance.code = ProtocolCode.C2S_BeginMaterialCampI; break;
							case 20713: instance.code = ProtocolCode.C2S_EndMaterialCampI; break;
							case 20714: instance.code = ProtocolCode.C2S_ContinueBeginMaterialCampI; break;
							case 20715: instance.code = ProtocolCode.C2S_ContinueEndMaterialCampI; break;
							case 20716: instance.code = ProtocolCode.C2S_BeginCampPreMaterialCampI; break;
							case 20717: instance.code = ProtocolCode.C2S_EndCampPreMaterialCampI; break;
							case 20718: instance.code = ProtocolCode.C2S_ContinueBeginCampPreMaterialCampI; break;
							case 20719: instance.code = ProtocolCode.C2S_ContinueEndCampPreMaterialCampI; break;
							case 20720: instance.code = ProtocolCode.C2S_BeginCampPreKillBossCampI; break;
							case 20721: instance.code = ProtocolCode.C2S_EndCampPreKillBossCampI; break;
							case 20722: instance.code = ProtocolCode.C2S_ContinueBeginCampPreKillBossCampI; break;
							case 20723: instance.code = ProtocolCode.C2S_ContinueEndCampPreKillBossCampI; break;
							case 20724: instance.code = ProtocolCode.C2S_GetReliveSoul; break;
							case 20725: instance.code = ProtocolCode.C2S_RespawnCampI; break;
							case 20726: instance.code = ProtocolCode.C2S_RespawnCampI_KillBoss; break;
							case 20727: instance.code = ProtocolCode.C2S_RespawnCampI_Material; break;
							case 20728: instance.code = ProtocolCode.C2S_RespawnCampI_Boss; break;
							case 20729: instance.code = ProtocolCode.C2S_AddCampISaphSoul; break;
							case 20730: instance.code = ProtocolCode.C2S_BeginCampRooted; break;
							case 20731: instance.code = ProtocolCode.C2S_EndCampRooted; break;
							case 20732: instance.code = ProtocolCode.C2S_ContinueBeginCampRooted; break;
							case 20733: instance.code = ProtocolCode.C2S_ContinueEndCampRooted; break;
							case 20734: instance.code = ProtocolCode.C2S_AddCampRootedGold; break;
							case 20735: instance.code = ProtocolCode.C2S_BeginChristmas; break;
							case 20736: instance.code = ProtocolCode.C2S_EndChristmas; break;
							case 20737: instance.code = ProtocolCode.C2S_BeginFishingCampaign; break;
							case 20738: instance.code = ProtocolCode.C2S_EndFishingCampaign; break;
							case 20801: instance.code = ProtocolCode.C2S_BeginCampGuildFlag; break;
							case 20802: instance.code = ProtocolCode.C2S_EndCampGuildFlag; break;
							case 20803: instance.code = ProtocolCode.C2S_ContinueBeginCampGuildFlag; break;
							case 20804: instance.code = ProtocolCode.C2S_ContinueEndCampGuildFlag; break;
							case 20805: instance.code = ProtocolCode.C2S_DestroyFlagGuildFlag; break;
							case 20806: instance.code = ProtocolCode.C2S_BeginCampFestivalBattleField; break;
							case 20807: instance.code = ProtocolCode.C2S_EndCampFestivalBattleField; break;
							case 20808: instance.code = ProtocolCode.C2S_ContinueBeginCampFestivalBattleField; break;
							case 20809: instance.code = ProtocolCode.C2S_ContinueEndCampFestivalBattleField; break;
							case 20810: instance.code = ProtocolCode.C2S_BeginCampMirrorSpace; break;
							case 20811: instance.code = ProtocolCode.C2S_EndCampMirrorSpace; break;
							case 20812: instance.code = ProtocolCode.C2S_ContinueBeginCampMirrorSpace; break;
							case 20813: instance.code = ProtocolCode.C2S_ContinueEndCampMirrorSpace; break;
							case 20814: instance.code = ProtocolCode.C2S_AddCampMirrorSpaceHurt; break;
							case 20815: instance.code = ProtocolCode.C2S_InitializationCampMirrorSpace; break;
							// 30000 maps to Old2New and sits in the middle of the 20xxx cases.
							// Wire values are matched exactly, so where a case appears in the list
							// has no effect on which member is chosen.
							case 30000: instance.code = ProtocolCode.Old2New; break;
							case 20901: instance.code = ProtocolCode.C2S_CollectCoin; break;
							case 20902: instance.code = ProtocolCode.C2S_CollectTreasure; break;
							case 20903: instance.code = ProtocolCode.C2S_UpdateRaceCareerMonster; break;
							case 20904: instance.code = ProtocolCode.C2S_BeginRaceCareerCampaign; break;
							case 20905: instance.code = ProtocolCode.C2S_EndRaceCareerCampaign; break;
							case 20906: instance.code = ProtocolCode.C2S_BeginShillinList; break;
							case 20907: instance.code = ProtocolCode.C2S_UpdateDoubleAssaultAccumulativeDamage; break;
							case 20908: instance.code = ProtocolCode.C2S_UpdateCollectCoinSync; break;
							case 20909: instance.code = ProtocolCode.C2S_RespawnRaceCareerCampaign; break;
							case 20910: instance.code = ProtocolCode.C2S_CreatePlayer_UploadMateID; break;
							case 20911: instance.code = ProtocolCode.C2S_BeginStrife_KEMaster; break;
							case 20912: instance.code = ProtocolCode.C2S_QuitStrife_KEMaster; break;
							case 20913: instance.code = ProtocolCode.C2S_BeginStrife_KEMaster_Pre; break;
							case 20914: instance.code = ProtocolCode.C2S_QuitStrife_KEMaster_Pre; break;
							case 20915: instance.code = ProtocolCode.C2S_KEMaster_DarkLord; break;
							case 20916: instance.code = ProtocolCode.C2S_UpdateMarridChestRecord; break;
							case 20917: instance.code = ProtocolCode.C2S_BeginMarridChest; break;
							case 20918: instance.code = ProtocolCode.C2S_EndMarridChest; break;
							case 20919: instance.code = ProtocolCode.C2S_UploadMarridChestData; break;
							case 20920: instance.code = ProtocolCode.C2S_ChangeMarridChestTB; break;
							case 20921: instance.code = ProtocolCode.C2S_BeginPass; break;
							case 20922: instance.code = ProtocolCode.C2S_EndPass; break;
							case 20923: instance.code = ProtocolCode.C2S_UpdateGhostRemain; break;
							case 20924: instance.code = ProtocolCode.C2S_BillyLeeHelpFinish; break;
							case 21001: instance.code = ProtocolCode.C2S_BeginStrife_KEDeathJudge_Pre; break;
							case 21002: instance.code = ProtocolCode.C2S_QuitStrife_KEDeathJudge_Pre; break;
							case 21003: instance.code = ProtocolCode.C2S_BeginStrife_KEDeathJudge; break;
							case 21004: instance.code = ProtocolCode.C2S_QuitStrife_KEDeathJudge; break;
							case 21005: instance.code = ProtocolCode.C2S_KEDeathJudge_DarkLord; break;
							// 21006 maps to MaxValue. Because it has a case, a message carrying
							// 21006 reads successfully like any other listed code.
							case 21006: instance.code = ProtocolCode.MaxValue; break;
							case 30001: instance.code = ProtocolCode.S2C_RefreshSkillCD; break;
							case 30002: instance.code = ProtocolCode.S2C_BroadcastProcess; break;
							case 30003: instance.code = ProtocolCode.S2C_UpdatePlayerName; break;
							case 30004: instance.code = ProtocolCode.S2C_PlaybackMessage; break;
							case 30005: instance.code = ProtocolCode.S2C_TryCatchSpirit; break;
							case 30006: instance.code = ProtocolCode.S2C_CatchSpirit; break;
							case 30007: instance.code = ProtocolCode.S2C_KillCreature; break;
							case 30008: instance.code = ProtocolCode.S2C_ReBorn; break;
							case 30009: instance.code = ProtocolCode.S2C_CreateCombatRole; break;
							case 30010: instance.code = ProtocolCode.S2C_ChangeCombatRefresh; break;
							case 30011: instance.code = ProtocolCode.S2C_RefreshCombat; break;
							case 30012: instance.code = ProtocolCode.S2C_SyncSkillCD; break;
							case 30013: instance.code = ProtocolCode.S2C_SkillCombat; break;
							case 30014: instance.code = ProtocolCode.S2C_RefreshRage; break;
							case 31001: instance.code = ProtocolCode.S2C_BeginStrife; break;
							case 31002: instance.code = ProtocolCode.S2C_BroadcastStrifeState; break;
							case 31003: instance.code = ProtocolCode.S2C_EndStrife; break;
							case 31004: instance.code = ProtocolCode.S2C_JoinStrife; break;
							case 31005: instance.code = ProtocolCode.S2C_LeaveStrife; break;
							case 31006: instance.code = ProtocolCode.S2C_TryStartWorldBoss; break;
							case 31007: instance.code = ProtocolCode.S2C_UpdateWorldBossState; break;
							case 31008: instance.code = ProtocolCode.S2C_WorldBossOver; break;
							case 31009: instance.code = ProtocolCode.S2C_VoteStartStrife; break;
							case 31010: instance.code = ProtocolCode.S2C_CreatePlayer; break;
							case 31011: instance.code = ProtocolCode.S2C_StrifeOver; break;
							case 31012: instance.code = ProtocolCode.S2C_BroadcastStatistics; break;
							case 31013: instance.code = ProtocolCode.S2C_SubmitPK3V3Result; break;
							case 31014: instance.code = ProtocolCode.S2C_PK3V3BattleEnd; break;
							case 31015: instance.code = ProtocolCode.S2C_ReJoinStrife; break;
							case 31016: instance.code = ProtocolCode.S2C_ReturnRoom; break;
							case 31017: instance.code = ProtocolCode.S2C_BroadcastDragonTreasurePoint; break;
							case 31018: instance.code = ProtocolCode.S2C_ChangeAutoFire; break;
							case 31019: instance.code = ProtocolCode.S2C_SynRage; break;
							case 31020: instance.code = ProtocolCode.S2C_KillMonster; break;
							case 31021: instance.code = ProtocolCode.S2C_FleeBossScore; break;
							case 31022: instance.code = ProtocolCode.S2C_CrackMonsterUpdate; break;
							case 31023: instance.code = ProtocolCode.S2C_VSUpdateDragonTreasure; break;
							case 31024: instance.code = ProtocolCode.S2C_PK3V3CanJoinResult; break;
							case 32001: instance.code = ProtocolCode.S2C_BattleBroadcastScore; break;
							case 32002: instance.code = ProtocolCode.S2C_StartReady; break;
							case 32003: instance.code = ProtocolCode.S2C_BattleBroadcastState; break;
							case 32004: instance.code = ProtocolCode.S2C_BattleStartFight; break;
							case 32005: instance.code = ProtocolCode.S2C_BattleEnd; break;
							case 32006: instance.code = ProtocolCode.S2C_ValueCreate; break;
							case 32007: instance.code = ProtocolCode.S2C_ValueRefresh; break;
							case 32008: instance.code = ProtocolCode.S2C_ValueSkMsg; break;
							case 32009: instance.code = ProtocolCode.S2C_BattleDestory; break;
							case 32010: instance.code = ProtocolCode.S2C_VSCrystalPoint; break;
							case 33001: instance.code = ProtocolCode.S2C_StartCampaignStrife; break;
							case 33002: instance.code = ProtocolCode.S2C_Campaign_BroadcastStrifeState; break;
							case 33003: instance.code = ProtocolCode.S2C_Campaign_EndStrife; break;
							case 33004: instance.code = ProtocolCode.S2C_Campaign_BossOver; break;
							case 33005: instance.code = ProtocolCode.S2C_Campaign_JoinStrife; break;
							case 33006: instance.code = ProtocolCode.S2C_Campaign_LeaveStrife; break;
							case 33007: instance.code = ProtocolCode.S2C_Campaign_ReJoinStrife; break;
							case 33008: instance.code = ProtocolCode.S2C_CampaignExpBossDifficult; break;
							case 33009: instance.code = ProtocolCode.S2C_CampaignGoldState; break;
							case 33010: instance.code = ProtocolCode.S2C_CampaignEnergyUpdate; break;
							case 33011: instance.code = ProtocolCode.S2C_CampaignCrackDamageMessage; break;
							case 33012: instance.code = ProtocolCode.S2C_CampaignSetBossState; break;
							case 33013: instance.code = ProtocolCode.S2C_CampaignBeUntouchable; break;
							case 33014: instance.code = ProtocolCode.S2C_CampaignLeaveStrifeNotSure; break;
							case 33015: instance.code = ProtocolCode.S2C_CampaignKillBossValue; break;
							case 33016: instance.code = ProtocolCode.S2C_CampaignSetCaveStartTime; break;
							case 33017: instance.code = ProtocolCode.S2C_CampaignSynFleeRankList; break;
							case 33018: instance.code = ProtocolCode.S2C_CampaignFleeDisponse; break;
							case 33019: instance.code = ProtocolCode.S2C_C2SGetDragonTreasureFinish; break;
							case 33020: instance.code = ProtocolCode.S2C_Campaign_SynCrackBossHP; break;
							case 34001: instance.code = ProtocolCode.S2C_Campaign_EnterEquipCampaign; break;
							case 34002: instance.code = ProtocolCode.S2C_Campaign_GetEquipCampaignBossHurt; break;
							case 34003: instance.code = ProtocolCode.S2C_Campaign_EndEquipCampaign; break;
							case 34004: instance.code = ProtocolCode.S2C_Campaign_GetChargeBuffInfo; break;
							case 34005: instance.code = ProtocolCode.SeerChildrenDayMagic; break;
							case 34006: instance.code = ProtocolCode.GodBless; break;
							case 34007: instance.code = ProtocolCode.HolyShield; break;
							case 34008: instance.code = ProtocolCode.QueenRescue; break;
							case 34009: instance.code = ProtocolCode.S2C_SynRageA; break;
							case 34010: instance.code = ProtocolCode.S2C_GuildBoss_Score; break;
							case 34011: instance.code = ProtocolCode.S2C_CampaignExpBossSuperState; break;
							case 34012: instance.code = ProtocolCode.S2C_CampaignGetAutoSkillPoint; break;
							case 34013: instance.code = ProtocolCode.S2C_FestivalRaid1_Score; break;
							case 34014: instance.code = ProtocolCode.S2C_Campaign_StartReady; break;
							case 34015: instance.code = ProtocolCode.S2C_ChargeBuffInfo; break;
							case 34016: instance.code = ProtocolCode.S2C_bigWheelBlessingUpdate; break;
							case 34017: instance.code = ProtocolCode.S2C_Campaign_BillyLeeScoreHp; break;
							case 34018: instance.code = ProtocolCode.S2C_MaxSacrificeWave; break;
							case 34021: instance.code = ProtocolCode.S2C_Campaign_QualifyForCombat; break;
							case 34022: instance.code = ProtocolCode.S2C_Campaign_NoviceGuide; break;
							case 34023: instance.code = ProtocolCode.S2C_Campaign_MagicRunes; break;
							case 34024: instance.code = ProtocolCode.S2C_PairsLuckSimulation_Score; break;
							case 34027: instance.code = ProtocolCode.S2C_Campaign_MaterialLibrary; break;
							case 34028: instance.code = ProtocolCode.S2C_Campaign_MaterialLibrary_NotSure; break;
							case 34029: instance.code = ProtocolCode.S2C_Campaign_Rooted; break;
							case 34030: instance.code = ProtocolCode.S2C_Campaign_CreateMater; break;
							case 34031: instance.code = ProtocolCode.S2C_Campaign_Christmas_State; break;
							case 34032: instance.code = ProtocolCode.S2C_Campaign_GuildPortal; break;
							case 34033: instance.code = ProtocolCode.S2C_Campaign_GuildPortal_NotSure; break;
							case 34034: instance.code = ProtocolCode.S2C_Campaign_CreateMater_LimitBox; break;
							case 34035: instance.code = ProtocolCode.S2C_Campaign_GuildPortal_Wave; break;
							case 34036: instance.code = ProtocolCode.S2C_Campaign_GuildPortal_VoteLvl; break;
							case 34037: instance.code = ProtocolCode.S2C_Campaign_guildPortal_begin; break;
							case 34038: instance.code = ProtocolCode.S2C_FestivalRaid1_MonsterHP; break;
							case 34039: instance.code = ProtocolCode.S2C_Campaign_FestivalBattleField; break;
							case 34040: instance.code = ProtocolCode.S2C_Campaign_FestivalBattleField_BossHurt; break;
							case 35000: instance.code = ProtocolCode.S2CPING_SpeedTest; break;
							case 35001: instance.code = ProtocolCode.S2CPING_BroadcastNetState; break;
							case 35002: instance.code = ProtocolCode.S2C_BroadcastLocateTime; break;
							case 35003: instance.code = ProtocolCode.S2C_Pong; break;
							case 35004: instance.code = ProtocolCode.S2C_BroadcastTime; break;
							case 35005: instance.code = ProtocolCode.S2C_TLogSummaryData; break;
							case 35006: instance.code = ProtocolCode.S2C_TLogData; break;
							case 35007: instance.code = ProtocolCode.S2C_TLogBegin; break;
							case 36000: instance.code = ProtocolCode.S2C_BeginCampNoviceTrain; break;
							case 36001: instance.code = ProtocolCode.S2C_BroadcastCampNoviceTrainValue; break;
							case 36002: instance.code = ProtocolCode.S2C_EndCampNoviceTrain; break;
							case 36003: instance.code = ProtocolCode.S2C_BeginCampSaphRunes; break;
							case 36004: instance.code = ProtocolCode.S2C_EndCampSaphRunes; break;
							case 36005: instance.code = ProtocolCode.S2C_BroadcastCampSaphRunesScore; break;
							case 36006: instance.code = ProtocolCode.S2C_EndActiveDungeonCampSaph; break;
							case 36007: instance.code = ProtocolCode.S2C_BeginActiveDungeon_CampSaph; break;
							case 37000: instance.code = ProtocolCode.S2C_BeginActiveDungeonOpen_CampSaph; break;
							case 37001: instance.code = ProtocolCode.S2C_EndActiveDungeonOpen_CampSaph; break;
							case 37002: instance.code = ProtocolCode.S2C_BroadcastActiveDungeonState; break;
							case 37003: instance.code = ProtocolCode.S2C_BroadcastActiveDungeonLayer; break;
							case 37004: instance.code = ProtocolCode.S2C_BroadcastCampRuinsKingdomScore; break;
							case 37005: instance.code = ProtocolCode.S2C_BeginCampRuinsKingdom; break;
							case 37006: instance.code = ProtocolCode.S2C_EndCampRuinsKingdom; break;
							case 37007: instance.code = ProtocolCode.S2C_BeginKillBossCampI; break;
							case 37008: instance.code = ProtocolCode.S2C_EndKillBossCampI; break;
							case 37009: instance.code = ProtocolCode.S2C_BeginMaterialCampI; break;
							case 37010: instance.code = ProtocolCode.S2C_EndMaterialCampI; break;
							case 37011: instance.code = ProtocolCode.S2C_BeginCampPreMaterialCampI; break;
							case 37012: instance.code = ProtocolCode.S2C_EndCampPreMaterialCampI; break;
							case 37013: instance.code = ProtocolCode.S2C_BeginCampPreKillBossCampI; break;
							case 37014: instance.code = ProtocolCode.S2C_EndCampPreKillBossCampI; break;
							case 37015: instance.code = ProtocolCode.S2C_StatisticAttack; break;
							case 37016: instance.code = ProtocolCode.S2C_StatisticBed; break;
							case 37017: instance.code = ProtocolCode.S2C_BroadcastCampIScore; break;
							case 37018: instance.code = ProtocolCode.S2C_BroadcastCampPreScore; break;
							case 37019: instance.code = ProtocolCode.S2C_GetReliveSoul; break;
							case 37020: instance.code = ProtocolCode.S2C_BroadcastCampRootedGold; break;
							case 37021: instance.code = ProtocolCode.S2C_BeginChristmas; break;
							case 37022: instance.code = ProtocolCode.S2C_EndChristmas; break;
							case 37023: instance.code = ProtocolCode.S2C_BeginFishingCampaign; break;
							case 37024: instance.code = ProtocolCode.S2C_EndFishingCampaign; break;
							case 37025: instance.code = ProtocolCode.S2C_BeginCampGuildFlag; break;
							case 37026: instance.code = ProtocolCode.S2C_EndCampGuildFlag; break;
							case 37027: instance.code = ProtocolCode.S2C_BeginCampFestivalBattleField; break;
							case 37028: instance.code = ProtocolCode.S2C_EndCampFestivalBattleField; break;
							case 37029: instance.code = ProtocolCode.S2C_BeginCampMirrorSpace; break;
							case 37030: instance.code = ProtocolCode.S2C_EndCampMirrorSpace; break;
							case 37031: instance.code = ProtocolCode.S2C_NotEnterNextLayer; break;
							case 37032: instance.code = ProtocolCode.S2C_RuinsKingdomNotEnterNextLayer; break;
							case 37033: instance.code = ProtocolCode.S2C_RootedNotEnterNextLayer; break;
							case 37034: instance.code = ProtocolCode.S2C_MaterialCampI_wave; break;
							case 37035: instance.code = ProtocolCode.S2C_AddSaphSoul; break;
							case 37036: instance.code = ProtocolCode.S2C_BroadcastCampTreasureHunt; break;
							case 37037: instance.code = ProtocolCode.S2C_BeginCampRaceCareer; break;
							case 37038: instance.code = ProtocolCode.S2C_EndCampRaceCareer; break;
							case 37039: instance.code = ProtocolCode.S2C_BeginShillinListCampaign; break;
							case 37100: instance.code = ProtocolCode.S2C_CampPlayerCollectCoin; break;
							case 37101: instance.code = ProtocolCode.S2C_UpdateRaceCareerCoinAndTreasure; break;
							case 38000: instance.code = ProtocolCode.S2C_TitleTimeOutTipMessage; break;
							case 38001: instance.code = ProtocolCode.S2C_TitleTimeOutDisableTipMessage; break;
							case 38002: instance.code = ProtocolCode.S2C_ClickTitleNotice; break;
							case 38003: instance.code = ProtocolCode.S2C_WushenpiChangeSkillResult; break;
							case 38004: instance.code = ProtocolCode.S2C_InitWushenpi; break;
							case 38005: instance.code = ProtocolCode.S2C_WushenpiSkillUpdate; break;
							case 38006: instance.code = ProtocolCode.S2C_WushenBossHurt; break;
							case 38007: instance.code = ProtocolCode.S2C_OrcFortressSkillUpdate; break;
							case 38008: instance.code = ProtocolCode.S2C_OrcFortressSkillFailureUpdate; break;
							case 38009: instance.code = ProtocolCode.S2C_OrcFortressPassReportUpdate; break;
							case 38100: instance.code = ProtocolCode.S2C_BackToShilin; break;
							case 38101: instance.code = ProtocolCode.S2C_ResetTimeOut; break;
							case 38102: instance.code = ProtocolCode.S2C_BirthIsland; break;
							case 38103: instance.code = ProtocolCode.S2C_BirthIslandGameOver; break;
							case 38104: instance.code = ProtocolCode.S2C_BirthIslandReduceSpTime; break;
							case 38105: instance.code = ProtocolCode.S2C_PrepareToUnLockDiyName; break;
							case 38106: instance.code = ProtocolCode.S2C_BirthIslandShowBless; break;
							case 38107: instance.code = ProtocolCode.S2C_UnLockDiyNameInFreePVP; break;
							case 39000: instance.code = ProtocolCode.S2C_GenreFun_EndRaceCareerCampaign; break;
							case 39001: instance.code = ProtocolCode.S2C_GenreFun_EndRaceCareerCampaign_Success; break;
							case 39002: instance.code = ProtocolCode.S2C_GenreFun_EndRaceCareerCampaign_Fail; break;
							case 39003: instance.code = ProtocolCode.S2C_ShillinList_EndRaceCareerCampaign; break;
							case 39004: instance.code = ProtocolCode.S2C_ShillinList_EndRaceCareerCampaign_Fail; break;
							case 39005: instance.code = ProtocolCode.S2C_GetCampaign_CarmDamage; break;
							case 39006: instance.code = ProtocolCode.S2C_CampaignDeleteLiveObject; break;
							case 39007: instance.code = ProtocolCode.S2C_DisablePkRequest; break;
							case 39008: instance.code = ProtocolCode.S2C_EnablePkRequest; break;
							case 39009: instance.code = ProtocolCode.S2C_CampaignDeleteParticle; break;
							case 39100: instance.code = ProtocolCode.S2C_KE_BattleBroadcastState; break;
							case 39101: instance.code = ProtocolCode.S2C_KE_BroadcastStatistics; break;
							case 39102: instance.code = ProtocolCode.S2C_KE_BeginRoll; break;
							case 39103: instance.code = ProtocolCode.S2C_KE_EndRoll; break;
							case 39104: instance.code = ProtocolCode.S2C_KE_DarkBossAcceptedTask; break;
							case 39105: instance.code = ProtocolCode.S2C_KE_DarkBossFailTask; break;
							case 39106: instance.code = ProtocolCode.S2C_KE_DarkBossUpdateTask; break;
							case 39107: instance.code = ProtocolCode.S2C_KE_DarkBossTaskData; break;
							case 39200: instance.code = ProtocolCode.S2C_SpaceJail_BattleBroadcastState; break;
							case 39201: instance.code = ProtocolCode.S2C_SpaceJail_BroadcastStatistics; break;
							case 39202: instance.code = ProtocolCode.S2C_SpaceJail_BeginRoll; break;
							case 39203: instance.code = ProtocolCode.S2C_SpaceJail_EndRoll; break;
							case 39300: instance.code = ProtocolCode.S2C_KE2D_BattleBroadcastState; break;
							case 39301: instance.code = ProtocolCode.S2C_KE2D_BroadcastStatistics; break;
							case 39302: instance.code = ProtocolCode.S2C_KE2D_BeginRoll; break;
							case 39303: instance.code = ProtocolCode.S2C_KE2D_EndRoll; break;
							case 39304: instance.code = ProtocolCode.S2C_KE2D_DarkBossAcceptedTask; break;
							case 39305: instance.code = ProtocolCode.S2C_KE2D_DarkBossFailTask; break;
							case 39306: instance.code = ProtocolCode.S2C_KE2D_DarkBossUpdateTask; break;
							case 39307: instance.code = ProtocolCode.S2C_KE2D_DarkBossTaskData; break;
							case 39400: instance.code = ProtocolCode.S2C_KE4D_BattleBroadcastState; break;
							case 39401: instance.code = ProtocolCode.S2C_KE4D_BroadcastStatistics; break;
							case 39402: instance.code = ProtocolCode.S2C_KE4D_BeginRoll; break;
							case 39403: instance.code = ProtocolCode.S2C_KE4D_EndRoll; break;
							case 39404: instance.code = ProtocolCode.S2C_KE4D_DarkBossAcceptedTask; break;
							case 39405: instance.code = ProtocolCode.S2C_KE4D_DarkBossFailTask; break;
							case 40001: instance.code = ProtocolCode.Notice; break;
							case 40100: instance.code = ProtocolCode.S2C_DivineContestBattleProcess; break;
							case 40101: instance.code = ProtocolCode.S2C_GetDivineContestBattelInfo; break;
							case 40102: instance.code = ProtocolCode.S2C_BroadcastDivineContestScore; break;
							case 40103: instance.code = ProtocolCode.S2C_BeginDivineContestBattle; break;
							case 40104: instance.code = ProtocolCode.S2C_EntDivineContestBattle; break;
							case 40105: instance.code = ProtocolCode.Throw; break;
							case 40200: instance.code = ProtocolCode.S2C_SpaceJailBattleProcess; break;
							case 40201: instance.code = ProtocolCode.S2C_GetSpaceJailBattelInfo; break;
							case 40300: instance.code = ProtocolCode.S2C_Camp_BeginRoll; break;
							case 40301: instance.code = ProtocolCode.S2C_Camp_EndRoll; break;
							case 40400: instance.code = ProtocolCode.S2C_BeginChristmasTreasures; break;
							case 40401: instance.code = ProtocolCode.S2C_UpdateChristmasSnowballArray; break;
							case 40402: instance.code = ProtocolCode.S2C_RefreshChristmasTreasuresView; break;
							case 40403: instance.code = ProtocolCode.S2C_EndChristmasTreasures; break;
							case 40500: instance.code = ProtocolCode.S2C_BeginIceSnowMasterView; break;
							case 40501: instance.code = ProtocolCode.S2C_EndIceSnowMasterView; break;
							case 40502: instance.code = ProtocolCode.S2C_UpdateIceSnowMasterViewTime; break;
							case 40503: instance.code = ProtocolCode.S2C_UpdateIceSnowMasterViewRichBoy; break;
							case 40504: instance.code = ProtocolCode.S2C_UpdateIceSnowMasterViewRobots; break;
							case 40505: instance.code = ProtocolCode.S2C_UpdateIceSnowMasterViewState; break;
							case 40510: instance.code = ProtocolCode.SeerBattleBeginRoll; break;
							case 40511: instance.code = ProtocolCode.SeerBattleEndRoll; break;
							case 40506: instance.code = ProtocolCode.BeginIceSnow_Dark_Battle; break;
							case 40507: instance.code = ProtocolCode.EndIceSnow_Dark_Battle; break;
							case 40508: instance.code = ProtocolCode.IceSnow_Dark_protectItemInfo; break;
							case 40509: instance.code = ProtocolCode.IceSnowDarkRoleUpdate; break;
							case 40610: instance.code = ProtocolCode.S2C_Christmas_BeginWishingTree; break;
							case 40611: instance.code = ProtocolCode.S2C_Christmas_EndWishingTree; break;
							case 40612: instance.code = ProtocolCode.S2C_Christmas_RefreshWishingTree; break;
							case 40613: instance.code = ProtocolCode.S2C_Christmas_BeginSnowballFight; break;
							case 40614: instance.code = ProtocolCode.S2C_Christmas_EndSnowballFight; break;
							case 40615: instance.code = ProtocolCode.S2C_Christmas_RefreshSnowballFight; break;
							case 40616: instance.code = ProtocolCode.S2C_CampGetMasterChaosCrystal; break;
							case 40617: instance.code = ProtocolCode.VSBroadcastDragonTreasurePoint; break;
							case 40700: instance.code = ProtocolCode.SeerCreatBossEvaluateMessage; break;
							case 40701: instance.code = ProtocolCode.NonchalantGhostCrashBattleBroadcastState; break;
							case 40800: instance.code = ProtocolCode.SeerEnterBossEvaluateView; break;
							case 40801: instance.code = ProtocolCode.SeerChangeBossValue; break;
							case 40900: instance.code = ProtocolCode.IceSnowSlow_Judge_Battle; break;
							case 40901: instance.code = ProtocolCode.IceSnow_Sth_Range_Broadcast; break;
							case 41000: instance.code = ProtocolCode.S2C_Campaign_SlowJudge_Range; break;
							case 41001: instance.code = ProtocolCode.S2C_Campaign_SlowJudge_SnowBallRange; break;
							case 41002: instance.code = ProtocolCode.S2C_CampaignSnowOil; break;
							case 41003: instance.code = ProtocolCode.S2C_CampaignSnowOilOpen; break;
							case 41004: instance.code = ProtocolCode.S2C_CampaignSnowOilClose; break;
							case 41005: instance.code = ProtocolCode.S2C_CampaignSnowOilNum; break;
							case 41006: instance.code = ProtocolCode.S2C_CampaignGoldSnow; break;
							case 41007: instance.code = ProtocolCode.S2C_CampaignGoldSnowNum; break;
							case 41008: instance.code = ProtocolCode.S2C_CampaignCarmlotFlag; break;
							case 41009: instance.code = ProtocolCode.S2C_CampaignTinkerTimeval; break;
							case 41010: instance.code = ProtocolCode.S2C_CampaignTinkerExist; break;
							case 41011: instance.code = ProtocolCode.S2C_CampaignTinkerHeal; break;
							case 41012: instance.code = ProtocolCode.S2C_CampaignSnowOilAni; break;
							case 41013: instance.code = ProtocolCode.S2C_CampaignSnowOilSpeed; break;
							case 50001: instance.code = ProtocolCode.X2Y_Result; break;
							case 50002: instance.code = ProtocolCode.X2Y_SendMessageToPlayer; break;
							case 50003: instance.code = ProtocolCode.Y2X_CreatePlayer; break;
							case 50004: instance.code = ProtocolCode.Y2X_SendMessageToPlayer; break;
							case 50005: instance.code = ProtocolCode.X2Y_PK3V3CanJoinResult; break;
							case 50006: instance.code = ProtocolCode.Y2X_OfflinePlayer; break;
							case 50007: instance.code = ProtocolCode.C2C_ReJoinStrifePos; break;
							case 50008: instance.code = ProtocolCode.S2C_ReJoinStrifePos_To_All; break;
							case 50009: instance.code = ProtocolCode.S2C_ReJoinStrifePos_To_Public; break;
							case 50010: instance.code = ProtocolCode.X2Y_RestorePlayerGift; break;
							case 50011: instance.code = ProtocolCode.Y2X_RestorePlayerGift; break;
							case 50012: instance.code = ProtocolCode.X2Y_ActSendReward; break;
							case 50013: instance.code = ProtocolCode.Y2X_ActSendReward; break;
							case 50014: instance.code = ProtocolCode.HappyFrostPicksPrize; break;
							case 50015: instance.code = ProtocolCode.HappyFrostPicksPrizeData; break;
							// Any value not listed, for example 4 or 99999, throws through
							// ThrowEnumException, and the whole read fails; the value is not
							// stored as an unnamed enum number. Negative values and gaps such as
							// 34019, 34020, 34025 and 34026 fail the same way.
							default: source.ThrowEnumException(typeof(ProtocolCode), tmpenum); break;
						}
					}
					// The continue leaves the inner switch and goes back to the loop to read the
					// next field header.
					continue;
				case 2:
					if (instance == null)
					{
						instance = new ReqUpdatePlayerName();
						ProtoReader.NoteObject(instance, source);
					}
					// ReadString reads a length-prefixed UTF-8 string. An empty string on the wire
					// is still assigned, so sending a zero-length name clears a name that was set
					// before.
					string tmp = source.ReadString();
					// The null test keeps playername unchanged if ReadString returns null, so an
					// instance passed in keeps its earlier name. Otherwise the last field-2 value
					// in the stream is the one that stays.
					if (tmp != null) instance.playername = tmp;
					continue;
				// Unknown field numbers are copied into the instance's extension data instead of
				// being skipped. When the message is written again they go out unchanged, so a
				// peer using newer fields keeps them through this server.
				default:
					if (instance == null)
					{
						instance = new ReqUpdatePlayerName();
						ProtoReader.NoteObject(instance, source);
					}
					// AppendExtensionData needs an instance that can hold extension data, which is
					// why the instance is created first even when the unknown field is the only
					// one in the message.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// This covers an empty stream or a message with no fields at all. A new object is still
		// returned and registered, with code and playername left at their default values.
		if (instance == null)
		{
			instance = new ReqUpdatePlayerName();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
