public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	/// <summary>
	/// Reads one ReqGetGameDB from the reader until its fields run out. The caller may pass an
	/// existing instance to merge into, or null to have one created. Fields that appear in the data
	/// overwrite what the instance already holds, and fields that are absent leave it untouched.
	/// The result is never null.
	/// </summary>
	private static global::BS.ReqGetGameDB Read(global::BS.ReqGetGameDB instance, ProtoBuf.ProtoReader source)
	{
		// Holds the code that was last decoded. Field 1 is assigned straight after its own
		// decoding, so this value never carries over from one occurrence to another. If field 1
		// repeats, the last occurrence wins.
		global::BS.ProtocolCode obj1 = default;
		int field;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			// Any positive value is a field number.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						// The instance is created on the first field seen, not before the loop.
						// This lets a caller-supplied instance be filled in place. NoteObject
						// registers the new object with the reader before its contents are read,
						// so reference tracking in protobuf-net can resolve it. The same block
						// repeats in every branch and after the loop. Keep all of them in step if
						// construction changes.
						if (instance == null)
						{
							instance = new global::BS.ReqGetGameDB();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The raw wire integer is mapped case by case instead of being cast to the
						// enum. Only values listed below are accepted, and any other number is
						// rejected by the default branch.
						int value = source.ReadInt32();
						// The order of the cases does not matter, since each wire value maps to
						// exactly one member. For example, 30000 sits among the 209xx entries and
						// still decodes correctly. A new ProtocolCode member needs its own case
						// here, or messages that carry it fail to read.
						switch (value)
						{
							// Zero is a listed value, so a code of 0 on the wire decodes normally
							// to Undefine_0 and is not rejected.
							case 0: obj1 = global::BS.ProtocolCode.Undefine_0; break;
							case 1: obj1 = global::BS.ProtocolCode.ClientVersion_ResponseClientVersion_1; break;
							case 2: obj1 = global::BS.ProtocolCode.RequestClientVersion; break;
							case 3: obj1 = global::BS.ProtocolCode.ResponseClientVersionFailed; break;
							case 10: obj1 = global::BS.ProtocolCode.ClientVersion_ResponseServerLobby_10; break;
							case 11: obj1 = global::BS.ProtocolCode.ResponseServerLobbyFailed; break;
							case 10101: obj1 = global::BS.ProtocolCode.ResponseServerLobby; break;
							case 10102: obj1 = global::BS.ProtocolCode.TestReqUserInfo; break;
							case 10103: obj1 = global::BS.ProtocolCode.ResTestReqUserInfo; break;
							case 10104: obj1 = global::BS.ProtocolCode.ReqUserInfo; break;
							case 10105: obj1 = global::BS.ProtocolCode.ResUserInfo; break;
							case 10106: obj1 = global::BS.ProtocolCode.ResTestReqUserInfoFailed; break;
							case 10001: obj1 = global::BS.ProtocolCode.ReqZoneInfoList; break;
							case 10002: obj1 = global::BS.ProtocolCode.ResZoneInfoList; break;
							case 10003: obj1 = global::BS.ProtocolCode.ReqServerZoneInfoList; break;
							case 10004: obj1 = global::BS.ProtocolCode.ResServerZoneInfoList; break;
							case 10005: obj1 = global::BS.ProtocolCode.ReqServerZoneInfoListFailed; break;
							case 10006: obj1 = global::BS.ProtocolCode.ZoneAccess; break;
							case 10007: obj1 = global::BS.ProtocolCode.ZoneAccessSucess; break;
							case 10008: obj1 = global::BS.ProtocolCode.ZoneAccessFailed; break;
							case 10009: obj1 = global::BS.ProtocolCode.ListBattlePassSeasonInfoList; break;
							case 10010: obj1 = global::BS.ProtocolCode.ResListBattlePassSeasonInfoList; break;
							case 10011: obj1 = global::BS.ProtocolCode.ListBattlePassSeasonInfoListFailed; break;
							case 10012: obj1 = global::BS.ProtocolCode.ReqBattlePassInfo; break;
							case 10013: obj1 = global::BS.ProtocolCode.ResBattlePassInfo; break;
							case 10014: obj1 = global::BS.ProtocolCode.ReqBattlePassInfoFailed; break;
							case 10015: obj1 = global::BS.ProtocolCode.ReqTournamentInfo; break;
							case 10016: obj1 = global::BS.ProtocolCode.ResTournamentInfo; break;
							case 10017: obj1 = global::BS.ProtocolCode.ReqTournamentInfoFailed; break;
							case 10018: obj1 = global::BS.ProtocolCode.ReqAttendanceRewardSeasonInfo; break;
							case 10019: obj1 = global::BS.ProtocolCode.ResAttendanceRewardSeasonInfo; break;
							case 10020: obj1 = global::BS.ProtocolCode.ReqAttendanceRewardSeasonInfoFailed; break;
							case 10021: obj1 = global::BS.ProtocolCode.ReqLevelPassInfo; break;
							case 10022: obj1 = global::BS.ProtocolCode.ResLevelPassInfo; break;
							case 10023: obj1 = global::BS.ProtocolCode.ReqLevelPassInfoFailed; break;
							case 10024: obj1 = global::BS.ProtocolCode.ResEventInfoList; break;
							case 10025: obj1 = global::BS.ProtocolCode.ResGachaInfo; break;
							case 10026: obj1 = global::BS.ProtocolCode.ReqEventInfoListFailed; break;
							case 10027: obj1 = global::BS.ProtocolCode.ResChallengeInfo; break;
							case 10028: obj1 = global::BS.ProtocolCode.ReqChallengeInfoFailed; break;
							case 10029: obj1 = global::BS.ProtocolCode.ReqChallengeInfo; break;
							case 10030: obj1 = global::BS.ProtocolCode.ResEventInfoList_10030; break;
							case 10031: obj1 = global::BS.ProtocolCode.ResGachaInfo_10031; break;
							case 10032: obj1 = global::BS.ProtocolCode.ReqEventInfoListFailed_10032; break;
							case 10033: obj1 = global::BS.ProtocolCode.ResChallengeInfo_10033; break;
							case 10034: obj1 = global::BS.ProtocolCode.ReqChallengeInfoFailed_10034; break;
							case 10035: obj1 = global::BS.ProtocolCode.ReqChallengeInfo_10035; break;
							case 10036: obj1 = global::BS.ProtocolCode.ResEventInfoList_10036; break;
							case 10037: obj1 = global::BS.ProtocolCode.ResGachaInfo_10037; break;
							case 10038: obj1 = global::BS.ProtocolCode.ReqEventInfoListFailed_10038; break;
							case 10039: obj1 = global::BS.ProtocolCode.ResChallengeInfo_10039; break;
							case 10040: obj1 = global::BS.ProtocolCode.ReqChallengeInfoFailed_10040; break;
							case 10041: obj1 = global::BS.ProtocolCode.ReqChallengeInfo_10041; break;
							case 10042: obj1 = global::BS.ProtocolCode.ResEventInfoList_10042; break;
							case 10043: obj1 = global::BS.ProtocolCode.ResGachaInfo_10043; break;
							case 10044: obj1 = global::BS.ProtocolCode.ReqEventInfoListFailed_10044; break;
							case 10045: obj1 = global::BS.ProtocolCode.ResChallengeInfo_10045; break;
							case 10046: obj1 = global::BS.ProtocolCode.ReqChallengeInfoFailed_10046; break;
							case 20001: obj1 = global::BS.ProtocolCode.PlayerData_ReqMyPlayerData_20001; break;
							case 20002: obj1 = global::BS.ProtocolCode.ReqMyPlayerData; break;
							case 20003: obj1 = global::BS.ProtocolCode.ReqMyPlayerDataFailed; break;
							case 20004: obj1 = global::BS.ProtocolCode.PlayerData_ReqMyPlayerCharacterData_20004; break;
							case 20005: obj1 = global::BS.ProtocolCode.ReqMyPlayerCharacterData; break;
							case 20006: obj1 = global::BS.ProtocolCode.ReqMyPlayerCharacterDataFailed; break;
							case 20007: obj1 = global::BS.ProtocolCode.ResToggleMyPlayerCharacterCostume; break;
							case 20008: obj1 = global::BS.ProtocolCode.ResToggleMyPlayerCharacterCostumeFailed; break;
							case 20009: obj1 = global::BS.ProtocolCode.ResSetOrBuyMyPlayerCharacterStarter; break;
							case 20010: obj1 = global::BS.ProtocolCode.ResSetOrBuyMyPlayerCharacterStarterFailed; break;
							case 20011: obj1 = global::BS.ProtocolCode.ResLevelUpMyPlayerCharacter; break;
							case 20012: obj1 = global::BS.ProtocolCode.ResLevelUpMyPlayerCharacterFailed; break;
							case 20101: obj1 = global::BS.ProtocolCode.PlayerData_ReqMyPlayerInventoryData_20101; break;
							case 20102: obj1 = global::BS.ProtocolCode.ReqMyPlayerInventoryData; break;
							case 20103: obj1 = global::BS.ProtocolCode.ReqMyPlayerInventoryDataFailed; break;
							case 20104: obj1 = global::BS.ProtocolCode.PlayerData_ReqMyPlayerInventoryProductItem_20104; break;
							case 20105: obj1 = global::BS.ProtocolCode.ResMyPlayerInventoryProductItem; break;
							case 20106: obj1 = global::BS.ProtocolCode.ResMyPlayerInventoryProductItemFailed; break;
							case 20107: obj1 = global::BS.ProtocolCode.PlayerData_ResEquipMyPlayerInventoryProductItem_20107; break;
							case 20108: obj1 = global::BS.ProtocolCode.ResEquipMyPlayerInventoryProductItem; break;
							case 20109: obj1 = global::BS.ProtocolCode.ResEquipMyPlayerInventoryProductItemFailed; break;
							case 20110: obj1 = global::BS.ProtocolCode.ResBuyMyPlayerCharacterStarter; break;
							case 20013: obj1 = global::BS.ProtocolCode.ResMyPlayerAvatarDataFailed; break;
							case 20014: obj1 = global::BS.ProtocolCode.ResMyPlayerAvatarData; break;
							case 20201: obj1 = global::BS.ProtocolCode.PlayerData_ReqMyPlayerCurrencyData_20201; break;
							case 20202: obj1 = global::BS.ProtocolCode.ReqMyPlayerCurrencyData; break;
							case 20203: obj1 = global::BS.ProtocolCode.ReqMyPlayerCurrencyDataFailed; break;
							case 20204: obj1 = global::BS.ProtocolCode.PlayerData_ResEarnMyPlayerCurrency_20204; break;
							case 20015: obj1 = global::BS.ProtocolCode.ResEarnMyPlayerCurrency; break;
							case 20016: obj1 = global::BS.ProtocolCode.ResEarnMyPlayerCurrencyFailed; break;
							case 20017: obj1 = global::BS.ProtocolCode.ResPayMyPlayerCurrency; break;
							case 20018: obj1 = global::BS.ProtocolCode.ResPayMyPlayerCurrencyFailed; break;
							case 20019: obj1 = global::BS.ProtocolCode.ResEquipSkillSlotItem; break;
							case 20020: obj1 = global::BS.ProtocolCode.ResEquipSkillSlotItemFailed; break;
							case 20021: obj1 = global::BS.ProtocolCode.ResTestPayMyPlayerCurrency; break;
							case 20022: obj1 = global::BS.ProtocolCode.ResTestPayMyPlayerCurrencyFailed; break;
							case 20023: obj1 = global::BS.ProtocolCode.ResProcessMailBox; break;
							case 20024: obj1 = global::BS.ProtocolCode.ResProcessMailBoxFailed; break;
							case 20025: obj1 = global::BS.ProtocolCode.ResItemEquip; break;
							case 20026: obj1 = global::BS.ProtocolCode.ResItemEquipFailed; break;
							case 20027: obj1 = global::BS.ProtocolCode.ResMyPlayerGacha; break;
							case 20028: obj1 = global::BS.ProtocolCode.ResMyPlayerGachaFailed; break;
							case 20029: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMax; break;
							case 20030: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMaxFailed; break;
							case 20031: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMin; break;
							case 20032: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMinFailed; break;
							case 20033: obj1 = global::BS.ProtocolCode.ResSetSlotRemaining; break;
							case 20034: obj1 = global::BS.ProtocolCode.ResSetSlotRemainingFailed; break;
							case 20035: obj1 = global::BS.ProtocolCode.ResBuyMyPlayerCharacterStarter_20035; break;
							case 20036: obj1 = global::BS.ProtocolCode.ResEquipMyPlayerInventoryProductItem_20036; break;
							case 20037: obj1 = global::BS.ProtocolCode.ResMyPlayerInventoryProductItem_20037; break;
							case 20038: obj1 = global::BS.ProtocolCode.ResSetOrBuyMyPlayerCharacterStarter_20038; break;
							case 20039: obj1 = global::BS.ProtocolCode.ResToggleMyPlayerCharacterCostume_20039; break;
							case 20040: obj1 = global::BS.ProtocolCode.ResLevelUpMyPlayerCharacter_20040; break;
							case 20041: obj1 = global::BS.ProtocolCode.ResEquipMyPlayerInventoryProductItemFailed_20041; break;
							case 20042: obj1 = global::BS.ProtocolCode.ResLevelUpMyPlayerCharacterFailed_20042; break;
							case 20043: obj1 = global::BS.ProtocolCode.ResMyPlayerInventoryProductItemFailed_20043; break;
							case 20044: obj1 = global::BS.ProtocolCode.ResBuyMyPlayerCharacterStarterFailed; break;
							case 20045: obj1 = global::BS.ProtocolCode.ResSetOrBuyMyPlayerCharacterStarterFailed_20045; break;
							case 20046: obj1 = global::BS.ProtocolCode.ResToggleMyPlayerCharacterCostumeFailed_20046; break;
							case 20047: obj1 = global::BS.ProtocolCode.ResMyPlayerInventoryProductItemFailed_20047; break;
							case 20048: obj1 = global::BS.ProtocolCode.ResBuyMyPlayerCharacterStarterFailed_20048; break;
							case 20521: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMin_20521; break;
							case 20522: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMax_20522; break;
							case 20523: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMaxFailed_20523; break;
							case 20524: obj1 = global::BS.ProtocolCode.ResSetMyPlayerCurrencyMinFailed_20524; break;
							case 20525: obj1 = global::BS.ProtocolCode.ResSetSlotRemainingFailed_20525; break;
							case 20526: obj1 = global::BS.ProtocolCode.ResSetSlotRemaining_20526; break;
							case 20601: obj1 = global::BS.ProtocolCode.ResItemEquip_20601; break;
							case 20602: obj1 = global::BS.ProtocolCode.ResItemEquipFailed_20602; break;
							case 20603: obj1 = global::BS.ProtocolCode.ResProcessMailBox_20603; break;
							case 20604: obj1 = global::BS.ProtocolCode.ResProcessMailBoxFailed_20604; break;
							case 20605: obj1 = global::BS.ProtocolCode.ResTestPayMyPlayerCurrency_20605; break;
							case 20606: obj1 = global::BS.ProtocolCode.ResTestPayMyPlayerCurrencyFailed_20606; break;
							case 20607: obj1 = global::BS.ProtocolCode.ResEquipSkillSlotItem_20607; break;
							case 20608: obj1 = global::BS.ProtocolCode.ResEquipSkillSlotItemFailed_20608; break;
							case 20609: obj1 = global::BS.ProtocolCode.ResPayMyPlayerCurrency_20609; break;
							case 20610: obj1 = global::BS.ProtocolCode.ResPayMyPlayerCurrencyFailed_20610; break;
							case 20701: obj1 = global::BS.ProtocolCode.ReqShopInfo; break;
							case 20702: obj1 = global::BS.ProtocolCode.ResShopInfo; break;
							case 20703: obj1 = global::BS.ProtocolCode.ReqShopInfoFailed; break;
							case 20704: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShop; break;
							case 20705: obj1 = global::BS.ProtocolCode.ResItemSellingInfoListPerShop; break;
							case 20706: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShopFailed; break;
							case 20707: obj1 = global::BS.ProtocolCode.ReqRecompenseIntoMailBox; break;
							case 20708: obj1 = global::BS.ProtocolCode.ReqRecompenseIntoMailBoxFailed; break;
							case 20709: obj1 = global::BS.ProtocolCode.ReqCraftEquipment; break;
							case 20710: obj1 = global::BS.ProtocolCode.ReqCraftEquipmentFailed; break;
							case 20711: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerNpcShop; break;
							case 20712: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerNpcShopFailed; break;
							case 20713: obj1 = global::BS.ProtocolCode.ResItemSellingInfoListPerNpcShop; break;
							case 20714: obj1 = global::BS.ProtocolCode.ReqNpcShopInfo; break;
							case 20715: obj1 = global::BS.ProtocolCode.ResNpcShopInfo; break;
							case 20716: obj1 = global::BS.ProtocolCode.ReqNpcShopInfoFailed; break;
							case 20717: obj1 = global::BS.ProtocolCode.ReqExtractionCore; break;
							case 20718: obj1 = global::BS.ProtocolCode.ReqExtractionCoreFailed; break;
							case 20719: obj1 = global::BS.ProtocolCode.ReqMyPlayerHeroCreation; break;
							case 20720: obj1 = global::BS.ProtocolCode.ReqMyPlayerHeroCreationFailed; break;
							case 20721: obj1 = global::BS.ProtocolCode.ResItemSellingInfoListPerShop_20721; break;
							case 20722: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShopFailed_20722; break;
							case 20723: obj1 = global::BS.ProtocolCode.ResShopInfo_20723; break;
							case 20724: obj1 = global::BS.ProtocolCode.ReqShopInfoFailed_20724; break;
							case 20725: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShop_20725; break;
							case 20726: obj1 = global::BS.ProtocolCode.ReqShopInfo_20726; break;
							case 20727: obj1 = global::BS.ProtocolCode.ResCraftEquipment; break;
							case 20728: obj1 = global::BS.ProtocolCode.ReqCraftEquipmentFailed_20728; break;
							case 20729: obj1 = global::BS.ProtocolCode.ResRecompenseIntoMailBox; break;
							case 20730: obj1 = global::BS.ProtocolCode.ReqRecompenseIntoMailBoxFailed_20730; break;
							case 20731: obj1 = global::BS.ProtocolCode.ReqMyPlayerHeroCreation_20731; break;
							case 20732: obj1 = global::BS.ProtocolCode.ReqMyPlayerHeroCreationFailed_20732; break;
							case 20733: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShopFailed_20733; break;
							case 20734: obj1 = global::BS.ProtocolCode.ReqItemSellingInfoListPerShopFailed_20734; break;
							case 20735: obj1 = global::BS.ProtocolCode.ResExtractionCore; break;
							case 20736: obj1 = global::BS.ProtocolCode.ReqExtractionCoreFailed_20736; break;
							case 20737: obj1 = global::BS.ProtocolCode.ResItemSellingInfoListPerShop_20737; break;
							case 20738: obj1 = global::BS.ProtocolCode.ResItemSellingInfoListPerShop_20738; break;
							case 20801: obj1 = global::BS.ProtocolCode.ReqPreviewPreset; break;
							case 20802: obj1 = global::BS.ProtocolCode.ReqPreviewPresetFailed; break;
							case 20803: obj1 = global::BS.ProtocolCode.ReqItemDismantle; break;
							case 20804: obj1 = global::BS.ProtocolCode.ReqItemDismantleFailed; break;
							case 20805: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPreset; break;
							case 20806: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPresetFailed; break;
							case 20807: obj1 = global::BS.ProtocolCode.ResMyPlayerPreset; break;
							case 20808: obj1 = global::BS.ProtocolCode.ReqMyPlayerPresetFailed; break;
							case 20809: obj1 = global::BS.ProtocolCode.ResItemDismantle; break;
							case 20810: obj1 = global::BS.ProtocolCode.ReqItemDismantleFailed_20810; break;
							case 20811: obj1 = global::BS.ProtocolCode.ReqMyPlayerRankingPreset; break;
							case 20812: obj1 = global::BS.ProtocolCode.ReqMyPlayerRankingPresetFailed; break;
							case 20813: obj1 = global::BS.ProtocolCode.ReqMyPlayerPreset; break;
							case 20814: obj1 = global::BS.ProtocolCode.ReqMyPlayerPresetFailed_20814; break;
							case 20815: obj1 = global::BS.ProtocolCode.ResPreviewPreset; break;
							case 30000: obj1 = global::BS.ProtocolCode.ReqPVEPartyCreate; break;
							case 20901: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPreset_20901; break;
							case 20902: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPresetFailed_20902; break;
							case 20903: obj1 = global::BS.ProtocolCode.ResMyPlayerPreset_20903; break;
							case 20904: obj1 = global::BS.ProtocolCode.ReqMyPlayerPresetFailed_20904; break;
							case 20905: obj1 = global::BS.ProtocolCode.ResPreviewPreset_20905; break;
							case 20906: obj1 = global::BS.ProtocolCode.ReqPreviewPresetFailed_20906; break;
							case 20907: obj1 = global::BS.ProtocolCode.ReqItemDismantle_20907; break;
							case 20908: obj1 = global::BS.ProtocolCode.ReqItemDismantleFailed_20908; break;
							case 20909: obj1 = global::BS.ProtocolCode.ReqMyPlayerRankingPreset_20909; break;
							case 20910: obj1 = global::BS.ProtocolCode.ReqMyPlayerRankingPresetFailed_20910; break;
							case 20911: obj1 = global::BS.ProtocolCode.ReqMyPlayerPreset_20911; break;
							case 20912: obj1 = global::BS.ProtocolCode.ReqMyPlayerPresetFailed_20912; break;
							case 20913: obj1 = global::BS.ProtocolCode.ResItemDismantle_20913; break;
							case 20914: obj1 = global::BS.ProtocolCode.ReqItemDismantleFailed_20914; break;
							case 20915: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPreset_20915; break;
							case 20916: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingPresetFailed_20916; break;
							case 20917: obj1 = global::BS.ProtocolCode.ResMyPlayerPreset_20917; break;
							case 20918: obj1 = global::BS.ProtocolCode.ReqMyPlayerPresetFailed_20918; break;
							case 20919: obj1 = global::BS.ProtocolCode.ResPreviewPreset_20919; break;
							case 20920: obj1 = global::BS.ProtocolCode.ReqPreviewPresetFailed_20920; break;
							case 20921: obj1 = global::BS.ProtocolCode.ResPreviewPreset_20921; break;
							case 20922: obj1 = global::BS.ProtocolCode.ReqPreviewPresetFailed_20922; break;
							case 20923: obj1 = global::BS.ProtocolCode.ResPreviewPreset_20923; break;
							case 20924: obj1 = global::BS.ProtocolCode.ReqPreviewPresetFailed_20924; break;
							case 21001: obj1 = global::BS.ProtocolCode.ResItemFusion; break;
							case 21002: obj1 = global::BS.ProtocolCode.ResItemFusionFailed; break;
							case 21003: obj1 = global::BS.ProtocolCode.ResRankingPresetEnable; break;
							case 21004: obj1 = global::BS.ProtocolCode.ResRankingPresetEnableFailed; break;
							case 21005: obj1 = global::BS.ProtocolCode.ResSetMainSkill; break;
							case 21006: obj1 = global::BS.ProtocolCode.ResSetMainSkillFailed; break;
							case 30001: obj1 = global::BS.ProtocolCode.ResPVEPartyCreate; break;
							case 30002: obj1 = global::BS.ProtocolCode.ResPVEPartyCreateFailed; break;
							case 30003: obj1 = global::BS.ProtocolCode.RequestPVEPartyReconnect; break;
							case 30004: obj1 = global::BS.ProtocolCode.ReqPVEPartyReconnect; break;
							case 30005: obj1 = global::BS.ProtocolCode.ReqPVEPartyReconnectFailed; break;
							case 30006: obj1 = global::BS.ProtocolCode.ReqPVEPartyJoin; break;
							case 30007: obj1 = global::BS.ProtocolCode.ResPVEPartyJoin; break;
							case 30008: obj1 = global::BS.ProtocolCode.ResPVEPartyJoinFailed; break;
							case 30009: obj1 = global::BS.ProtocolCode.ReqPVEPartyLeave; break;
							case 30010: obj1 = global::BS.ProtocolCode.ResPVEPartyLeave; break;
							case 30011: obj1 = global::BS.ProtocolCode.ResPVEPartyLeaveFailed; break;
							case 30012: obj1 = global::BS.ProtocolCode.NotifyPVEPartyMemberList; break;
							case 30013: obj1 = global::BS.ProtocolCode.NotifyPVEPartyLeave; break;
							case 30014: obj1 = global::BS.ProtocolCode.NotifyPVEPartyReload; break;
							case 31001: obj1 = global::BS.ProtocolCode.ReqPVERaidStandByInfo; break;
							case 31002: obj1 = global::BS.ProtocolCode.ResPVERaidStandByInfo; break;
							case 31003: obj1 = global::BS.ProtocolCode.ReqPVERaidStandByInfoFailed; break;
							case 31004: obj1 = global::BS.ProtocolCode.NotifyPVERaidStandByInfo; break;
							case 31005: obj1 = global::BS.ProtocolCode.ReqPVERaidStandByReady; break;
							case 31006: obj1 = global::BS.ProtocolCode.ResPVERaidStandByReady; break;
							case 31007: obj1 = global::BS.ProtocolCode.ReqPVERaidStandByReadyFailed; break;
							case 31008: obj1 = global::BS.ProtocolCode.ReqPVEStageStart; break;
							case 31009: obj1 = global::BS.ProtocolCode.ResPVEStageStart; break;
							case 31010: obj1 = global::BS.ProtocolCode.ResPVEStageStartFailed; break;
							case 31011: obj1 = global::BS.ProtocolCode.RequestPVERaidReconnect; break;
							case 31012: obj1 = global::BS.ProtocolCode.ReqPVERaidReconnect; break;
							case 31013: obj1 = global::BS.ProtocolCode.ReqPVERaidReconnectFailed; break;
							case 31014: obj1 = global::BS.ProtocolCode.RequestPVEStageReconnect; break;
							case 31015: obj1 = global::BS.ProtocolCode.ReqPVEStageReconnect; break;
							case 31016: obj1 = global::BS.ProtocolCode.ReqPVEStageReconnectFailed; break;
							case 31017: obj1 = global::BS.ProtocolCode.ReqPVEStageComplete; break;
							case 31018: obj1 = global::BS.ProtocolCode.ResPVEStageComplete; break;
							case 31019: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteFailed; break;
							case 31020: obj1 = global::BS.ProtocolCode.ReqPVEStageCompleteForHost; break;
							case 31021: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteForHost; break;
							case 31022: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteForHostFailed; break;
							case 31023: obj1 = global::BS.ProtocolCode.ReqPVEStageRefuseForHost; break;
							case 31024: obj1 = global::BS.ProtocolCode.ResPVEStageRefuseForHost; break;
							case 32001: obj1 = global::BS.ProtocolCode.ReqPVERaidUseNacAbility; break;
							case 32002: obj1 = global::BS.ProtocolCode.ResPVERaidUseNacAbility; break;
							case 32003: obj1 = global::BS.ProtocolCode.ReqPVERaidUseNacAbilityFailed; break;
							case 32004: obj1 = global::BS.ProtocolCode.ReqPVERaidGetEnemy; break;
							case 32005: obj1 = global::BS.ProtocolCode.ResPVERaidGetEnemy; break;
							case 32006: obj1 = global::BS.ProtocolCode.ReqPVERaidGetEnemyFailed; break;
							case 32007: obj1 = global::BS.ProtocolCode.ReqPVERaidGetTombElement; break;
							case 32008: obj1 = global::BS.ProtocolCode.ResPVERaidGetTombElement; break;
							case 32009: obj1 = global::BS.ProtocolCode.ReqPVERaidGetTombElementFailed; break;
							case 32010: obj1 = global::BS.ProtocolCode.ReqPVERaidPlayerRespawn; break;
							case 33001: obj1 = global::BS.ProtocolCode.ResPVERaidStageBuffList; break;
							case 33002: obj1 = global::BS.ProtocolCode.ResPVERaidStageBuffListFailed; break;
							case 33003: obj1 = global::BS.ProtocolCode.NotifyPVERaidPlayerCritical; break;
							case 33004: obj1 = global::BS.ProtocolCode.NotifyResPVERaidPlayerRespawnFailed; break;
							case 33005: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed; break;
							case 33006: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawn; break;
							case 33007: obj1 = global::BS.ProtocolCode.ReqPVERaidPlayerLocation; break;
							case 33008: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerLocation; break;
							case 33009: obj1 = global::BS.ProtocolCode.ReqPVERaidPlayerLocationFailed; break;
							case 33010: obj1 = global::BS.ProtocolCode.ReqPVERaidPlayerLiving; break;
							case 33011: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerLiving; break;
							case 33012: obj1 = global::BS.ProtocolCode.NotifyPVERaidPlayerLiving; break;
							case 33013: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerLivingFailed; break;
							case 33014: obj1 = global::BS.ProtocolCode.ReqPVERaidPlayerDead; break;
							case 33015: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerDead; break;
							case 33016: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerDeadFailed; break;
							case 33017: obj1 = global::BS.ProtocolCode.RequestPVEStagePortalListForTranscendence; break;
							case 33018: obj1 = global::BS.ProtocolCode.ResPVERaidStageBuffListFailed_33018; break;
							case 33019: obj1 = global::BS.ProtocolCode.ReqPVERaidTrascendenceUnlock; break;
							case 33020: obj1 = global::BS.ProtocolCode.ResPVERaidTrascendenceUnlock; break;
							case 34001: obj1 = global::BS.ProtocolCode.ReqPVEActionVote; break;
							case 34002: obj1 = global::BS.ProtocolCode.ResPVEActionVote; break;
							case 34003: obj1 = global::BS.ProtocolCode.ResPVEActionVoteFailed; break;
							case 34004: obj1 = global::BS.ProtocolCode.NotifyPVEActionVote; break;
							case 34005: obj1 = global::BS.ProtocolCode.NotifyPVEActionVoteResult; break;
							case 34006: obj1 = global::BS.ProtocolCode.ReqPVEActionVoteNextStage; break;
							case 34007: obj1 = global::BS.ProtocolCode.ResPVEActionVoteNextStage; break;
							case 34008: obj1 = global::BS.ProtocolCode.ResPVEActionVoteNextStageFailed; break;
							case 34009: obj1 = global::BS.ProtocolCode.NotifyPVEActionVoteNextStageResult; break;
							case 34010: obj1 = global::BS.ProtocolCode.ReqPVEActionVoteProgress; break;
							case 34011: obj1 = global::BS.ProtocolCode.ResPVEActionVoteProgress; break;
							case 34012: obj1 = global::BS.ProtocolCode.ResPVEActionVoteProgressFailed; break;
							case 34013: obj1 = global::BS.ProtocolCode.ReqEnterPVEActionGate; break;
							case 34014: obj1 = global::BS.ProtocolCode.ResEnterPVEActionGate; break;
							case 34015: obj1 = global::BS.ProtocolCode.ResEnterPVEActionGateFailed; break;
							case 34016: obj1 = global::BS.ProtocolCode.NotifyEnterPVEActionGate; break;
							case 34017: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed; break;
							case 34018: obj1 = global::BS.ProtocolCode.ReqEnterPVEActionGateFailed; break;
							case 34021: obj1 = global::BS.ProtocolCode.ReqPVEActionNextStageModifier; break;
							case 34022: obj1 = global::BS.ProtocolCode.ResPVEActionNextStageModifier; break;
							case 34023: obj1 = global::BS.ProtocolCode.ReqPVEActionNextStageModifierFailed; break;
							case 34024: obj1 = global::BS.ProtocolCode.NotifyPVEActionNextStageModifier; break;
							case 34027: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelp; break;
							case 34028: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelp; break;
							case 34029: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpFailed; break;
							case 34030: obj1 = global::BS.ProtocolCode.NotifyPVEActionStageHelp; break;
							case 34031: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelpAll; break;
							case 34032: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpAll; break;
							case 34033: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpAllFailed; break;
							case 34034: obj1 = global::BS.ProtocolCode.NotifyPVEActionStageHelpAll; break;
							case 34035: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelpResult; break;
							case 34036: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult; break;
							case 34037: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResultFailed; break;
							case 34038: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult_34038; break;
							case 34039: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResultFailed_34039; break;
							case 34040: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult_34040; break;
							case 35000: obj1 = global::BS.ProtocolCode.ReqPVEStageResult; break;
							case 35001: obj1 = global::BS.ProtocolCode.ResPVEStageResult; break;
							case 35002: obj1 = global::BS.ProtocolCode.ResPVEStageResultFailed; break;
							case 35003: obj1 = global::BS.ProtocolCode.ReqPVEBossStageResult; break;
							case 35004: obj1 = global::BS.ProtocolCode.ResPVEBossStageResult; break;
							case 35005: obj1 = global::BS.ProtocolCode.ResPVEBossStageResultFailed; break;
							case 35006: obj1 = global::BS.ProtocolCode.ReqPVERaidEnemyResult; break;
							case 35007: obj1 = global::BS.ProtocolCode.ResPVERaidEnemyResult; break;
							case 36000: obj1 = global::BS.ProtocolCode.ReqBattlePassReward; break;
							case 36001: obj1 = global::BS.ProtocolCode.ResBattlePassReward; break;
							case 36002: obj1 = global::BS.ProtocolCode.ReqBattlePassRewardFailed; break;
							case 36003: obj1 = global::BS.ProtocolCode.ReqLevelPassReward; break;
							case 36004: obj1 = global::BS.ProtocolCode.ResLevelPassReward; break;
							case 36005: obj1 = global::BS.ProtocolCode.ReqLevelPassRewardFailed; break;
							case 36006: obj1 = global::BS.ProtocolCode.ReqAttendanceReward; break;
							case 36007: obj1 = global::BS.ProtocolCode.ResAttendanceReward; break;
							case 37000: obj1 = global::BS.ProtocolCode.ReqGateActionVote; break;
							case 37001: obj1 = global::BS.ProtocolCode.ResGateActionVote; break;
							case 37002: obj1 = global::BS.ProtocolCode.ResGateActionVoteFailed; break;
							case 37003: obj1 = global::BS.ProtocolCode.ReqEnterGateActionGate; break;
							case 37004: obj1 = global::BS.ProtocolCode.ResEnterGateActionGate; break;
							case 37005: obj1 = global::BS.ProtocolCode.ResEnterGateActionGateFailed; break;
							case 37006: obj1 = global::BS.ProtocolCode.NotifyEnterActionGate; break;
							case 37007: obj1 = global::BS.ProtocolCode.ReqGateActionStageHelp; break;
							case 37008: obj1 = global::BS.ProtocolCode.ResGateActionStageHelp; break;
							case 37009: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpFailed; break;
							case 37010: obj1 = global::BS.ProtocolCode.NotifyPVEActionStageHelp_37010; break;
							case 37011: obj1 = global::BS.ProtocolCode.ReqGateActionStageHelpResult; break;
							case 37012: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpResult; break;
							case 37013: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpResultFailed; break;
							case 37014: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpResult_37014; break;
							case 37015: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpResultFailed_37015; break;
							case 37016: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpResult_37016; break;
							case 37017: obj1 = global::BS.ProtocolCode.RequestPVEGateStageReconnect; break;
							case 37018: obj1 = global::BS.ProtocolCode.ReqPVEGateStageReconnect; break;
							case 37019: obj1 = global::BS.ProtocolCode.ReqPVEGateStageReconnectFailed; break;
							case 37020: obj1 = global::BS.ProtocolCode.ReqPVEStageResult_37020; break;
							case 37021: obj1 = global::BS.ProtocolCode.ResPVEStageResult_37021; break;
							case 37022: obj1 = global::BS.ProtocolCode.ResPVEStageResultFailed_37022; break;
							case 37023: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteFailed_37023; break;
							case 37024: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_37024; break;
							case 37025: obj1 = global::BS.ProtocolCode.ReqEnterGateActionGateFailed; break;
							case 37026: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpFailed_37026; break;
							case 37027: obj1 = global::BS.ProtocolCode.ReqPVEGateStageReconnectFailed_37027; break;
							case 37028: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteFailed_37028; break;
							case 37029: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_37029; break;
							case 37030: obj1 = global::BS.ProtocolCode.ReqEnterGateActionGateFailed_37030; break;
							case 37031: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpFailed_37031; break;
							case 37032: obj1 = global::BS.ProtocolCode.ReqPVEGateStageReconnectFailed_37032; break;
							case 37033: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteFailed_37033; break;
							case 37034: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_37034; break;
							case 37035: obj1 = global::BS.ProtocolCode.ReqEnterGateActionGateFailed_37035; break;
							case 37036: obj1 = global::BS.ProtocolCode.ResGateActionStageHelpFailed_37036; break;
							case 37037: obj1 = global::BS.ProtocolCode.ReqPVEGateStageReconnectFailed_37037; break;
							case 37038: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_37038; break;
							case 37039: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_37039; break;
							case 37100: obj1 = global::BS.ProtocolCode.ResPVERaidStageBuffListFailed_37100; break;
							case 37101: obj1 = global::BS.ProtocolCode.ResPVERaidStageBuffListFailed_37101; break;
							case 38000: obj1 = global::BS.ProtocolCode.ReqBossGateActionVote; break;
							case 38001: obj1 = global::BS.ProtocolCode.ResBossGateActionVote; break;
							case 38002: obj1 = global::BS.ProtocolCode.ResBossGateActionVoteFailed; break;
							case 38003: obj1 = global::BS.ProtocolCode.ReqEnterBossGateActionGate; break;
							case 38004: obj1 = global::BS.ProtocolCode.ResEnterBossGateActionGate; break;
							case 38005: obj1 = global::BS.ProtocolCode.ResEnterBossGateActionGateFailed; break;
							case 38006: obj1 = global::BS.ProtocolCode.NotifyEnterActionGate_38006; break;
							case 38007: obj1 = global::BS.ProtocolCode.NotifyResPVERaidPlayerRespawnFailed_38007; break;
							case 38008: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed_38008; break;
							case 38009: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawn_38009; break;
							case 38100: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed_38100; break;
							case 38101: obj1 = global::BS.ProtocolCode.NotifyResPVERaidPlayerRespawnFailed_38101; break;
							case 38102: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed_38102; break;
							case 38103: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawn_38103; break;
							case 38104: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed_38104; break;
							case 38105: obj1 = global::BS.ProtocolCode.NotifyResPVERaidPlayerRespawnFailed_38105; break;
							case 38106: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawnFailed_38106; break;
							case 38107: obj1 = global::BS.ProtocolCode.ResPVERaidPlayerRespawn_38107; break;
							case 39000: obj1 = global::BS.ProtocolCode.ReqPVEActionVote_39000; break;
							case 39001: obj1 = global::BS.ProtocolCode.ResPVEActionVote_39001; break;
							case 39002: obj1 = global::BS.ProtocolCode.ResPVEActionVoteFailed_39002; break;
							case 39003: obj1 = global::BS.ProtocolCode.ReqPVEActionNextStageModifier_39003; break;
							case 39004: obj1 = global::BS.ProtocolCode.ResPVEActionNextStageModifier_39004; break;
							case 39005: obj1 = global::BS.ProtocolCode.ReqPVEActionNextStageModifierFailed_39005; break;
							case 39006: obj1 = global::BS.ProtocolCode.ReqPVEActionVoteNextStage_39006; break;
							case 39007: obj1 = global::BS.ProtocolCode.ResPVEActionVoteNextStage_39007; break;
							case 39008: obj1 = global::BS.ProtocolCode.ResPVEActionVoteNextStageFailed_39008; break;
							case 39009: obj1 = global::BS.ProtocolCode.ReqPVEActionVoteProgress_39009; break;
							case 39100: obj1 = global::BS.ProtocolCode.ResPVEActionVoteProgress_39100; break;
							case 39101: obj1 = global::BS.ProtocolCode.ResPVEActionVoteProgressFailed_39101; break;
							case 39102: obj1 = global::BS.ProtocolCode.ReqEnterPVEActionGate_39102; break;
							case 39103: obj1 = global::BS.ProtocolCode.ResEnterPVEActionGate_39103; break;
							case 39104: obj1 = global::BS.ProtocolCode.ResEnterPVEActionGateFailed_39104; break;
							case 39105: obj1 = global::BS.ProtocolCode.ReqEnterPVEActionGateFailed_39105; break;
							case 39106: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelp_39106; break;
							case 39107: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelp_39107; break;
							case 39200: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpFailed_39200; break;
							case 39201: obj1 = global::BS.ProtocolCode.NotifyPVEActionStageHelp_39201; break;
							case 39202: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelpAll_39202; break;
							case 39203: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpAll_39203; break;
							case 39300: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpAllFailed_39300; break;
							case 39301: obj1 = global::BS.ProtocolCode.NotifyPVEActionStageHelpAll_39301; break;
							case 39302: obj1 = global::BS.ProtocolCode.ReqPVEActionStageHelpResult_39302; break;
							case 39303: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult_39303; break;
							case 39304: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResultFailed_39304; break;
							case 39305: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult_39305; break;
							case 39306: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResultFailed_39306; break;
							case 39307: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpResult_39307; break;
							case 39400: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_39400; break;
							case 39401: obj1 = global::BS.ProtocolCode.ReqEnterPVEActionGateFailed_39401; break;
							case 39402: obj1 = global::BS.ProtocolCode.ResPVEActionStageHelpFailed_39402; break;
							case 39403: obj1 = global::BS.ProtocolCode.ReqPVEStageReconnectFailed_39403; break;
							case 39404: obj1 = global::BS.ProtocolCode.ResPVEStageCompleteFailed_39404; break;
							case 39405: obj1 = global::BS.ProtocolCode.ResPVEActionVoteComebackStageFailed_39405; break;
							case 40001: obj1 = global::BS.ProtocolCode.ReqPVPGetEnemy; break;
							case 40100: obj1 = global::BS.ProtocolCode.ResPVPModeStart; break;
							case 40101: obj1 = global::BS.ProtocolCode.ReqPVPModeStart; break;
							case 40102: obj1 = global::BS.ProtocolCode.ResPVPModeStartFailed; break;
							case 40103: obj1 = global::BS.ProtocolCode.ReqPVPModeStartFailed; break;
							case 40104: obj1 = global::BS.ProtocolCode.PVPModeReconnect; break;
							case 40105: obj1 = global::BS.ProtocolCode.ReqPVPModeReconnect; break;
							case 40200: obj1 = global::BS.ProtocolCode.NotifyPVPModeTurn; break;
							case 40201: obj1 = global::BS.ProtocolCode.ReqPVPModeTurnEnd; break;
							case 40300: obj1 = global::BS.ProtocolCode.ResPVPMoveAction; break;
							case 40301: obj1 = global::BS.ProtocolCode.ReqPVPMoveActionFailed; break;
							case 40400: obj1 = global::BS.ProtocolCode.ResPVPModeStageProgress; break;
							case 40401: obj1 = global::BS.ProtocolCode.ReqPVPModeStageProgressFailed; break;
							case 40402: obj1 = global::BS.ProtocolCode.NotifyPVPModeStageComplete; break;
							case 40403: obj1 = global::BS.ProtocolCode.NotifyPVPModeStageCheck; break;
							case 40500: obj1 = global::BS.ProtocolCode.ReqPvPModeEnemySelect; break;
							case 40501: obj1 = global::BS.ProtocolCode.ReqPvPModeEnemySelectFailed; break;
							case 40502: obj1 = global::BS.ProtocolCode.ResPvPModeEnemySelectFailed; break;
							case 40503: obj1 = global::BS.ProtocolCode.ResPvPModeEnemySelectFailed_40503; break;
							case 40504: obj1 = global::BS.ProtocolCode.ReqPvPStageStart; break;
							case 40505: obj1 = global::BS.ProtocolCode.ResPvPStageStart; break;
							case 40510: obj1 = global::BS.ProtocolCode.NotifyPVPIncreasedSevere; break;
							case 40511: obj1 = global::BS.ProtocolCode.ReqPVPModeReconnectFailed; break;
							case 40506: obj1 = global::BS.ProtocolCode.ResPvPStageStartFailed; break;
							case 40507: obj1 = global::BS.ProtocolCode.ResPvPStageStartFailed_40507; break;
							case 40508: obj1 = global::BS.ProtocolCode.ReqPvPStageComplete; break;
							case 40509: obj1 = global::BS.ProtocolCode.ResPvPStageComplete; break;
							case 40610: obj1 = global::BS.ProtocolCode.ReqPVPStaerStart; break;
							case 40611: obj1 = global::BS.ProtocolCode.ResPVPStaerStart; break;
							case 40612: obj1 = global::BS.ProtocolCode.ResPVPStaerStartFailed; break;
							case 40613: obj1 = global::BS.ProtocolCode.ReqPvPStageComplete_40613; break;
							case 40614: obj1 = global::BS.ProtocolCode.ResPVPModeStageResult; break;
							case 40615: obj1 = global::BS.ProtocolCode.ResPVPModeStageFail; break;
							case 40616: obj1 = global::BS.ProtocolCode.ResPVPModeStageResultFailed; break;
							case 40617: obj1 = global::BS.ProtocolCode.ResPVPModeStageResult_40617; break;
							case 40700: obj1 = global::BS.ProtocolCode.ReqRankingInfoList; break;
							case 40701: obj1 = global::BS.ProtocolCode.ResRankingInfoList; break;
							case 40800: obj1 = global::BS.ProtocolCode.ReqMyPlayerRankingInfo; break;
							case 40801: obj1 = global::BS.ProtocolCode.ResMyPlayerRankingInfo; break;
							case 40900: obj1 = global::BS.ProtocolCode.ReqPvPModeMainEnemyTargetInfoList; break;
							case 40901: obj1 = global::BS.ProtocolCode.ResPvPModeMainEnemyTargetInfoList; break;
							case 41000: obj1 = global::BS.ProtocolCode.ReqPvPModeZoneStart; break;
							case 41001: obj1 = global::BS.ProtocolCode.ResPvPModeZoneStart; break;
							case 41002: obj1 = global::BS.ProtocolCode.ResPvPModeZoneStartFailed; break;
							case 41003: obj1 = global::BS.ProtocolCode.ReqPvPModeZoneStartFailed; break;
							case 41004: obj1 = global::BS.ProtocolCode.ReqPvPModeZoneEnemySelect; break;
							case 41005: obj1 = global::BS.ProtocolCode.ReqPvPModeZoneEnemySelectFailed; break;
							case 41006: obj1 = global::BS.ProtocolCode.ResPvPModeZoneEnemySelect; break;
							case 41007: obj1 = global::BS.ProtocolCode.ResPvPModeZoneEnemySelectFailed; break;
							case 41008: obj1 = global::BS.ProtocolCode.ReqRankingInfo; break;
							case 41009: obj1 = global::BS.ProtocolCode.ResRankingInfo; break;
							case 41010: obj1 = global::BS.ProtocolCode.RequestPvPModeReconnect; break;
							case 41011: obj1 = global::BS.ProtocolCode.ReqPvPModeReconnect; break;
							case 41012: obj1 = global::BS.ProtocolCode.ReqPvPModeReconnectFailed; break;
							case 41013: obj1 = global::BS.ProtocolCode.PvPModeZoneReconnect; break;
							case 50001: obj1 = global::BS.ProtocolCode.ReqCashShopInfo; break;
							case 50002: obj1 = global::BS.ProtocolCode.ResCashShopInfo; break;
							case 50003: obj1 = global::BS.ProtocolCode.ReqCashShopInfoFailed; break;
							case 50004: obj1 = global::BS.ProtocolCode.ReqBuyCashShopProduct; break;
							case 50005: obj1 = global::BS.ProtocolCode.ResBuyCashShopProduct; break;
							case 50006: obj1 = global::BS.ProtocolCode.ReqBuyCashShopProductFailed; break;
							case 50007: obj1 = global::BS.ProtocolCode.ResPayMyPlayerCurrency_50007; break;
							case 50008: obj1 = global::BS.ProtocolCode.ReqPayMyPlayerCurrencyFailed; break;
							case 50009: obj1 = global::BS.ProtocolCode.ResItemIntoMailBox; break;
							case 50010: obj1 = global::BS.ProtocolCode.ReqItemIntoMailBoxFailed; break;
							case 50011: obj1 = global::BS.ProtocolCode.ReqCashShopReceiptValidate; break;
							case 50012: obj1 = global::BS.ProtocolCode.ResCashShopReceiptValidate; break;
							case 50013: obj1 = global::BS.ProtocolCode.ReqCashShopReceiptValidateFailed; break;
							case 50014: obj1 = global::BS.ProtocolCode.ResRewardedAds; break;
							case 50015: obj1 = global::BS.ProtocolCode.ResRewardedAdsFailed; break;
							// In protobuf-net this throws, so the read stops on an unknown code.
							// The assignment below is reached only for a listed value. The thrown
							// error names the enum type and the offending number.
							default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
						}
						// Only a successfully mapped code is stored. A message without field 1
						// leaves code at whatever the instance already had, or at the type's
						// default for a new instance.
						instance.code = obj1;
						break;
					case 2:
						if (instance == null)
						{
							instance = new global::BS.ReqGetGameDB();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The name is read as a length-prefixed string.
						string name = source.ReadString();
						// The null check means the existing name is kept if the reader yields
						// null. A present but empty string still overwrites it.
						if (name != null)
							instance.name = name;
						break;
					default:
						// Unknown field numbers still create the instance, so that their data has
						// somewhere to be kept.
						if (instance == null)
						{
							instance = new global::BS.ReqGetGameDB();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The unrecognised field is stored as raw extension data on the instance,
						// not skipped. Writing the object back out can then reproduce it. This
						// assumes ReqGetGameDB supports extension data. Without that support, this
						// call cannot keep the field.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Reached when the message has no fields at all and no instance was passed in. An
			// empty message still produces a fresh object, so callers never receive null.
			if (instance == null)
			{
				instance = new global::BS.ReqGetGameDB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
		return instance;
	}
	#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
