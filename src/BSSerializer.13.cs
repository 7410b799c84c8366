using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one AckDisconnectPlatform as protobuf fields in ascending field-number order: the
	/// protocol code as field 1, the Facebook, Google and Apple ids as fields 2, 3 and 4, then any
	/// extension data. a must be non-null and of exactly this type.
	/// </summary>
	private static void Write(BS.AckDisconnectPlatform a,ProtoBuf.ProtoWriter b){
		// The check compares runtime type identity, not assignability. An instance of any class
		// derived from AckDisconnectPlatform is therefore handed to ThrowUnexpectedSubtype rather
		// than being written with only the base fields. Calling GetType on a null reference throws
		// NullReferenceException before the comparison is reached, so a must never be null here.
		if(((object)(((object)(a)).GetType()))!=((object)(typeof(BS.AckDisconnectPlatform)))) ThrowUnexpectedSubtype(typeof(BS.AckDisconnectPlatform),((object)(a)).GetType());
		{
			// The code is read once into a local, so the omission test and the switch act on the
			// same value.
			ProtocolCode c=a.code;
			// Field 1 is left out whenever the code equals AckDisconnectPlatform, so any reader of
			// this message must take an absent field 1 to mean AckDisconnectPlatform. If the
			// omitted value changes here, the reader's default must change with it, or plain
			// acknowledgements will decode as a different code. A message carrying its own type's
			// code spends zero bytes on this field.
			if(c!=ProtocolCode.AckDisconnectPlatform) {
				// The header goes into the writer before the value is checked. When the default
				// branch throws, field 1 already has a tag with no value behind it, so output from
				// a writer that saw that exception must not be sent or reused. Field 1 with wire
				// type Varint gives the tag byte 0x08, that is (1 << 3) | 0.
				ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Varint,b);
				// Every enum member is mapped to its wire number by an explicit case. The number
				// sent is the constant in the case, not the member's C# value. Reordering or
				// renumbering ProtocolCode leaves the wire unchanged, but a new member needs its
				// own case here or it falls into the default branch and throws. Each constant must
				// stay distinct across cases, because two members sharing a number cannot be told
				// apart by the receiver.
				switch(c) {
					// LoginGoogle is the only code whose wire number is 0, and it is still
					// written. The skip test above compares against AckDisconnectPlatform, not
					// zero, so this value produces the two bytes 08 00 instead of being dropped as
					// a zero default would be under proto3 rules.
					case ProtocolCode.LoginGoogle:
					ProtoWriter.WriteInt32((int)(0),b);
					break;
					case ProtocolCode.LoginFacebook:
					ProtoWriter.WriteInt32((int)(1),b);
					break;
					case ProtocolCode.LoginAppleId:
					ProtoWriter.WriteInt32((int)(2),b);
					break;
					// Single-byte example: LoginGuest goes out as tag and value 08 03.
					case ProtocolCode.LoginGuest:
					ProtoWriter.WriteInt32((int)(3),b);
					break;
					// ChangeUserId and ChangeDevice send 10 and 11. Together with the four login
					// codes, these are the only constants below 128, the only ones that fit in a
					// single varint byte.
					case ProtocolCode.ChangeUserId:
					ProtoWriter.WriteInt32((int)(10),b);
					break;
					case ProtocolCode.ChangeDevice:
					ProtoWriter.WriteInt32((int)(11),b);
					break;
					case ProtocolCode.ReqLoginGoogle:
					ProtoWriter.WriteInt32((int)(10101),b);
					break;
					case ProtocolCode.ReqLoginFacebook:
					ProtoWriter.WriteInt32((int)(10102),b);
					break;
					case ProtocolCode.ReqLoginAppleId:
					ProtoWriter.WriteInt32((int)(10103),b);
					break;
					case ProtocolCode.ReqLoginGuest:
					ProtoWriter.WriteInt32((int)(10104),b);
					break;
					case ProtocolCode.ReqChangeUserId:
					ProtoWriter.WriteInt32((int)(10105),b);
					break;
					case ProtocolCode.AckDisconnectPlatform:
					ProtoWriter.WriteInt32((int)(10106),b);
					break;
					// Numbers from 128 to 16383 take two varint bytes, low seven bits first, with
					// the high bit set as a continuation flag. Example: 10001 is 78 × 128 + 17, so
					// ReqUserData goes out as 08 91 4E.
					case ProtocolCode.ReqUserData:
					ProtoWriter.WriteInt32((int)(10001),b);
					break;
					case ProtocolCode.ReqGoldHistory:
					ProtoWriter.WriteInt32((int)(10002),b);
					break;
					case ProtocolCode.ReqCashHistory:
					ProtoWriter.WriteInt32((int)(10003),b);
					break;
					case ProtocolCode.ReqGambleHistory:
					ProtoWriter.WriteInt32((int)(10004),b);
					break;
					case ProtocolCode.ReqReputUser:
					ProtoWriter.WriteInt32((int)(10005),b);
					break;
					case ProtocolCode.ReqChangeCharacter:
					ProtoWriter.WriteInt32((int)(10006),b);
					break;
					case ProtocolCode.ReqUpdateUserName:
					ProtoWriter.WriteInt32((int)(10007),b);
					break;
					case ProtocolCode.ReqAvaliableName:
					ProtoWriter.WriteInt32((int)(10008),b);
					break;
					case ProtocolCode.ReqUpdateNationality:
					ProtoWriter.WriteInt32((int)(10009),b);
					break;
					case ProtocolCode.ReqUpdateMessage:
					ProtoWriter.WriteInt32((int)(10010),b);
					break;
					case ProtocolCode.AckUserData:
					ProtoWriter.WriteInt32((int)(10011),b);
					break;
					case ProtocolCode.AckGoldHistory:
					ProtoWriter.WriteInt32((int)(10012),b);
					break;
					case ProtocolCode.AckCashHistory:
					ProtoWriter.WriteInt32((int)(10013),b);
					break;
					case ProtocolCode.AckGambleHistory:
					ProtoWriter.WriteInt32((int)(10014),b);
					break;
					case ProtocolCode.AckReputUser:
					ProtoWriter.WriteInt32((int)(10015),b);
					break;
					case ProtocolCode.AckChangeCharacter:
					ProtoWriter.WriteInt32((int)(10016),b);
					break;
					case ProtocolCode.AckUpdateUserName:
					ProtoWriter.WriteInt32((int)(10017),b);
					break;
					case ProtocolCode.AckAvaliableName:
					ProtoWriter.WriteInt32((int)(10018),b);
					break;
					case ProtocolCode.AckUpdateNationality:
					ProtoWriter.WriteInt32((int)(10019),b);
					break;
					case ProtocolCode.AckUpdateMessage:
					ProtoWriter.WriteInt32((int)(10020),b);
					break;
					case ProtocolCode.AckCreateAccount:
					ProtoWriter.WriteInt32((int)(10021),b);
					break;
					case ProtocolCode.AckUserDisconnectWating:
					ProtoWriter.WriteInt32((int)(10022),b);
					break;
					case ProtocolCode.AckUpdateModifiedName:
					ProtoWriter.WriteInt32((int)(10023),b);
					break;
					case ProtocolCode.AckUnableUseName:
					ProtoWriter.WriteInt32((int)(10024),b);
					break;
					case ProtocolCode.AckUnableUseMsg:
					ProtoWriter.WriteInt32((int)(10025),b);
					break;
					case ProtocolCode.AckSnsEventInfo:
					ProtoWriter.WriteInt32((int)(10026),b);
					break;
					case ProtocolCode.AckEndTraining:
					ProtoWriter.WriteInt32((int)(10027),b);
					break;
					case ProtocolCode.AckServiceMainNotice:
					ProtoWriter.WriteInt32((int)(10028),b);
					break;
					case ProtocolCode.AckRECHARGE_COUPON:
					ProtoWriter.WriteInt32((int)(10029),b);
					break;
					case ProtocolCode.AckReqInvitationCode:
					ProtoWriter.WriteInt32((int)(10030),b);
					break;
					case ProtocolCode.AckUserData_Cash:
					ProtoWriter.WriteInt32((int)(10031),b);
					break;
					case ProtocolCode.AckUserDataChange:
					ProtoWriter.WriteInt32((int)(10032),b);
					break;
					case ProtocolCode.AckUserProfileData:
					ProtoWriter.WriteInt32((int)(10033),b);
					break;
					case ProtocolCode.ReqUserGrowthTotalLog:
					ProtoWriter.WriteInt32((int)(10034),b);
					break;
					case ProtocolCode.AckUserGrowthTotalLog:
					ProtoWriter.WriteInt32((int)(10035),b);
					break;
					case ProtocolCode.AckUnableUseThisLolbyVersion:
					ProtoWriter.WriteInt32((int)(10036),b);
					break;
					case ProtocolCode.AckKickUser:
					ProtoWriter.WriteInt32((int)(10037),b);
					break;
					case ProtocolCode.ReqUpdateEquipPocket:
					ProtoWriter.WriteInt32((int)(10038),b);
					break;
					case ProtocolCode.AckUpdateEquipPocket:
					ProtoWriter.WriteInt32((int)(10039),b);
					break;
					case ProtocolCode.ReqUpdateUserSetting:
					ProtoWriter.WriteInt32((int)(10040),b);
					break;
					case ProtocolCode.AckUpdateUserSetting:
					ProtoWriter.WriteInt32((int)(10041),b);
					break;
					case ProtocolCode.ReqReloadAccountGoods:
					ProtoWriter.WriteInt32((int)(10042),b);
					break;
					case ProtocolCode.AckReloadAccountGoods:
					ProtoWriter.WriteInt32((int)(10043),b);
					break;
					case ProtocolCode.AckUpdateNationalityResult:
					ProtoWriter.WriteInt32((int)(10044),b);
					break;
					case ProtocolCode.ReqSendFisgreeCdt:
					ProtoWriter.WriteInt32((int)(10045),b);
					break;
					case ProtocolCode.AckSendFisgreeCdtSuccess:
					ProtoWriter.WriteInt32((int)(10046),b);
					break;
					// From here on every constant is at least 16384, so each code takes three
					// varint bytes. Example: 20001 is 1 × 16384 + 28 × 128 + 33, so
					// ReqMatchingGold goes out as 08 A1 9C 01. The codes before this point are all
					// below 16384 and take at most two bytes.
					case ProtocolCode.ReqMatchingGold:
					ProtoWriter.WriteInt32((int)(20001),b);
					break;
					case ProtocolCode.ReqMatchingGoldSpeed:
					ProtoWriter.WriteInt32((int)(20002),b);
					break;
					case ProtocolCode.ReqMatchingGoldRank:
					ProtoWriter.WriteInt32((int)(20003),b);
					break;
					case ProtocolCode.ReqMatchingTournament:
					ProtoWriter.WriteInt32((int)(20004),b);
					break;
					case ProtocolCode.ReqMatchingFriend:
					ProtoWriter.WriteInt32((int)(20005),b);
					break;
					case ProtocolCode.ReqCreateRoomGold:
					ProtoWriter.WriteInt32((int)(20006),b);
					break;
					case ProtocolCode.ReqCreateRoomGoldSpeed:
					ProtoWriter.WriteInt32((int)(20007),b);
					break;
					case ProtocolCode.ReqCreateRoomGoldRank:
					ProtoWriter.WriteInt32((int)(20008),b);
					break;
					case ProtocolCode.ReqCreateRoomTournament:
					ProtoWriter.WriteInt32((int)(20009),b);
					break;
					case ProtocolCode.ReqCreateRoomFriend:
					ProtoWriter.WriteInt32((int)(20010),b);
					break;
					case ProtocolCode.ReqEnterRoom:
					ProtoWriter.WriteInt32((int)(20011),b);
					break;
					case ProtocolCode.ReqExitRoom:
					ProtoWriter.WriteInt32((int)(20012),b);
					break;
					case ProtocolCode.AckMatchingComplatedGold:
					ProtoWriter.WriteInt32((int)(20101),b);
					break;
					case ProtocolCode.AckMatchingComplatedGoldSpeed:
					ProtoWriter.WriteInt32((int)(20102),b);
					break;
					case ProtocolCode.AckMatchingComplatedGoldRank:
					ProtoWriter.WriteInt32((int)(20103),b);
					break;
					case ProtocolCode.AckMatchingComplatedTournament:
					ProtoWriter.WriteInt32((int)(20104),b);
					break;
					case ProtocolCode.AckMatchingComplatedFriend:
					ProtoWriter.WriteInt32((int)(20105),b);
					break;
					case ProtocolCode.AckCreatredRoomGold:
					ProtoWriter.WriteInt32((int)(20106),b);
					break;
					case ProtocolCode.AckCreatredRoomGoldSpeed:
					ProtoWriter.WriteInt32((int)(20107),b);
					break;
					case ProtocolCode.AckCreatredRoomGoldRank:
					ProtoWriter.WriteInt32((int)(20108),b);
					break;
					case ProtocolCode.AckCreatredRoomTournament:
					ProtoWriter.WriteInt32((int)(20109),b);
					break;
					case ProtocolCode.AckCreatredRoomFriend:
					ProtoWriter.WriteInt32((int)(20110),b);
					break;
					// Case order does not follow wire order: AckExitRoom sends 20013 although it
					// sits among the 201xx cases. Only the constant counts, so moving cases around
					// is harmless, but the constant itself must not change.
					case ProtocolCode.AckExitRoom:
					ProtoWriter.WriteInt32((int)(20013),b);
					break;
					case ProtocolCode.AckUserHitory:
					ProtoWriter.WriteInt32((int)(20014),b);
					break;
					case ProtocolCode.ReqStartGoldGame:
					ProtoWriter.WriteInt32((int)(20201),b);
					break;
					case ProtocolCode.ReqStartGoldSpeedGame:
					ProtoWriter.WriteInt32((int)(20202),b);
					break;
					case ProtocolCode.ReqStartGoldRankGame:
					ProtoWriter.WriteInt32((int)(20203),b);
					break;
					case ProtocolCode.ReqStartTouramentGame:
					ProtoWriter.WriteInt32((int)(20204),b);
					break;
					case ProtocolCode.AckStartGameResult:
					ProtoWriter.WriteInt32((int)(20015),b);
					break;
					case ProtocolCode.ReqChangeOption:
					ProtoWriter.WriteInt32((int)(20016),b);
					break;
					case ProtocolCode.ReqOptionChange:
					ProtoWriter.WriteInt32((int)(20017),b);
					break;
					case ProtocolCode.ReqGambleLand:
					ProtoWriter.WriteInt32((int)(20018),b);
					break;
					case ProtocolCode.ReqGambleCancel:
					ProtoWriter.WriteInt32((int)(20019),b);
					break;
					case ProtocolCode.AckGambleLandResult:
					ProtoWriter.WriteInt32((int)(20020),b);
					break;
					case ProtocolCode.AckGambleCancelResult:
					ProtoWriter.WriteInt32((int)(20021),b);
					break;
					case ProtocolCode.ReqStartGame:
					ProtoWriter.WriteInt32((int)(20022),b);
					break;
					case ProtocolCode.ReqHoldcard:
					ProtoWriter.WriteInt32((int)(20023),b);
					break;
					case ProtocolCode.ReqSetcardSelect:
					ProtoWriter.WriteInt32((int)(20024),b);
					break;
					case ProtocolCode.AckSetcardBet:
					ProtoWriter.WriteInt32((int)(20025),b);
					break;
					case ProtocolCode.AckSetcardTime:
					ProtoWriter.WriteInt32((int)(20026),b);
					break;
					case ProtocolCode.AckUserSelectStatus:
					ProtoWriter.WriteInt32((int)(20027),b);
					break;
					case ProtocolCode.AckOtherSetCard:
					ProtoWriter.WriteInt32((int)(20028),b);
					break;
					case ProtocolCode.AckUserReconnect:
					ProtoWriter.WriteInt32((int)(20029),b);
					break;
					case ProtocolCode.AckSetcardEnd:
					ProtoWriter.WriteInt32((int)(20030),b);
					break;
					case ProtocolCode.AckUserBetResult:
					ProtoWriter.WriteInt32((int)(20031),b);
					break;
					case ProtocolCode.AckSetcardDrawTime:
					ProtoWriter.WriteInt32((int)(20032),b);
					break;
					case ProtocolCode.AckUserWin:
					ProtoWriter.WriteInt32((int)(20033),b);
					break;
					case ProtocolCode.AckGo:
					ProtoWriter.WriteInt32((int)(20034),b);
					break;
					case ProtocolCode.AckGoCancel:
					ProtoWriter.WriteInt32((int)(20035),b);
					break;
					case ProtocolCode.AckShowdown:
					ProtoWriter.WriteInt32((int)(20036),b);
					break;
					case ProtocolCode.AckGoFinish:
					ProtoWriter.WriteInt32((int)(20037),b);
					break;
					case ProtocolCode.AckGambleStart:
					ProtoWriter.WriteInt32((int)(20038),b);
					break;
					case ProtocolCode.AckGameEnd:
					ProtoWriter.WriteInt32((int)(20039),b);
					break;
					case ProtocolCode.AckGameGiveupResult:
					ProtoWriter.WriteInt32((int)(20040),b);
					break;
					case ProtocolCode.AckGambleCancelled:
					ProtoWriter.WriteInt32((int)(20041),b);
					break;
					case ProtocolCode.AckGivegame:
					ProtoWriter.WriteInt32((int)(20042),b);
					break;
					case ProtocolCode.ReqSetcardType:
					ProtoWriter.WriteInt32((int)(20043),b);
					break;
					case ProtocolCode.AckSetcardType:
					ProtoWriter.WriteInt32((int)(20044),b);
					break;
					case ProtocolCode.AckPlayQuickHalfTime:
					ProtoWriter.WriteInt32((int)(20045),b);
					break;
					case ProtocolCode.AckSetcardQuickMode:
					ProtoWriter.WriteInt32((int)(20046),b);
					break;
					case ProtocolCode.ReqSetBackgroundPause:
					ProtoWriter.WriteInt32((int)(20047),b);
					break;
					case ProtocolCode.AckSetBackgroundPause:
					ProtoWriter.WriteInt32((int)(20048),b);
					break;
					case ProtocolCode.ReqSitOut:
					ProtoWriter.WriteInt32((int)(20521),b);
					break;
					case ProtocolCode.ReqSitOutParty:
					ProtoWriter.WriteInt32((int)(20522),b);
					break;
					case ProtocolCode.ReqSitOutPartyDelegator:
					ProtoWriter.WriteInt32((int)(20523),b);
					break;
					case ProtocolCode.ReqSitOutCancel:
					ProtoWriter.WriteInt32((int)(20524),b);
					break;
					case ProtocolCode.AckSitOut:
					ProtoWriter.WriteInt32((int)(20525),b);
					break;
					case ProtocolCode.AckUserMovingAnotherLobby:
					ProtoWriter.WriteInt32((int)(20526),b);
					break;
					case ProtocolCode.ReqChangeRource:
					ProtoWriter.WriteInt32((int)(20601),b);
					break;
					case ProtocolCode.ReqChangeCharacterInGame:
					ProtoWriter.WriteInt32((int)(20602),b);
					break;
					case ProtocolCode.ReqChangeName:
					ProtoWriter.WriteInt32((int)(20603),b);
					break;
					case ProtocolCode.ReqChangeMessage:
					ProtoWriter.WriteInt32((int)(20604),b);
					break;
					case ProtocolCode.ReqChangeDealer:
					ProtoWriter.WriteInt32((int)(20605),b);
					break;
					case ProtocolCode.ReqSendEmogiTouramentMatchEntry:
					ProtoWriter.WriteInt32((int)(20606),b);
					break;
					case ProtocolCode.ReqPostTip:
					ProtoWriter.WriteInt32((int)(20607),b);
					break;
					case ProtocolCode.ReqCheckTouramentMatchRegistedPlayer:
					ProtoWriter.WriteInt32((int)(20608),b);
					break;
					case ProtocolCode.ReqChangeCharacterCostumeEvent:
					ProtoWriter.WriteInt32((int)(20609),b);
					break;
					case ProtocolCode.ReqPlayerEmogiEvent:
					ProtoWriter.WriteInt32((int)(20610),b);
					break;
					case ProtocolCode.AckChatEvent:
					ProtoWriter.WriteInt32((int)(20701),b);
					break;
					case ProtocolCode.AckChangeDealer:
					ProtoWriter.WriteInt32((int)(20702),b);
					break;
					case ProtocolCode.AckAccountStatus:
					ProtoWriter.WriteInt32((int)(20703),b);
					break;
					case ProtocolCode.AckTableIntroStart:
					ProtoWriter.WriteInt32((int)(20704),b);
					break;
					case ProtocolCode.AckDealerSetcardTime:
					ProtoWriter.WriteInt32((int)(20705),b);
					break;
					case ProtocolCode.AckDealerBetTime:
					ProtoWriter.WriteInt32((int)(20706),b);
					break;
					case ProtocolCode.AckSetcardDone:
					ProtoWriter.WriteInt32((int)(20707),b);
					break;
					case ProtocolCode.AckSetcardPropertyInfo:
					ProtoWriter.WriteInt32((int)(20708),b);
					break;
					case ProtocolCode.AckPlayerSetcardPropertyInfo:
					ProtoWriter.WriteInt32((int)(20709),b);
					break;
					case ProtocolCode.AckPlayerSetcardPropertyInfoChange:
					ProtoWriter.WriteInt32((int)(20710),b);
					break;
					case ProtocolCode.AckPlayerBetFold:
					ProtoWriter.WriteInt32((int)(20711),b);
					break;
					case ProtocolCode.AckPlayerBetCall:
					ProtoWriter.WriteInt32((int)(20712),b);
					break;
					case ProtocolCode.AckPlayerBetRaise:
					ProtoWriter.WriteInt32((int)(20713),b);
					break;
					case ProtocolCode.AckPlayerBetCheck:
					ProtoWriter.WriteInt32((int)(20714),b);
					break;
					case ProtocolCode.AckPlayerBetBet:
					ProtoWriter.WriteInt32((int)(20715),b);
					break;
					case ProtocolCode.AckPlayerBetAllin:
					ProtoWriter.WriteInt32((int)(20716),b);
					break;
					case ProtocolCode.AckUpdateChangeRource:
					ProtoWriter.WriteInt32((int)(20717),b);
					break;
					case ProtocolCode.AckUpdateChangeCharacter:
					ProtoWriter.WriteInt32((int)(20718),b);
					break;
					case ProtocolCode.AckUpdateChangeName:
					ProtoWriter.WriteInt32((int)(20719),b);
					break;
					case ProtocolCode.AckUpdateChangeMessage:
					ProtoWriter.WriteInt32((int)(20720),b);
					break;
					case ProtocolCode.AckNotOpenChangeCharacterUi:
					ProtoWriter.WriteInt32((int)(20721),b);
					break;
					case ProtocolCode.AckNotOpenChangeNameUi:
					ProtoWriter.WriteInt32((int)(20722),b);
					break;
					case ProtocolCode.AckNotOpenChangeMessageUi:
					ProtoWriter.WriteInt32((int)(20723),b);
					break;
					case ProtocolCode.AckNowOpenChangeCharacterUi:
					ProtoWriter.WriteInt32((int)(20724),b);
					break;
					case ProtocolCode.AckNowOpenChangeNameUi:
					ProtoWriter.WriteInt32((int)(20725),b);
					break;
					case ProtocolCode.AckNowOpenChangeMessageUi:
					ProtoWriter.WriteInt32((int)(20726),b);
					break;
					case ProtocolCode.AckNowGambling:
					ProtoWriter.WriteInt32((int)(20727),b);
					break;
					case ProtocolCode.AckSpectatorInGame:
					ProtoWriter.WriteInt32((int)(20728),b);
					break;
					case ProtocolCode.AckRaiseBetChange:
					ProtoWriter.WriteInt32((int)(20729),b);
					break;
					case ProtocolCode.AckPlayerBetCancelCheck:
					ProtoWriter.WriteInt32((int)(20730),b);
					break;
					case ProtocolCode.AckSplitCount:
					ProtoWriter.WriteInt32((int)(20731),b);
					break;
					case ProtocolCode.AckTouramentMatchStatus:
					ProtoWriter.WriteInt32((int)(20732),b);
					break;
					case ProtocolCode.AckTouramentMatchStart:
					ProtoWriter.WriteInt32((int)(20733),b);
					break;
					case ProtocolCode.AckTouramentMatchEnd:
					ProtoWriter.WriteInt32((int)(20734),b);
					break;
					case ProtocolCode.AckTouramentMatchCountReset:
					ProtoWriter.WriteInt32((int)(20735),b);
					break;
					case ProtocolCode.AckTouramentMatchDealerChange:
					ProtoWriter.WriteInt32((int)(20736),b);
					break;
					case ProtocolCode.AckTouramentMatchRoundChange:
					ProtoWriter.WriteInt32((int)(20737),b);
					break;
					case ProtocolCode.AckSpectatorInGold:
					ProtoWriter.WriteInt32((int)(20738),b);
					break;
					case ProtocolCode.AckRecharge:
					ProtoWriter.WriteInt32((int)(20801),b);
					break;
					case ProtocolCode.AckSatellite:
					ProtoWriter.WriteInt32((int)(20802),b);
					break;
					case ProtocolCode.AckMoneyHoldem:
					ProtoWriter.WriteInt32((int)(20803),b);
					break;
					case ProtocolCode.AckMoneyRebuy:
					ProtoWriter.WriteInt32((int)(20804),b);
					break;
					case ProtocolCode.AckReBuyCheck:
					ProtoWriter.WriteInt32((int)(20805),b);
					break;
					case ProtocolCode.AckCheckMinimumChipList:
					ProtoWriter.WriteInt32((int)(20806),b);
					break;
					case ProtocolCode.AckCheckRechargeChipList:
					ProtoWriter.WriteInt32((int)(20807),b);
					break;
					case ProtocolCode.AckChange_Chip:
					ProtoWriter.WriteInt32((int)(20808),b);
					break;
					case ProtocolCode.AckBreakEvenStatus:
					ProtoWriter.WriteInt32((int)(20809),b);
					break;
					case ProtocolCode.AckEnableTableChangeCheck:
					ProtoWriter.WriteInt32((int)(20810),b);
					break;
					case ProtocolCode.AckEnableTableChangeOk:
					ProtoWriter.WriteInt32((int)(20811),b);
					break;
					case ProtocolCode.AckEnableTableChangeNo:
					ProtoWriter.WriteInt32((int)(20812),b);
					break;
					case ProtocolCode.AckNotVipRank:
					ProtoWriter.WriteInt32((int)(20813),b);
					break;
					case ProtocolCode.AckCipPreOpen:
					ProtoWriter.WriteInt32((int)(20814),b);
					break;
					case ProtocolCode.AckTouramentMatchBuyinStart:
					ProtoWriter.WriteInt32((int)(20815),b);
					break;
					// ReqEmogiEvent sends 30000 from a spot among the 208xx and 209xx codes. When
					// picking a number for a new member, search the whole switch for it rather
					// than only the neighbouring cases.
					case ProtocolCode.ReqEmogiEvent:
					ProtoWriter.WriteInt32((int)(30000),b);
					break;
					case ProtocolCode.AckMultiplierListinfoNoti:
					ProtoWriter.WriteInt32((int)(20901),b);
					break;
					case ProtocolCode.AckFirstWinmutipliereventNoti:
					ProtoWriter.WriteInt32((int)(20902),b);
					break;
					case ProtocolCode.AckWinmultiplierendNoti:
					ProtoWriter.WriteInt32((int)(20903),b);
					break;
					case ProtocolCode.AckLevelbasedwinmultiplier:
					ProtoWriter.WriteInt32((int)(20904),b);
					break;
					case ProtocolCode.AckFirstLevelbasedwinmultiplier:
					ProtoWriter.WriteInt32((int)(20905),b);
					break;
					case ProtocolCode.AckLevelbasedwinmultiplierEnd:
					ProtoWriter.WriteInt32((int)(20906),b);
					break;
					case ProtocolCode.AckWeekendmultiplier:
					ProtoWriter.WriteInt32((int)(20907),b);
					break;
					case ProtocolCode.AckFirstWeekendmultiplierNoti:
					ProtoWriter.WriteInt32((int)(20908),b);
					break;
					case ProtocolCode.AckWeekendmultiplierEndNoti:
					ProtoWriter.WriteInt32((int)(20909),b);
					break;
					case ProtocolCode.AckFirstResultmultiplier:
					ProtoWriter.WriteInt32((int)(20910),b);
					break;
					case ProtocolCode.AckReceiptmultiplier:
					ProtoWriter.WriteInt32((int)(20911),b);
					break;
					case ProtocolCode.AckFirstReceiptMultiplierNoti:
					ProtoWriter.WriteInt32((int)(20912),b);
					break;
					case ProtocolCode.AckPaybackmultiplier:
					ProtoWriter.WriteInt32((int)(20913),b);
					break;
					case ProtocolCode.AckFirstPaybackMultiplierNoti:
					ProtoWriter.WriteInt32((int)(20914),b);
					break;
					case ProtocolCode.AckFirstevent:
					ProtoWriter.WriteInt32((int)(20915),b);
					break;
					case ProtocolCode.AckPreFirstevent:
					ProtoWriter.WriteInt32((int)(20916),b);
					break;
					case ProtocolCode.AckCurrentUserListinfo:
					ProtoWriter.WriteInt32((int)(20917),b);
					break;
					case ProtocolCode.AckFirstCurrentUserListinfo:
					ProtoWriter.WriteInt32((int)(20918),b);
					break;
					case ProtocolCode.AckFirstEventMultiplierNoti:
					ProtoWriter.WriteInt32((int)(20919),b);
					break;
					case ProtocolCode.AckFirstPreFirstevent:
					ProtoWriter.WriteInt32((int)(20920),b);
					break;
					case ProtocolCode.AckTournamentMovingLobby:
					ProtoWriter.WriteInt32((int)(20921),b);
					break;
					case ProtocolCode.AckResultDonePopup:
					ProtoWriter.WriteInt32((int)(20922),b);
					break;
					case ProtocolCode.AckChangePlayerByTable:
					ProtoWriter.WriteInt32((int)(20923),b);
					break;
					case ProtocolCode.AckBrokenuserDieNotMoneyPopView:
					ProtoWriter.WriteInt32((int)(20924),b);
					break;
					case ProtocolCode.ReqSendTipEnd:
					ProtoWriter.WriteInt32((int)(21001),b);
					break;
					case ProtocolCode.ReqReceiptTip:
					ProtoWriter.WriteInt32((int)(21002),b);
					break;
					case ProtocolCode.ReqPaybackTip:
					ProtoWriter.WriteInt32((int)(21003),b);
					break;
					case ProtocolCode.ReqWeekendReceiptTip:
					ProtoWriter.WriteInt32((int)(21004),b);
					break;
					case ProtocolCode.ReqWeekendPaybackTip:
					ProtoWriter.WriteInt32((int)(21005),b);
					break;
					case ProtocolCode.ReqStatusListInfoNoti:
					ProtoWriter.WriteInt32((int)(21006),b);
					break;
					case ProtocolCode.ReqCreateHandtest:
					ProtoWriter.WriteInt32((int)(30001),b);
					break;
					case ProtocolCode.ReqJoinHandtest:
					ProtoWriter.WriteInt32((int)(30002),b);
					break;
					case ProtocolCode.ReqChangeTotalhandsHandtest:
					ProtoWriter.WriteInt32((int)(30003),b);
					break;
					case ProtocolCode.ReqToggleGiveup:
					ProtoWriter.WriteInt32((int)(30004),b);
					break;
					case ProtocolCode.ReqToggleLike:
					ProtoWriter.WriteInt32((int)(30005),b);
					break;
					case ProtocolCode.ReqToggleRuleviewEvent:
					ProtoWriter.WriteInt32((int)(30006),b);
					break;
					case ProtocolCode.AckOpenTable:
					ProtoWriter.WriteInt32((int)(30007),b);
					break;
					case ProtocolCode.AckStartHandtest:
					ProtoWriter.WriteInt32((int)(30008),b);
					break;
					case ProtocolCode.AckToggleGiveupResult:
					ProtoWriter.WriteInt32((int)(30009),b);
					break;
					case ProtocolCode.AckPlayerStatus:
					ProtoWriter.WriteInt32((int)(30010),b);
					break;
					case ProtocolCode.AckFinalRanking:
					ProtoWriter.WriteInt32((int)(30011),b);
					break;
					case ProtocolCode.AckHandEnd:
					ProtoWriter.WriteInt32((int)(30012),b);
					break;
					case ProtocolCode.AckEndHandtest:
					ProtoWriter.WriteInt32((int)(30013),b);
					break;
					case ProtocolCode.AckToggleLikeResult:
					ProtoWriter.WriteInt32((int)(30014),b);
					break;
					case ProtocolCode.ReqDrawingEventWinningList:
					ProtoWriter.WriteInt32((int)(31001),b);
					break;
					case ProtocolCode.ReqStart:
					ProtoWriter.WriteInt32((int)(31002),b);
					break;
					case ProtocolCode.ReqStop:
					ProtoWriter.WriteInt32((int)(31003),b);
					break;
					case ProtocolCode.ReqClear:
					ProtoWriter.WriteInt32((int)(31004),b);
					break;
					case ProtocolCode.ReqLive:
					ProtoWriter.WriteInt32((int)(31005),b);
					break;
					case ProtocolCode.ReqDie:
					ProtoWriter.WriteInt32((int)(31006),b);
					break;
					case ProtocolCode.ReqMessage:
					ProtoWriter.WriteInt32((int)(31007),b);
					break;
					case ProtocolCode.ReqChangeUsePopularityImage:
					ProtoWriter.WriteInt32((int)(31008),b);
					break;
					case ProtocolCode.ReqFinishbulletkillingGame:
					ProtoWriter.WriteInt32((int)(31009),b);
					break;
					case ProtocolCode.ReqWinner:
					ProtoWriter.WriteInt32((int)(31010),b);
					break;
					case ProtocolCode.ReqSkillApply:
					ProtoWriter.WriteInt32((int)(31011),b);
					break;
					case ProtocolCode.ReqSkillApplyCancel:
					ProtoWriter.WriteInt32((int)(31012),b);
					break;
					case ProtocolCode.ReqSkillStack:
					ProtoWriter.WriteInt32((int)(31013),b);
					break;
					case ProtocolCode.ReqFinishHandScroll:
					ProtoWriter.WriteInt32((int)(31014),b);
					break;
					case ProtocolCode.ReqCheckRewardUserList:
					ProtoWriter.WriteInt32((int)(31015),b);
					break;
					case ProtocolCode.ReqResultRewardUserList:
					ProtoWriter.WriteInt32((int)(31016),b);
					break;
					case ProtocolCode.ReqCheckContestJoingAdList:
					ProtoWriter.WriteInt32((int)(31017),b);
					break;
					case ProtocolCode.ReqResultContestJoingAdList:
					ProtoWriter.WriteInt32((int)(31018),b);
					break;
					case ProtocolCode.ReqCheckcontejoin:
					ProtoWriter.WriteInt32((int)(31019),b);
					break;
					case ProtocolCode.ReqJoincontejoin:
					ProtoWriter.WriteInt32((int)(31020),b);
					break;
					case ProtocolCode.ReqJoincontejoin_search_target:
					ProtoWriter.WriteInt32((int)(31021),b);
					break;
					case ProtocolCode.ReqJoincontejoin_channel_change:
					ProtoWriter.WriteInt32((int)(31022),b);
					break;
					case ProtocolCode.ReqContejoinChannelLeave:
					ProtoWriter.WriteInt32((int)(31023),b);
					break;
					case ProtocolCode.ReqContejoinChannelMemberRankingLeave:
					ProtoWriter.WriteInt32((int)(31024),b);
					break;
					case ProtocolCode.AckDrawingEventWinningList:
					ProtoWriter.WriteInt32((int)(32001),b);
					break;
					case ProtocolCode.AckStart:
					ProtoWriter.WriteInt32((int)(32002),b);
					break;
					case ProtocolCode.AckStop:
					ProtoWriter.WriteInt32((int)(32003),b);
					break;
					case ProtocolCode.AckAdminResultInfo:
					ProtoWriter.WriteInt32((int)(32004),b);
					break;
					case ProtocolCode.AckClearResult:
					ProtoWriter.WriteInt32((int)(32005),b);
					break;
					case ProtocolCode.AckLiveResult:
					ProtoWriter.WriteInt32((int)(32006),b);
					break;
					case ProtocolCode.AckDieResult:
					ProtoWriter.WriteInt32((int)(32007),b);
					break;
					case ProtocolCode.AckSkillApplyInfo:
					ProtoWriter.WriteInt32((int)(32008),b);
					break;
					case ProtocolCode.AckSkillApplyCancelInfo:
					ProtoWriter.WriteInt32((int)(32009),b);
					break;
					case ProtocolCode.AckSkillStackInfo:
					ProtoWriter.WriteInt32((int)(32010),b);
					break;
					case ProtocolCode.AckEmogiEvent:
					ProtoWriter.WriteInt32((int)(33001),b);
					break;
					case ProtocolCode.AckResultEmogiEvnet:
					ProtoWriter.WriteInt32((int)(33002),b);
					break;
					case ProtocolCode.AckPlayerEmogiEvent:
					ProtoWriter.WriteInt32((int)(33003),b);
					break;
					case ProtocolCode.AckLotusStart:
					ProtoWriter.WriteInt32((int)(33004),b);
					break;
					case ProtocolCode.AckLotusStop:
					ProtoWriter.WriteInt32((int)(33005),b);
					break;
					case ProtocolCode.AckLotusResultNumber:
					ProtoWriter.WriteInt32((int)(33006),b);
					break;
					case ProtocolCode.AckNanaStart:
					ProtoWriter.WriteInt32((int)(33007),b);
					break;
					case ProtocolCode.AckNanaStop:
					ProtoWriter.WriteInt32((int)(33008),b);
					break;
					case ProtocolCode.AckNanaResultNumber:
					ProtoWriter.WriteInt32((int)(33009),b);
					break;
					case ProtocolCode.AckGuSteal:
					ProtoWriter.WriteInt32((int)(33010),b);
					break;
					case ProtocolCode.ACKGuRank:
					ProtoWriter.WriteInt32((int)(33011),b);
					break;
					case ProtocolCode.AckGuSelect:
					ProtoWriter.WriteInt32((int)(33012),b);
					break;
					case ProtocolCode.AckGuResult:
					ProtoWriter.WriteInt32((int)(33013),b);
					break;
					case ProtocolCode.AckGuOpen:
					ProtoWriter.WriteInt32((int)(33014),b);
					break;
					case ProtocolCode.AckGuReady:
					ProtoWriter.WriteInt32((int)(33015),b);
					break;
					case ProtocolCode.AckGuScore:
					ProtoWriter.WriteInt32((int)(33016),b);
					break;
					case ProtocolCode.AckGuHighlowFullScreen:
					ProtoWriter.WriteInt32((int)(33017),b);
					break;
					case ProtocolCode.AckGuHighlowResult:
					ProtoWriter.WriteInt32((int)(33018),b);
					break;
					case ProtocolCode.AckCoinPushFinalWinner:
					ProtoWriter.WriteInt32((int)(33019),b);
					break;
					case ProtocolCode.AckSGuAddMember:
					ProtoWriter.WriteInt32((int)(33020),b);
					break;
					case ProtocolCode.ReqDivideList:
					ProtoWriter.WriteInt32((int)(34001),b);
					break;
					case ProtocolCode.ReqStartSeatChange:
					ProtoWriter.WriteInt32((int)(34002),b);
					break;
					case ProtocolCode.ReqCancelSeatChange:
					ProtoWriter.WriteInt32((int)(34003),b);
					break;
					case ProtocolCode.ReqChangeDealButton:
					ProtoWriter.WriteInt32((int)(34004),b);
					break;
					case ProtocolCode.ReqAttendancePoint:
					ProtoWriter.WriteInt32((int)(34005),b);
					break;
					case ProtocolCode.ReqRankingPoint:
					ProtoWriter.WriteInt32((int)(34006),b);
					break;
					case ProtocolCode.ReqAttendanceForGold:
					ProtoWriter.WriteInt32((int)(34007),b);
					break;
					case ProtocolCode.ReqAttendanceForCash:
					ProtoWriter.WriteInt32((int)(34008),b);
					break;
					case ProtocolCode.ReqReceiveEvent:
					ProtoWriter.WriteInt32((int)(34009),b);
					break;
					case ProtocolCode.ReqReceiveEventForShare:
					ProtoWriter.WriteInt32((int)(34010),b);
					break;
					case ProtocolCode.ReqReceiveEventPersonForShare:
					ProtoWriter.WriteInt32((int)(34011),b);
					break;
					case ProtocolCode.ReqReceiveFirstPaymentEvent:
					ProtoWriter.WriteInt32((int)(34012),b);
					break;
					case ProtocolCode.ReqPublicEmoticon:
					ProtoWriter.WriteInt32((int)(34013),b);
					break;
					case ProtocolCode.ReqUpdatePublicEmoticon:
					ProtoWriter.WriteInt32((int)(34014),b);
					break;
					case ProtocolCode.ReqSendMetamongHaveList:
					ProtoWriter.WriteInt32((int)(34015),b);
					break;
					case ProtocolCode.ReqTickDailyReward:
					ProtoWriter.WriteInt32((int)(34016),b);
					break;
					case ProtocolCode.ReqPassSaleGoodsList:
					ProtoWriter.WriteInt32((int)(34017),b);
					break;
					case ProtocolCode.ReqTopic_Write:
					ProtoWriter.WriteInt32((int)(34018),b);
					break;
					// Constants within a block are not contiguous: ReqTopic_Get sends 34021
					// directly after ReqTopic_Write sends 34018. A code's number cannot be
					// inferred from its neighbours.
					case ProtocolCode.ReqTopic_Get:
					ProtoWriter.WriteInt32((int)(34021),b);
					break;
					case ProtocolCode.ReqTopic_Good:
					ProtoWriter.WriteInt32((int)(34022),b);
					break;
					case ProtocolCode.ReqTopic_Bad:
					ProtoWriter.WriteInt32((int)(34023),b);
					break;
					case ProtocolCode.ReqTopic_Mimetic_Get:
					ProtoWriter.WriteInt32((int)(34024),b);
					break;
					case ProtocolCode.ReqReceiveTimeEvent:
					ProtoWriter.WriteInt32((int)(34027),b);
					break;
					case ProtocolCode.ReqAttendanceReward:
					ProtoWriter.WriteInt32((int)(34028),b);
					break;
					case ProtocolCode.ReqRotateMarbleInfo:
					ProtoWriter.WriteInt32((int)(34029),b);
					break;
					case ProtocolCode.ReqRoateMarble:
					ProtoWriter.WriteInt32((int)(34030),b);
					break;
					case ProtocolCode.ReqExchangeSelectItem:
					ProtoWriter.WriteInt32((int)(34031),b);
					break;
					case ProtocolCode.ReqUserDailyData:
					ProtoWriter.WriteInt32((int)(34032),b);
					break;
					case ProtocolCode.ReqAttendanceStepRewardInfo:
					ProtoWriter.WriteInt32((int)(34033),b);
					break;
					case ProtocolCode.ReqReceiveAttendanceStepReward:
					ProtoWriter.WriteInt32((int)(34034),b);
					break;
					case ProtocolCode.ReqAttendanceProgressInfo:
					ProtoWriter.WriteInt32((int)(34035),b);
					break;
					case ProtocolCode.ReqReceiveAttendanceProgressReward:
					ProtoWriter.WriteInt32((int)(34036),b);
					break;
					case ProtocolCode.ReqWheelInfo:
					ProtoWriter.WriteInt32((int)(34037),b);
					break;
					case ProtocolCode.ReqSpinWheel:
					ProtoWriter.WriteInt32((int)(34038),b);
					break;
					case ProtocolCode.ReqReceiveWheel:
					ProtoWriter.WriteInt32((int)(34039),b);
					break;
					case ProtocolCode.ReqWheelHistory:
					ProtoWriter.WriteInt32((int)(34040),b);
					break;
					case ProtocolCode.AckPublicEmoticon:
					ProtoWriter.WriteInt32((int)(35000),b);
					break;
					case ProtocolCode.AckUpdatePublicEmoticon:
					ProtoWriter.WriteInt32((int)(35001),b);
					break;
					case ProtocolCode.AckMetamongHaveListInfo:
					ProtoWriter.WriteInt32((int)(35002),b);
					break;
					case ProtocolCode.AckSeatPositionList:
					ProtoWriter.WriteInt32((int)(35003),b);
					break;
					case ProtocolCode.AckSeatChangeMessage:
					ProtoWriter.WriteInt32((int)(35004),b);
					break;
					case ProtocolCode.AckSeatChange:
					ProtoWriter.WriteInt32((int)(35005),b);
					break;
					case ProtocolCode.AckChangeSeat:
					ProtoWriter.WriteInt32((int)(35006),b);
					break;
					case ProtocolCode.AckCancelSeatChange:
					ProtoWriter.WriteInt32((int)(35007),b);
					break;
					case ProtocolCode.AckSaleDogPopup:
					ProtoWriter.WriteInt32((int)(36000),b);
					break;
					case ProtocolCode.AckTickDailyReward:
					ProtoWriter.WriteInt32((int)(36001),b);
					break;
					case ProtocolCode.AckPassSaleGoodsList:
					ProtoWriter.WriteInt32((int)(36002),b);
					break;
					case ProtocolCode.AckServerMessage:
					ProtoWriter.WriteInt32((int)(36003),b);
					break;
					case ProtocolCode.AckSalesGoodPayment:
					ProtoWriter.WriteInt32((int)(36004),b);
					break;
					case ProtocolCode.AckFriendEventRecommendFriend:
					ProtoWriter.WriteInt32((int)(36005),b);
					break;
					case ProtocolCode.AckFriendEventRecommendFriendStatus:
					ProtoWriter.WriteInt32((int)(36006),b);
					break;
					case ProtocolCode.AckFriendEvenCompleteFriend:
					ProtoWriter.WriteInt32((int)(36007),b);
					break;
					case ProtocolCode.AckEventReceiveComplete:
					ProtoWriter.WriteInt32((int)(37000),b);
					break;
					case ProtocolCode.AckTOPIC_Get:
					ProtoWriter.WriteInt32((int)(37001),b);
					break;
					case ProtocolCode.AckTOPIC_Write:
					ProtoWriter.WriteInt32((int)(37002),b);
					break;
					case ProtocolCode.AckTOPIC_Good:
					ProtoWriter.WriteInt32((int)(37003),b);
					break;
					case ProtocolCode.AckTOPIC_Bad:
					ProtoWriter.WriteInt32((int)(37004),b);
					break;
					case ProtocolCode.AckTOPIC_Mimetic_Get:
					ProtoWriter.WriteInt32((int)(37005),b);
					break;
					case ProtocolCode.AckDailyMissionOpen:
					ProtoWriter.WriteInt32((int)(37006),b);
					break;
					case ProtocolCode.AckDailyMissionStep:
					ProtoWriter.WriteInt32((int)(37007),b);
					break;
					case ProtocolCode.AckDailyMissionReward:
					ProtoWriter.WriteInt32((int)(37008),b);
					break;
					case ProtocolCode.AckDailyMissionInsertCount:
					ProtoWriter.WriteInt32((int)(37009),b);
					break;
					case ProtocolCode.AckFirstChargeEvent:
					ProtoWriter.WriteInt32((int)(37010),b);
					break;
					case ProtocolCode.AckFirstChargeEventFinish:
					ProtoWriter.WriteInt32((int)(37011),b);
					break;
					case ProtocolCode.AckAttendanceReward:
					ProtoWriter.WriteInt32((int)(37012),b);
					break;
					case ProtocolCode.AckHeriditaryWinGold:
					ProtoWriter.WriteInt32((int)(37013),b);
					break;
					case ProtocolCode.AckHeriditaryLoseGold:
					ProtoWriter.WriteInt32((int)(37014),b);
					break;
					case ProtocolCode.AckAttendancePoint:
					ProtoWriter.WriteInt32((int)(37015),b);
					break;
					case ProtocolCode.AckRankingPoint:
					ProtoWriter.WriteInt32((int)(37016),b);
					break;
					case ProtocolCode.AckAttendanceForGold:
					ProtoWriter.WriteInt32((int)(37017),b);
					break;
					case ProtocolCode.AckAttendanceForCash:
					ProtoWriter.WriteInt32((int)(37018),b);
					break;
					case ProtocolCode.AckReceiveEvent:
					ProtoWriter.WriteInt32((int)(37019),b);
					break;
					case ProtocolCode.AckReceiveEventForShare:
					ProtoWriter.WriteInt32((int)(37020),b);
					break;
					case ProtocolCode.AckReceiveEventPersonForShare:
					ProtoWriter.WriteInt32((int)(37021),b);
					break;
					case ProtocolCode.AckReceiveFirstPaymentEvent:
					ProtoWriter.WriteInt32((int)(37022),b);
					break;
					case ProtocolCode.AckOpenEvent:
					ProtoWriter.WriteInt32((int)(37023),b);
					break;
					case ProtocolCode.AckCloseEvent:
					ProtoWriter.WriteInt32((int)(37024),b);
					break;
					case ProtocolCode.AckTimeOiss:
					ProtoWriter.WriteInt32((int)(37025),b);
					break;
					case ProtocolCode.AckTimeOissFail:
					ProtoWriter.WriteInt32((int)(37026),b);
					break;
					case ProtocolCode.AckTimeOissComplete:
					ProtoWriter.WriteInt32((int)(37027),b);
					break;
					case ProtocolCode.AckFirstPayment:
					ProtoWriter.WriteInt32((int)(37028),b);
					break;
					case ProtocolCode.AckPostPayment:
					ProtoWriter.WriteInt32((int)(37029),b);
					break;
					case ProtocolCode.AckRouletteData:
					ProtoWriter.WriteInt32((int)(37030),b);
					break;
					case ProtocolCode.AckSpinRoulette:
					ProtoWriter.WriteInt32((int)(37031),b);
					break;
					case ProtocolCode.AckReceiveRoulette:
					ProtoWriter.WriteInt32((int)(37032),b);
					break;
					case ProtocolCode.AckPublicChannelInAppPurchaseLeft:
					ProtoWriter.WriteInt32((int)(37033),b);
					break;
					case ProtocolCode.AckPublicChannelInAppPurchaseLeftMB:
					ProtoWriter.WriteInt32((int)(37034),b);
					break;
					case ProtocolCode.AckPublicChannelInAppPurchase:
					ProtoWriter.WriteInt32((int)(37035),b);
					break;
					case ProtocolCode.AckPublicChannelInAppPurchase_ParentPin_Cancel:
					ProtoWriter.WriteInt32((int)(37036),b);
					break;
					case ProtocolCode.AckVipLevelUpReward:
					ProtoWriter.WriteInt32((int)(37037),b);
					break;
					case ProtocolCode.AckVipLevelChangeInGame:
					ProtoWriter.WriteInt32((int)(37038),b);
					break;
					case ProtocolCode.AckTopicEvent:
					ProtoWriter.WriteInt32((int)(37039),b);
					break;
					case ProtocolCode.AckSpendWheelItemBoard:
					ProtoWriter.WriteInt32((int)(37100),b);
					break;
					case ProtocolCode.AckDevilBoard:
					ProtoWriter.WriteInt32((int)(37101),b);
					break;
					case ProtocolCode.AckPushGiftTime:
					ProtoWriter.WriteInt32((int)(38000),b);
					break;
					case ProtocolCode.AckAddPushEventOption:
					ProtoWriter.WriteInt32((int)(38001),b);
					break;
					case ProtocolCode.AckReserved_memberwelcome:
					ProtoWriter.WriteInt32((int)(38002),b);
					break;
					case ProtocolCode.AckReserved_healthnotice:
					ProtoWriter.WriteInt32((int)(38003),b);
					break;
					case ProtocolCode.AckReserved_rewardreceipt:
					ProtoWriter.WriteInt32((int)(38004),b);
					break;
					case ProtocolCode.AckReserved_rewardreceipt2:
					ProtoWriter.WriteInt32((int)(38005),b);
					break;
					case ProtocolCode.AckReserved_rewardreceipt_ad:
					ProtoWriter.WriteInt32((int)(38006),b);
					break;
					case ProtocolCode.AckReserved_rewardreceipt2_ad:
					ProtoWriter.WriteInt32((int)(38007),b);
					break;
					case ProtocolCode.AckReserved_DeclareRetire:
					ProtoWriter.WriteInt32((int)(38008),b);
					break;
					case ProtocolCode.AckReserved_SuspendGrowthMission:
					ProtoWriter.WriteInt32((int)(38009),b);
					break;
					case ProtocolCode.AckReservedConfirm_memberwelcome:
					ProtoWriter.WriteInt32((int)(38100),b);
					break;
					case ProtocolCode.AckReservedConfirm_healthnotice:
					ProtoWriter.WriteInt32((int)(38101),b);
					break;
					case ProtocolCode.AckReservedConfirm_rewardreceipt:
					ProtoWriter.WriteInt32((int)(38102),b);
					break;
					case ProtocolCode.AckReservedConfirm_rewardreceipt2:
					ProtoWriter.WriteInt32((int)(38103),b);
					break;
					case ProtocolCode.AckReservedConfirm_rewardreceipt_ad:
					ProtoWriter.WriteInt32((int)(38104),b);
					break;
					case ProtocolCode.AckReservedConfirm_rewardreceipt2_ad:
					ProtoWriter.WriteInt32((int)(38105),b);
					break;
					case ProtocolCode.AckReservedConfirm_DeclareRetire:
					ProtoWriter.WriteInt32((int)(38106),b);
					break;
					case ProtocolCode.AckReservedConfirm_SuspendGrowthMission:
					ProtoWriter.WriteInt32((int)(38107),b);
					break;
					case ProtocolCode.ReqUserConsecutiveMonthEventInfo:
					ProtoWriter.WriteInt32((int)(39000),b);
					break;
					case ProtocolCode.AckUserConsecutiveMonthEventInfo:
					ProtoWriter.WriteInt32((int)(39001),b);
					break;
					case ProtocolCode.ReqMintPotEvent:
					ProtoWriter.WriteInt32((int)(39002),b);
					break;
					case ProtocolCode.AckMintPotEvent:
					ProtoWriter.WriteInt32((int)(39003),b);
					break;
					case ProtocolCode.AckGiftCodeRewardCount:
					ProtoWriter.WriteInt32((int)(39004),b);
					break;
					case ProtocolCode.AckGiftCodeRewardCountZero:
					ProtoWriter.WriteInt32((int)(39005),b);
					break;
					case ProtocolCode.AckGiftCodeRewardForEmpty:
					ProtoWriter.WriteInt32((int)(39006),b);
					break;
					case ProtocolCode.AckGiftCodeRewardForAlreadyUse:
					ProtoWriter.WriteInt32((int)(39007),b);
					break;
					case ProtocolCode.AckGiftCodeRewardForComplete:
					ProtoWriter.WriteInt32((int)(39008),b);
					break;
					case ProtocolCode.AckSuccessToStartEvent:
					ProtoWriter.WriteInt32((int)(39009),b);
					break;
					case ProtocolCode.AckEventReCoomendReward:
					ProtoWriter.WriteInt32((int)(39100),b);
					break;
					case ProtocolCode.AckEventJoinInforeward:
					ProtoWriter.WriteInt32((int)(39101),b);
					break;
					case ProtocolCode.AckEventPushReward:
					ProtoWriter.WriteInt32((int)(39102),b);
					break;
					case ProtocolCode.AckEventItemOfferReward:
					ProtoWriter.WriteInt32((int)(39103),b);
					break;
					case ProtocolCode.AckAttendanceMonthAwardReward:
					ProtoWriter.WriteInt32((int)(39104),b);
					break;
					case ProtocolCode.AckAttendanceReceiveException:
					ProtoWriter.WriteInt32((int)(39105),b);
					break;
					case ProtocolCode.AckRotateMarbleResult:
					ProtoWriter.WriteInt32((int)(39106),b);
					break;
					case ProtocolCode.AckExchangeSelectItem:
					ProtoWriter.WriteInt32((int)(39107),b);
					break;
					case ProtocolCode.AckDailyReward:
					ProtoWriter.WriteInt32((int)(39200),b);
					break;
					case ProtocolCode.AckAttendanceStepNotExist:
					ProtoWriter.WriteInt32((int)(39201),b);
					break;
					case ProtocolCode.AckAttendanceStepReward:
					ProtoWriter.WriteInt32((int)(39202),b);
					break;
					case ProtocolCode.AckAttendanceStepRewardInfo:
					ProtoWriter.WriteInt32((int)(39203),b);
					break;
					case ProtocolCode.AckAttendanceProgressInfo:
					ProtoWriter.WriteInt32((int)(39300),b);
					break;
					case ProtocolCode.AckNotExistAttendanceProgressInfo:
					ProtoWriter.WriteInt32((int)(39301),b);
					break;
					case ProtocolCode.AckAlreadyProgressInfo:
					ProtoWriter.WriteInt32((int)(39302),b);
					break;
					case ProtocolCode.AckAttendanceProgressReward:
					ProtoWriter.WriteInt32((int)(39303),b);
					break;
					case ProtocolCode.AckReceiveAttendanceProgressReward:
					ProtoWriter.WriteInt32((int)(39304),b);
					break;
					case ProtocolCode.AckAttendanceProgressRewardError:
					ProtoWriter.WriteInt32((int)(39305),b);
					break;
					case ProtocolCode.AckAttendanceWheelInfo:
					ProtoWriter.WriteInt32((int)(39306),b);
					break;
					case ProtocolCode.AckAttendanceAlreadyReceive:
					ProtoWriter.WriteInt32((int)(39307),b);
					break;
					case ProtocolCode.AckWheelInfo:
					ProtoWriter.WriteInt32((int)(39400),b);
					break;
					case ProtocolCode.AckWheelItemNotExist:
					ProtoWriter.WriteInt32((int)(39401),b);
					break;
					case ProtocolCode.AckWheelAlreadyReceive:
					ProtoWriter.WriteInt32((int)(39402),b);
					break;
					case ProtocolCode.AckSpinWheel:
					ProtoWriter.WriteInt32((int)(39403),b);
					break;
					case ProtocolCode.AckReceiveWheel:
					ProtoWriter.WriteInt32((int)(39404),b);
					break;
					case ProtocolCode.AckReceiveWheelError:
					ProtoWriter.WriteInt32((int)(39405),b);
					break;
					case ProtocolCode.AckMyDashboard:
					ProtoWriter.WriteInt32((int)(40001),b);
					break;
					case ProtocolCode.ReqJoinTournament:
					ProtoWriter.WriteInt32((int)(40100),b);
					break;
					case ProtocolCode.ReqJoinTournamentLobby:
					ProtoWriter.WriteInt32((int)(40101),b);
					break;
					case ProtocolCode.ReqJoinTournamentCouponLobby:
					ProtoWriter.WriteInt32((int)(40102),b);
					break;
					case ProtocolCode.ReqJoinTournamentNextLobby:
					ProtoWriter.WriteInt32((int)(40103),b);
					break;
					case ProtocolCode.ReqJoinTournamentPrivateLobby:
					ProtoWriter.WriteInt32((int)(40104),b);
					break;
					case ProtocolCode.ReqCheckENoughForJoin:
					ProtoWriter.WriteInt32((int)(40105),b);
					break;
					case ProtocolCode.AckTournamentSeatInfo:
					ProtoWriter.WriteInt32((int)(40200),b);
					break;
					case ProtocolCode.ReqNextTournament:
					ProtoWriter.WriteInt32((int)(40201),b);
					break;
					case ProtocolCode.AckStartGameInTourament:
					ProtoWriter.WriteInt32((int)(40300),b);
					break;
					case ProtocolCode.AckCheckForBetUserInTournament:
					ProtoWriter.WriteInt32((int)(40301),b);
					break;
					case ProtocolCode.AckRemainStartTimeNoti:
					ProtoWriter.WriteInt32((int)(40400),b);
					break;
					case ProtocolCode.AckRemainRestTimeNoti:
					ProtoWriter.WriteInt32((int)(40401),b);
					break;
					case ProtocolCode.AckRoundUpNoti:
					ProtoWriter.WriteInt32((int)(40402),b);
					break;
					case ProtocolCode.AckMostChipsWinner:
					ProtoWriter.WriteInt32((int)(40403),b);
					break;
					case ProtocolCode.AckHasMostChipsNoti:
					ProtoWriter.WriteInt32((int)(40500),b);
					break;
					case ProtocolCode.AckBlindInfo:
					ProtoWriter.WriteInt32((int)(40501),b);
					break;
					case ProtocolCode.AckFourOfCardsCount:
					ProtoWriter.WriteInt32((int)(40502),b);
					break;
					case ProtocolCode.AckPrizeWinner:
					ProtoWriter.WriteInt32((int)(40503),b);
					break;
					case ProtocolCode.AckFinishCaculateRanking:
					ProtoWriter.WriteInt32((int)(40504),b);
					break;
					case ProtocolCode.AckFiveOfCardsCount:
					ProtoWriter.WriteInt32((int)(40505),b);
					break;
					case ProtocolCode.AckInitUserData:
					ProtoWriter.WriteInt32((int)(40510),b);
					break;
					case ProtocolCode.AckFastBuyIn:
					ProtoWriter.WriteInt32((int)(40511),b);
					break;
					// AckHandEndResultNoti sends 40506 after cases that send 40510 and 40511. The
					// 405xx numbers are spread across this part of the switch rather than kept in
					// sequence.
					case ProtocolCode.AckHandEndResultNoti:
					ProtoWriter.WriteInt32((int)(40506),b);
					break;
					case ProtocolCode.AckTouramentMatchChange:
					ProtoWriter.WriteInt32((int)(40507),b);
					break;
					case ProtocolCode.AckBrokenuserDieNotMoneyPop:
					ProtoWriter.WriteInt32((int)(40508),b);
					break;
					case ProtocolCode.AckTourNextTimerSet:
					ProtoWriter.WriteInt32((int)(40509),b);
					break;
					case ProtocolCode.ReqRecommendFriend:
					ProtoWriter.WriteInt32((int)(40610),b);
					break;
					case ProtocolCode.ReqUpdateRecommendFriendStatus:
					ProtoWriter.WriteInt32((int)(40611),b);
					break;
					case ProtocolCode.ReqRegistFriend:
					ProtoWriter.WriteInt32((int)(40612),b);
					break;
					case ProtocolCode.ReqUpdateRegistFriendStatus:
					ProtoWriter.WriteInt32((int)(40613),b);
					break;
					case ProtocolCode.AckRecommendFriend:
					ProtoWriter.WriteInt32((int)(40614),b);
					break;
					case ProtocolCode.AckRegistFriend:
					ProtoWriter.WriteInt32((int)(40615),b);
					break;
					case ProtocolCode.AckUpdateRegistFriendStatus:
					ProtoWriter.WriteInt32((int)(40616),b);
					break;
					case ProtocolCode.AckUpdateRecommendFriendStatus:
					ProtoWriter.WriteInt32((int)(40617),b);
					break;
					case ProtocolCode.ReqUserHistory:
					ProtoWriter.WriteInt32((int)(40700),b);
					break;
					case ProtocolCode.AckUserHistory:
					ProtoWriter.WriteInt32((int)(40701),b);
					break;
					case ProtocolCode.ReqEnterLounge:
					ProtoWriter.WriteInt32((int)(40800),b);
					break;
					case ProtocolCode.AckEnteredNewUser:
					ProtoWriter.WriteInt32((int)(40801),b);
					break;
					case ProtocolCode.ReqLoungeMessage:
					ProtoWriter.WriteInt32((int)(40900),b);
					break;
					case ProtocolCode.AckLoungeMessage:
					ProtoWriter.WriteInt32((int)(40901),b);
					break;
					case ProtocolCode.ReqContejoinPlayEnd:
					ProtoWriter.WriteInt32((int)(41000),b);
					break;
					case ProtocolCode.ReqContejoinRankingInfo:
					ProtoWriter.WriteInt32((int)(41001),b);
					break;
					case ProtocolCode.AckContejoinHandEnd:
					ProtoWriter.WriteInt32((int)(41002),b);
					break;
					case ProtocolCode.AckContejoinQualifListinfo:
					ProtoWriter.WriteInt32((int)(41003),b);
					break;
					case ProtocolCode.AckContejoinRankingInfo:
					ProtoWriter.WriteInt32((int)(41004),b);
					break;
					case ProtocolCode.AckContejoinEventOpen:
					ProtoWriter.WriteInt32((int)(41005),b);
					break;
					case ProtocolCode.AckContejoinEventNoti:
					ProtoWriter.WriteInt32((int)(41006),b);
					break;
					case ProtocolCode.AckContejoinEventWin:
					ProtoWriter.WriteInt32((int)(41007),b);
					break;
					case ProtocolCode.AckContejoinRoomChange:
					ProtoWriter.WriteInt32((int)(41008),b);
					break;
					case ProtocolCode.AckContejoinChannelLeave:
					ProtoWriter.WriteInt32((int)(41009),b);
					break;
					case ProtocolCode.AckContejoinChannelMemberRankingLeave:
					ProtoWriter.WriteInt32((int)(41010),b);
					break;
					case ProtocolCode.AckContejoinUserRankListInfoNoti:
					ProtoWriter.WriteInt32((int)(41011),b);
					break;
					case ProtocolCode.AckContejoinUserRankTotalListInfoNoti:
					ProtoWriter.WriteInt32((int)(41012),b);
					break;
					case ProtocolCode.AckContejoinChannelEnd:
					ProtoWriter.WriteInt32((int)(41013),b);
					break;
					case ProtocolCode.AckServerMaintenanceWarningNoti:
					ProtoWriter.WriteInt32((int)(50001),b);
					break;
					case ProtocolCode.AckServerMaintenanceNoti:
					ProtoWriter.WriteInt32((int)(50002),b);
					break;
					case ProtocolCode.AckUpdateNotFoundUser:
					ProtoWriter.WriteInt32((int)(50003),b);
					break;
					case ProtocolCode.AckSetcardTest:
					ProtoWriter.WriteInt32((int)(50004),b);
					break;
					case ProtocolCode.AckLobbyVersion:
					ProtoWriter.WriteInt32((int)(50005),b);
					break;
					case ProtocolCode.AckLobbyUpdateNoti:
					ProtoWriter.WriteInt32((int)(50006),b);
					break;
					case ProtocolCode.AckConnectLoungGatewaySuccess:
					ProtoWriter.WriteInt32((int)(50007),b);
					break;
					case ProtocolCode.AckPopupPurchase:
					ProtoWriter.WriteInt32((int)(50008),b);
					break;
					case ProtocolCode.AckCommandHelper:
					ProtoWriter.WriteInt32((int)(50009),b);
					break;
					case ProtocolCode.AckServerMaintenanceEndNoti:
					ProtoWriter.WriteInt32((int)(50010),b);
					break;
					case ProtocolCode.AckUserProfileCatalogInfo:
					ProtoWriter.WriteInt32((int)(50011),b);
					break;
					case ProtocolCode.AckUserProfileUpdate:
					ProtoWriter.WriteInt32((int)(50012),b);
					break;
					case ProtocolCode.AckUserProfileEnd:
					ProtoWriter.WriteInt32((int)(50013),b);
					break;
					case ProtocolCode.AckGambleLandBlock:
					ProtoWriter.WriteInt32((int)(50014),b);
					break;
					// 50015 is the largest constant in the switch. It needs three varint bytes, DF
					// 86 03, because 50015 is 3 × 16384 + 6 × 128 + 95; with the tag the field
					// takes four bytes. All constants are non-negative, so WriteInt32 never needs
					// the ten-byte encoding a negative int32 takes as a varint.
					case ProtocolCode.AckSetCardColor:
					ProtoWriter.WriteInt32((int)(50015),b);
					break;
					// Any value without a case lands here, including an integer cast to
					// ProtocolCode that names no member. ThrowEnumException raises a
					// ProtoException, so serialisation stops at field 1 and fields 2 to 4 and the
					// extension data are never written.
					default:
					ProtoWriter.ThrowEnumException(b, c);
					break;
				}
			}
		}
		{
			// Fields 2 to 4 are independent of each other and of field 1. Each is written or
			// skipped on its own, so any subset of the three ids can appear.
			string c=a.facebookid;
			// Null and the empty string are both skipped, so the receiver cannot tell an unset id
			// from an empty one. Both read back as whatever the receiving type holds when field 2
			// is absent. Code that must distinguish the two cannot rely on this message to carry
			// the difference.
			if(c!=null && c!="") {
				// Field 2 with wire type String, which is length-delimited wire type 2, gives the
				// tag byte 0x12. WriteString writes the UTF-8 byte length as a varint and then the
				// bytes, so the id "abc" becomes 12 03 61 62 63. The length counts bytes, not
				// chars, so non-ASCII ids take more than one byte per character.
				ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		{
			string c=a.googleid;
			// Same rule as field 2: null and "" are both left out and read back identically.
			if(c!=null && c!="") {
				// Field 3 as a length-delimited field gives the tag byte 0x1A, that is (3 << 3) |
				// 2.
				ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		{
			string c=a.appleid;
			// Same null-or-empty skip as fields 2 and 3.
			if(c!=null && c!="") {
				// Field 4 gives the tag byte 0x22, that is (4 << 3) | 2. Take an object whose code
				// is AckDisconnectPlatform, whose three ids are null or empty and which has no
				// extension data. It writes nothing at all, so its message body is zero bytes
				// long.
				ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,b);
				ProtoWriter.WriteString(c,b);
			}
		}
		// Extension data holds fields that were read into this object but have no member here.
		// Writing it back keeps them through a read-modify-write cycle. The cast requires
		// AckDisconnectPlatform to implement IExtensible, otherwise every call throws
		// InvalidCastException. Extension data comes after the known fields. If it holds field
		// number 1, 2, 3 or 4, a standard protobuf reader keeps the last value it sees for a
		// non-repeated field, so the stored copy overrides the value written above.
		ProtoWriter.AppendExtensionData(((IExtensible)(a)),b);
	}
}
