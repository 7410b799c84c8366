using S = System;
using CL = System.Collections;
using G = System.Collections.Generic;
using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Compiler;
using pbm = global::ProtoBuf.Meta;

#pragma warning disable CS1591

public sealed class BSSerializer : pb::Meta.TypeModel
{
	/// <summary>
	/// Reads one message from the stream into obj and returns it. If obj is null, an instance is
	/// created the first time it is needed, and at the end otherwise. So an empty message still
	/// returns a new, non-null instance.
	/// </summary>
	private static global::BS.AckConnectGuestToPlatform Read(global::BS.AckConnectGuestToPlatform obj, pb::ProtoReader source)
	{
		// Holds the last result code decoded. Its only use is to be copied into obj.code in field
		// 1, so a message without field 1 leaves obj.code as it was.
		global::BS.ProtocolCode code = default;
		int num;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Each pass
		// handles exactly one field.
		while((num = source.ReadFieldHeader()) > 0)
		{
			
			int num17;
			string s;
			// Fields 1 to 3 are handled below and end with continue. Any other field number breaks
			// out of this switch and is kept as extension data.
			switch(num)
			{
				// Unknown field numbers fall through to the extension-data step after the switch,
				// so they survive a later write.
				default: break;
				case 1:
				{
					// The instance is created lazily and registered with the reader before any
					// member is set. This keeps reference tracking in step with the object that is
					// actually filled.
					if((object)obj == null)
					{
						global::BS.AckConnectGuestToPlatform __newref = new global::BS.AckConnectGuestToPlatform();
						// NoteObject must run right after construction. Moving it after the
						// assignments would register the object later than the fields it belongs
						// to.
						pb::ProtoReader.NoteObject(__newref, source);
						obj = __newref;
					}
					{
						// The value on the wire is a plain int32. It becomes a ProtocolCode only
						// through the explicit table below, never by a cast.
						num17 = source.ReadInt32(); 
					}
					// Each accepted wire number is mapped to one named code. The cases need not be
					// in numeric order. Adding a code to ProtocolCode without adding its case here
					// makes that number fail to read.
					switch(num17)
					{
						case 0: code = global::BS.ProtocolCode.e_none; break;
						case 1: code = global::BS.ProtocolCode.e_Login; break;
						case 2: code = global::BS.ProtocolCode.e_EditAccount; break;
						case 3: code = global::BS.ProtocolCode.e_EditAccountInfo; break;
						case 10: code = global::BS.ProtocolCode.ConnectGuestToPlatformREQ; break;
						case 11: code = global::BS.ProtocolCode.AckConnectGuestToPlatform; break;
						case 10101: code = global::BS.ProtocolCode.GetStoreCashRankingREQ; break;
						case 10102: code = global::BS.ProtocolCode.AckGetStoreCashRanking; break;
						case 10103: code = global::BS.ProtocolCode.GetStoreGamemoneyRankingREQ; break;
						case 10104: code = global::BS.ProtocolCode.AckGetStoreGamemoneyRanking; break;
						case 10105: code = global::BS.ProtocolCode.GetStoreCrownRankingREQ; break;
						case 10106: code = global::BS.ProtocolCode.AckGetStoreCrownRanking; break;
						case 10001: code = global::BS.ProtocolCode.GetUserShopInfoREQ; break;
						case 10002: code = global::BS.ProtocolCode.AckGetUserShopInfo; break;
						case 10003: code = global::BS.ProtocolCode.CreateUserShopREQ; break;
						case 10004: code = global::BS.ProtocolCode.AckCreateUserShop; break;
						case 10005: code = global::BS.ProtocolCode.LeaveUserShopREQ; break;
						case 10006: code = global::BS.ProtocolCode.AckLeaveUserShop; break;
						case 10007: code = global::BS.ProtocolCode.GetUserBuyListREQ; break;
						case 10008: code = global::BS.ProtocolCode.AckGetUserBuyList; break;
						case 10009: code = global::BS.ProtocolCode.GetSuggestSkinListREQ; break;
						case 10010: code = global::BS.ProtocolCode.AckGetSuggestSkinList; break;
						case 10011: code = global::BS.ProtocolCode.GetUserShopSkinListREQ; break;
						case 10012: code = global::BS.ProtocolCode.AckGetUserShopSkinList; break;
						case 10013: code = global::BS.ProtocolCode.CheckUserShopTitleNameREQ; break;
						case 10014: code = global::BS.ProtocolCode.AckCheckUserShopTitleName; break;
						case 10015: code = global::BS.ProtocolCode.ModifyUserShopTitleNameREQ; break;
						case 10016: code = global::BS.ProtocolCode.AckModifyUserShopTitleName; break;
						case 10017: code = global::BS.ProtocolCode.BuyUserShopExpandREQ; break;
						case 10018: code = global::BS.ProtocolCode.AckBuyUserShopExpand; break;
						case 10019: code = global::BS.ProtocolCode.GetUserShopExpandREQ; break;
						case 10020: code = global::BS.ProtocolCode.AckGetUserShopExpand; break;
						case 10021: code = global::BS.ProtocolCode.GetUserShopExpandTimeOverItemREQ; break;
						case 10022: code = global::BS.ProtocolCode.AckGetUserShopExpandTimeOverItem; break;
						case 10023: code = global::BS.ProtocolCode.GetUserShopViewCountREQ; break;
						case 10024: code = global::BS.ProtocolCode.AckGetUserShopViewCount; break;
						case 10025: code = global::BS.ProtocolCode.LikeUserShopREQ; break;
						case 10026: code = global::BS.ProtocolCode.AckLikeUserShop; break;
						case 10027: code = global::BS.ProtocolCode.GetUserShopLikeCountREQ; break;
						case 10028: code = global::BS.ProtocolCode.AckGetUserShopLikeCount; break;
						case 10029: code = global::BS.ProtocolCode.ReportUserShopREQ; break;
						case 10030: code = global::BS.ProtocolCode.AckReportUserShop; break;
						case 10031: code = global::BS.ProtocolCode.ConnectSNSREQ; break;
						case 10032: code = global::BS.ProtocolCode.AckConnectSNS; break;
						case 10033: code = global::BS.ProtocolCode.GetUserShopTypeRankingREQ; break;
						case 10034: code = global::BS.ProtocolCode.AckGetUserShopTypeRanking; break;
						case 10035: code = global::BS.ProtocolCode.GetUserShopPillowSkinListREQ; break;
						case 10036: code = global::BS.ProtocolCode.AckGetUserShopPillowSkinList; break;
						case 10037: code = global::BS.ProtocolCode.GetUserHandOverShopREQ; break;
						case 10038: code = global::BS.ProtocolCode.AckGetUserHandOverShop; break;
						case 10039: code = global::BS.ProtocolCode.CheckUserHandOverShopREQ; break;
						case 10040: code = global::BS.ProtocolCode.AckCheckUserHandOverShop; break;
						case 10041: code = global::BS.ProtocolCode.HandOverUserShopREQ; break;
						case 10042: code = global::BS.ProtocolCode.AckHandOverUserShop; break;
						case 10043: code = global::BS.ProtocolCode.GetUserShopTransferDataREQ; break;
						case 10044: code = global::BS.ProtocolCode.AckGetUserShopTransferData; break;
						case 10045: code = global::BS.ProtocolCode.ApplyUserShopTransferREQ; break;
						case 10046: code = global::BS.ProtocolCode.AckApplyUserShopTransfer; break;
						case 20001: code = global::BS.ProtocolCode.GetSkinInfoREQ; break;
						case 20002: code = global::BS.ProtocolCode.AckGetSkinInfo; break;
						case 20003: code = global::BS.ProtocolCode.GetSkinBuyListREQ; break;
						case 20004: code = global::BS.ProtocolCode.AckGetSkinBuyList; break;
						case 20005: code = global::BS.ProtocolCode.GetSkinDestroyListREQ; break;
						case 20006: code = global::BS.ProtocolCode.AckGetSkinDestroyList; break;
						case 20007: code = global::BS.ProtocolCode.GetSkinBuyRankingListREQ; break;
						case 20008: code = global::BS.ProtocolCode.AckGetSkinBuyRankingList; break;
						case 20009: code = global::BS.ProtocolCode.BuySkinREQ; break;
						case 20010: code = global::BS.ProtocolCode.AckBuySkin; break;
						case 20011: code = global::BS.ProtocolCode.DestroySkinREQ; break;
						case 20012: code = global::BS.ProtocolCode.AckDestroySkin; break;
						case 20101: code = global::BS.ProtocolCode.GetPillowSkinInfoREQ; break;
						case 20102: code = global::BS.ProtocolCode.AckGetPillowSkinInfo; break;
						case 20103: code = global::BS.ProtocolCode.GetPillowSkinBuyListREQ; break;
						case 20104: code = global::BS.ProtocolCode.AckGetPillowSkinBuyList; break;
						case 20105: code = global::BS.ProtocolCode.GetPillowSkinDestroyListREQ; break;
						case 20106: code = global::BS.ProtocolCode.AckGetPillowSkinDestroyList; break;
						case 20107: code = global::BS.ProtocolCode.GetPillowSkinBuyRankingListREQ; break;
						case 20108: code = global::BS.ProtocolCode.AckGetPillowSkinBuyRankingList; break;
						case 20109: code = global::BS.ProtocolCode.BuyPillowSkinREQ; break;
						case 20110: code = global::BS.ProtocolCode.AckBuyPillowSkin; break;
						case 20013: code = global::BS.ProtocolCode.AddCustomSkinREQ; break;
						case 20014: code = global::BS.ProtocolCode.AckAddCustomSkin; break;
						case 20201: code = global::BS.ProtocolCode.GetCustomSkinInfoREQ; break;
						case 20202: code = global::BS.ProtocolCode.AckGetCustomSkinInfo; break;
						case 20203: code = global::BS.ProtocolCode.GetCustomSkinListREQ; break;
						case 20204: code = global::BS.ProtocolCode.AckGetCustomSkinList; break;
						case 20015: code = global::BS.ProtocolCode.ModifyCustomSkinREQ; break;
						case 20016: code = global::BS.ProtocolCode.AckModifyCustomSkin; break;
						case 20017: code = global::BS.ProtocolCode.DeleteCustomSkinREQ; break;
						case 20018: code = global::BS.ProtocolCode.AckDeleteCustomSkin; break;
						case 20019: code = global::BS.ProtocolCode.LikeCustomSkinREQ; break;
						case 20020: code = global::BS.ProtocolCode.AckLikeCustomSkin; break;
						case 20021: code = global::BS.ProtocolCode.GetCustomSkinLikeCountREQ; break;
						case 20022: code = global::BS.ProtocolCode.AckGetCustomSkinLikeCount; break;
						case 20023: code = global::BS.ProtocolCode.ReportCustomSkinREQ; break;
						case 20024: code = global::BS.ProtocolCode.AckReportCustomSkin; break;
						case 20025: code = global::BS.ProtocolCode.GetCustomSkinTypeListREQ; break;
						case 20026: code = global::BS.ProtocolCode.AckGetCustomSkinTypeList; break;
						case 20027: code = global::BS.ProtocolCode.GetCustomSkinTypeRankingREQ; break;
						case 20028: code = global::BS.ProtocolCode.AckGetCustomSkinTypeRanking; break;
						case 20029: code = global::BS.ProtocolCode.SearchCustomSkinDirectREQ; break;
						case 20030: code = global::BS.ProtocolCode.AckSearchCustomSkinDirect; break;
						case 20031: code = global::BS.ProtocolCode.SearchCustomSkinMainREQ; break;
						case 20032: code = global::BS.ProtocolCode.AckSearchCustomSkinMain; break;
						case 20033: code = global::BS.ProtocolCode.SearchCustomSkinTagListREQ; break;
						case 20034: code = global::BS.ProtocolCode.AckSearchCustomSkinTagList; break;
						case 20035: code = global::BS.ProtocolCode.SearchCustomSkinUserREQ; break;
						case 20036: code = global::BS.ProtocolCode.AckSearchCustomSkinUser; break;
						case 20037: code = global::BS.ProtocolCode.SearchCustomSkinMyPickREQ; break;
						case 20038: code = global::BS.ProtocolCode.AckSearchCustomSkinMyPick; break;
						case 20039: code = global::BS.ProtocolCode.SearchCustomSkinRecommendREQ; break;
						case 20040: code = global::BS.ProtocolCode.AckSearchCustomSkinRecommend; break;
						case 20041: code = global::BS.ProtocolCode.SearchCustomSkinRandomREQ; break;
						case 20042: code = global::BS.ProtocolCode.AckSearchCustomSkinRandom; break;
						case 20043: code = global::BS.ProtocolCode.GetCustomSkinPromotionListREQ; break;
						case 20044: code = global::BS.ProtocolCode.AckGetCustomSkinPromotionList; break;
						case 20045: code = global::BS.ProtocolCode.SetCustomSkinPromotionREQ; break;
						case 20046: code = global::BS.ProtocolCode.AckSetCustomSkinPromotion; break;
						case 20047: code = global::BS.ProtocolCode.DeleteCustomSkinPromotionREQ; break;
						case 20048: code = global::BS.ProtocolCode.AckDeleteCustomSkinPromotion; break;
						case 20521: code = global::BS.ProtocolCode.GetComplainTypeListREQ; break;
						case 20522: code = global::BS.ProtocolCode.AckGetComplainTypeList; break;
						case 20523: code = global::BS.ProtocolCode.GetComplainREQ; break;
						case 20524: code = global::BS.ProtocolCode.AckGetComplain; break;
						case 20525: code = global::BS.ProtocolCode.GetMyComplainREQ; break;
						case 20526: code = global::BS.ProtocolCode.AckGetMyComplain; break;
						case 20601: code = global::BS.ProtocolCode.GetCollectionStationInfoREQ; break;
						case 20602: code = global::BS.ProtocolCode.AckGetCollectionStationInfo; break;
						case 20603: code = global::BS.ProtocolCode.GetCollectionStationListREQ; break;
						case 20604: code = global::BS.ProtocolCode.AckGetCollectionStationList; break;
						case 20605: code = global::BS.ProtocolCode.AddCollectionStationREQ; break;
						case 20606: code = global::BS.ProtocolCode.AckAddCollectionStation; break;
						case 20607: code = global::BS.ProtocolCode.DeleteCollectionStationREQ; break;
						case 20608: code = global::BS.ProtocolCode.AckDeleteCollectionStation; break;
						case 20609: code = global::BS.ProtocolCode.ClearCollectionStationREQ; break;
						case 20610: code = global::BS.ProtocolCode.AckClearCollectionStation; break;
						case 20701: code = global::BS.ProtocolCode.GetFriendListREQ; break;
						case 20702: code = global::BS.ProtocolCode.AckGetFriendList; break;
						case 20703: code = global::BS.ProtocolCode.GetFriendApplyListREQ; break;
						case 20704: code = global::BS.ProtocolCode.AckGetFriendApplyList; break;
						case 20705: code = global::BS.ProtocolCode.GetReceiveApplyFriendListREQ; break;
						case 20706: code = global::BS.ProtocolCode.AckGetReceiveApplyFriendList; break;
						case 20707: code = global::BS.ProtocolCode.GetFriendBlockListREQ; break;
						case 20708: code = global::BS.ProtocolCode.AckGetFriendBlockList; break;
						case 20709: code = global::BS.ProtocolCode.FriendApplyREQ; break;
						case 20710: code = global::BS.ProtocolCode.AckFriendApply; break;
						case 20711: code = global::BS.ProtocolCode.ReceiveFriendApplyREQ; break;
						case 20712: code = global::BS.ProtocolCode.AckReceiveFriendApply; break;
						case 20713: code = global::BS.ProtocolCode.CancelFriendApplyREQ; break;
						case 20714: code = global::BS.ProtocolCode.AckCancelFriendApply; break;
						case 20715: code = global::BS.ProtocolCode.DeleteFriendREQ; break;
						case 20716: code = global::BS.ProtocolCode.AckDeleteFriend; break;
						case 20717: code = global::BS.ProtocolCode.DeleteMyBlockFriendREQ; break;
						case 20718: code = global::BS.ProtocolCode.AckDeleteMyBlockFriend; break;
						case 20719: code = global::BS.ProtocolCode.BlockFriendREQ; break;
						case 20720: code = global::BS.ProtocolCode.AckBlockFriend; break;
						case 20721: code = global::BS.ProtocolCode.BlockReleaseFriendREQ; break;
						case 20722: code = global::BS.ProtocolCode.AckBlockReleaseFriend; break;
						case 20723: code = global::BS.ProtocolCode.GetReceivePaperSendRequestListREQ; break;
						case 20724: code = global::BS.ProtocolCode.AckGetReceivePaperSendRequestList; break;
						case 20725: code = global::BS.ProtocolCode.GetRequestCandidateListREQ; break;
						case 20726: code = global::BS.ProtocolCode.AckGetRequestCandidateList; break;
						case 20727: code = global::BS.ProtocolCode.RequestPaperREQ; break;
						case 20728: code = global::BS.ProtocolCode.AckRequestPaper; break;
						case 20729: code = global::BS.ProtocolCode.SendPaperREQ; break;
						case 20730: code = global::BS.ProtocolCode.AckSendPaper; break;
						case 20731: code = global::BS.ProtocolCode.ReceivePaperREQ; break;
						case 20732: code = global::BS.ProtocolCode.AckReceivePaper; break;
						case 20733: code = global::BS.ProtocolCode.AddFriendFromShopREQ; break;
						case 20734: code = global::BS.ProtocolCode.AckAddFriendFromShop; break;
						case 20735: code = global::BS.ProtocolCode.AddFriendFromCustomSkinREQ; break;
						case 20736: code = global::BS.ProtocolCode.AckAddFriendFromCustomSkin; break;
						case 20737: code = global::BS.ProtocolCode.GetPaperSendRequestListREQ; break;
						case 20738: code = global::BS.ProtocolCode.AckGetPaperSendRequestList; break;
						case 20801: code = global::BS.ProtocolCode.GetCustomSkinActionListREQ; break;
						case 20802: code = global::BS.ProtocolCode.AckGetCustomSkinActionList; break;
						case 20803: code = global::BS.ProtocolCode.GetReceiveCustomSkinSendRequestListREQ; break;
						case 20804: code = global::BS.ProtocolCode.AckGetReceiveCustomSkinSendRequestList; break;
						case 20805: code = global::BS.ProtocolCode.RequestCustomSkinREQ; break;
						case 20806: code = global::BS.ProtocolCode.AckRequestCustomSkin; break;
						case 20807: code = global::BS.ProtocolCode.SendCustomSkinREQ; break;
						case 20808: code = global::BS.ProtocolCode.AckSendCustomSkin; break;
						case 20809: code = global::BS.ProtocolCode.ReceiveCustomSkinREQ; break;
						case 20810: code = global::BS.ProtocolCode.AckReceiveCustomSkin; break;
						case 20811: code = global::BS.ProtocolCode.GetFriendCustomSkinListREQ; break;
						case 20812: code = global::BS.ProtocolCode.AckGetFriendCustomSkinList; break;
						case 20813: code = global::BS.ProtocolCode.SendFriendCustomSkinREQ; break;
						case 20814: code = global::BS.ProtocolCode.AckSendFriendCustomSkin; break;
						case 20815: code = global::BS.ProtocolCode.GetCustomSkinSendRequestListREQ; break;
						// This number sits outside the surrounding 20801–20815 run but is still
						// accepted. Changing it changes which wire value maps to this code.
						case 30000: code = global::BS.ProtocolCode.AckGetCustomSkinSendRequestList; break;
						case 20901: code = global::BS.ProtocolCode.AddShopVisitREQ; break;
						case 20902: code = global::BS.ProtocolCode.AckAddShopVisit; break;
						case 20903: code = global::BS.ProtocolCode.GetShopVisitListREQ; break;
						case 20904: code = global::BS.ProtocolCode.AckGetShopVisitList; break;
						case 20905: code = global::BS.ProtocolCode.DeleteShopVisitREQ; break;
						case 20906: code = global::BS.ProtocolCode.AckDeleteShopVisit; break;
						case 20907: code = global::BS.ProtocolCode.AddHouseVisitREQ; break;
						case 20908: code = global::BS.ProtocolCode.AckAddHouseVisit; break;
						case 20909: code = global::BS.ProtocolCode.GetHouseVisitListREQ; break;
						case 20910: code = global::BS.ProtocolCode.AckGetHouseVisitList; break;
						case 20911: code = global::BS.ProtocolCode.AddSkinVisitREQ; break;
						case 20912: code = global::BS.ProtocolCode.AckAddSkinVisit; break;
						case 20913: code = global::BS.ProtocolCode.GetSkinVisitListREQ; break;
						case 20914: code = global::BS.ProtocolCode.AckGetSkinVisitList; break;
						case 20915: code = global::BS.ProtocolCode.AddPillowSkinVisitREQ; break;
						case 20916: code = global::BS.ProtocolCode.AckAddPillowSkinVisit; break;
						case 20917: code = global::BS.ProtocolCode.GetPillowSkinVisitListREQ; break;
						case 20918: code = global::BS.ProtocolCode.AckGetPillowSkinVisitList; break;
						case 20919: code = global::BS.ProtocolCode.AddCustomSkinVisitREQ; break;
						case 20920: code = global::BS.ProtocolCode.AckAddCustomSkinVisit; break;
						case 20921: code = global::BS.ProtocolCode.GetCustomSkinVisitListREQ; break;
						case 20922: code = global::BS.ProtocolCode.AckGetCustomSkinVisitList; break;
						case 20923: code = global::BS.ProtocolCode.GetHouseSkinListREQ; break;
						case 20924: code = global::BS.ProtocolCode.AckGetHouseSkinList; break;
						case 21001: code = global::BS.ProtocolCode.GetPromotionListREQ; break;
						case 21002: code = global::BS.ProtocolCode.AckGetPromotionList; break;
						case 21003: code = global::BS.ProtocolCode.GetPromotionDataREQ; break;
						case 21004: code = global::BS.ProtocolCode.AckGetPromotionData; break;
						case 21005: code = global::BS.ProtocolCode.SavePromotionREQ; break;
						case 21006: code = global::BS.ProtocolCode.AckSavePromotion; break;
						case 30001: code = global::BS.ProtocolCode.GetReceiveHouseApplyListREQ; break;
						case 30002: code = global::BS.ProtocolCode.AckGetReceiveHouseApplyList; break;
						case 30003: code = global::BS.ProtocolCode.GetRequestHouseApplyListREQ; break;
						case 30004: code = global::BS.ProtocolCode.AckGetRequestHouseApplyList; break;
						case 30005: code = global::BS.ProtocolCode.GetCustomSkinHouseApplyListREQ; break;
						case 30006: code = global::BS.ProtocolCode.AckGetCustomSkinHouseApplyList; break;
						case 30007: code = global::BS.ProtocolCode.GetCustomSkinHouseApplyREQ; break;
						case 30008: code = global::BS.ProtocolCode.AckGetCustomSkinHouseApply; break;
						case 30009: code = global::BS.ProtocolCode.RequestHouseApplyREQ; break;
						case 30010: code = global::BS.ProtocolCode.AckRequestHouseApply; break;
						case 30011: code = global::BS.ProtocolCode.ReceiveHouseApplyREQ; break;
						case 30012: code = global::BS.ProtocolCode.AckReceiveHouseApply; break;
						case 30013: code = global::BS.ProtocolCode.MoveHouseApplyREQ; break;
						case 30014: code = global::BS.ProtocolCode.AckMoveHouseApply; break;
						case 31001: code = global::BS.ProtocolCode.AddRelayListREQ; break;
						case 31002: code = global::BS.ProtocolCode.AckAddRelayList; break;
						case 31003: code = global::BS.ProtocolCode.DeleteRelayREQ; break;
						case 31004: code = global::BS.ProtocolCode.AckDeleteRelay; break;
						case 31005: code = global::BS.ProtocolCode.ClearRelayREQ; break;
						case 31006: code = global::BS.ProtocolCode.AckClearRelay; break;
						case 31007: code = global::BS.ProtocolCode.MoveRelayREQ; break;
						case 31008: code = global::BS.ProtocolCode.AckMoveRelay; break;
						case 31009: code = global::BS.ProtocolCode.AddLikeListREQ; break;
						case 31010: code = global::BS.ProtocolCode.AckAddLikeList; break;
						case 31011: code = global::BS.ProtocolCode.DeleteLikeREQ; break;
						case 31012: code = global::BS.ProtocolCode.AckDeleteLike; break;
						case 31013: code = global::BS.ProtocolCode.ClearLikeREQ; break;
						case 31014: code = global::BS.ProtocolCode.AckClearLike; break;
						case 31015: code = global::BS.ProtocolCode.MoveLikeREQ; break;
						case 31016: code = global::BS.ProtocolCode.AckMoveLike; break;
						case 31017: code = global::BS.ProtocolCode.AddCheckListREQ; break;
						case 31018: code = global::BS.ProtocolCode.AckAddCheckList; break;
						case 31019: code = global::BS.ProtocolCode.DeleteCheckREQ; break;
						case 31020: code = global::BS.ProtocolCode.AckDeleteCheck; break;
						case 31021: code = global::BS.ProtocolCode.ClearCheckREQ; break;
						case 31022: code = global::BS.ProtocolCode.AckClearCheck; break;
						case 31023: code = global::BS.ProtocolCode.MoveCheckREQ; break;
						case 31024: code = global::BS.ProtocolCode.AckMoveCheck; break;
						case 32001: code = global::BS.ProtocolCode.GetNickNameProductListREQ; break;
						case 32002: code = global::BS.ProtocolCode.AckGetNickNameProductList; break;
						case 32003: code = global::BS.ProtocolCode.GetPurchaseNickNameProductREQ; break;
						case 32004: code = global::BS.ProtocolCode.AckGetPurchaseNickNameProduct; break;
						case 32005: code = global::BS.ProtocolCode.GetNickNameChangeProductREQ; break;
						case 32006: code = global::BS.ProtocolCode.AckGetNickNameChangeProduct; break;
						case 32007: code = global::BS.ProtocolCode.BuyNickNameProductREQ; break;
						case 32008: code = global::BS.ProtocolCode.AckBuyNickNameProduct; break;
						case 32009: code = global::BS.ProtocolCode.BuyNickNameChangeProductREQ; break;
						case 32010: code = global::BS.ProtocolCode.AckBuyNickNameChangeProduct; break;
						case 33001: code = global::BS.ProtocolCode.GetTalkListREQ; break;
						case 33002: code = global::BS.ProtocolCode.AckGetTalkList; break;
						case 33003: code = global::BS.ProtocolCode.GetTalkREQ; break;
						case 33004: code = global::BS.ProtocolCode.AckGetTalk; break;
						case 33005: code = global::BS.ProtocolCode.GetRequestProductListREQ; break;
						case 33006: code = global::BS.ProtocolCode.AckGetRequestProductList; break;
						case 33007: code = global::BS.ProtocolCode.GetRequestProductREQ; break;
						case 33008: code = global::BS.ProtocolCode.AckGetRequestProduct; break;
						case 33009: code = global::BS.ProtocolCode.GetSellerShopREQ; break;
						case 33010: code = global::BS.ProtocolCode.AckGetSellerShop; break;
						case 33011: code = global::BS.ProtocolCode.GetRequestSkinREQ; break;
						case 33012: code = global::BS.ProtocolCode.AckGetRequestSkin; break;
						case 33013: code = global::BS.ProtocolCode.AddTalkREQ; break;
						case 33014: code = global::BS.ProtocolCode.AckAddTalk; break;
						case 33015: code = global::BS.ProtocolCode.NoticeTalkREQ; break;
						case 33016: code = global::BS.ProtocolCode.AckNoticeTalk; break;
						case 33017: code = global::BS.ProtocolCode.DeleteTalkListREQ; break;
						case 33018: code = global::BS.ProtocolCode.AckDeleteTalkList; break;
						case 33019: code = global::BS.ProtocolCode.ReadTalkREQBR; break;
						case 33020: code = global::BS.ProtocolCode.BroadcastTalk; break;
						case 34001: code = global::BS.ProtocolCode.GetChatListREQ; break;
						case 34002: code = global::BS.ProtocolCode.AckGetChatList; break;
						case 34003: code = global::BS.ProtocolCode.GetChatREQ; break;
						case 34004: code = global::BS.ProtocolCode.AckGetChat; break;
						case 34005: code = global::BS.ProtocolCode.GetNoticeMessageListREQ; break;
						case 34006: code = global::BS.ProtocolCode.AckGetNoticeMessageList; break;
						case 34007: code = global::BS.ProtocolCode.GetReportMessageListREQ; break;
						case 34008: code = global::BS.ProtocolCode.AckGetReportMessageList; break;
						case 34009: code = global::BS.ProtocolCode.GetPublicMessageListREQ; break;
						case 34010: code = global::BS.ProtocolCode.AckGetPublicMessageList; break;
						case 34011: code = global::BS.ProtocolCode.GetRequestMessageListREQ; break;
						case 34012: code = global::BS.ProtocolCode.AckGetRequestMessageList; break;
						case 34013: code = global::BS.ProtocolCode.GetPrivateMessageListREQ; break;
						case 34014: code = global::BS.ProtocolCode.AckGetPrivateMessageList; break;
						case 34015: code = global::BS.ProtocolCode.PostChatREQ; break;
						case 34016: code = global::BS.ProtocolCode.AckPostChat; break;
						case 34017: code = global::BS.ProtocolCode.DeleteChatListREQ; break;
						case 34018: code = global::BS.ProtocolCode.AckDeleteChatList; break;
						case 34021: code = global::BS.ProtocolCode.SetTransferChatREQ; break;
						case 34022: code = global::BS.ProtocolCode.AckSetTransferChat; break;
						case 34023: code = global::BS.ProtocolCode.NoticeChatREQ; break;
						case 34024: code = global::BS.ProtocolCode.AckNoticeChat; break;
						case 34027: code = global::BS.ProtocolCode.GetSetTalkREQ; break;
						case 34028: code = global::BS.ProtocolCode.AckGetSetTalk; break;
						case 34029: code = global::BS.ProtocolCode.SetTransferSetTalkREQ; break;
						case 34030: code = global::BS.ProtocolCode.AckSetTransferSetTalk; break;
						case 34031: code = global::BS.ProtocolCode.SetTransferRequestTalkREQ; break;
						case 34032: code = global::BS.ProtocolCode.AckSetTransferRequestTalk; break;
						case 34033: code = global::BS.ProtocolCode.CancleTransferRequestTalkREQ; break;
						case 34034: code = global::BS.ProtocolCode.AckCancleTransferRequestTalk; break;
						case 34035: code = global::BS.ProtocolCode.RecvTransferRequestTalkREQ; break;
						case 34036: code = global::BS.ProtocolCode.AckRecvTransferRequestTalk; break;
						case 34037: code = global::BS.ProtocolCode.ReadChatREQBR; break;
						case 34038: code = global::BS.ProtocolCode.BroadcastChat; break;
						case 34039: code = global::BS.ProtocolCode.BroadcastRecvChat; break;
						case 34040: code = global::BS.ProtocolCode.BroadcastSetTalk; break;
						case 35000: code = global::BS.ProtocolCode.GetRoomTemplateDataREQ; break;
						case 35001: code = global::BS.ProtocolCode.AckGetRoomTemplateData; break;
						case 35002: code = global::BS.ProtocolCode.GetRoomTemplateDataCountREQ; break;
						case 35003: code = global::BS.ProtocolCode.AckGetRoomTemplateDataCount; break;
						case 35004: code = global::BS.ProtocolCode.SetRoomTemplateDataREQ; break;
						case 35005: code = global::BS.ProtocolCode.AckSetRoomTemplateData; break;
						case 35006: code = global::BS.ProtocolCode.ExpandRoomTemplateDataREQ; break;
						case 35007: code = global::BS.ProtocolCode.AckExpandRoomTemplateData; break;
						case 36000: code = global::BS.ProtocolCode.GetCustomSkinTagTemplateDataREQ; break;
						case 36001: code = global::BS.ProtocolCode.AckGetCustomSkinTagTemplateData; break;
						case 36002: code = global::BS.ProtocolCode.GetCustomSkinTagTemplateDataCountREQ; break;
						case 36003: code = global::BS.ProtocolCode.AckGetCustomSkinTagTemplateDataCount; break;
						case 36004: code = global::BS.ProtocolCode.SetCustomSkinTagTemplateDataREQ; break;
						case 36005: code = global::BS.ProtocolCode.AckSetCustomSkinTagTemplateData; break;
						case 36006: code = global::BS.ProtocolCode.ExpandCustomSkinTagTemplateDataREQ; break;
						case 36007: code = global::BS.ProtocolCode.AckExpandCustomSkinTagTemplateData; break;
						case 37000: code = global::BS.ProtocolCode.BuyRoomREQ; break;
						case 37001: code = global::BS.ProtocolCode.AckBuyRoom; break;
						case 37002: code = global::BS.ProtocolCode.GetBuyRoomListREQ; break;
						case 37003: code = global::BS.ProtocolCode.AckGetBuyRoomList; break;
						case 37004: code = global::BS.ProtocolCode.ResizeRoomREQ; break;
						case 37005: code = global::BS.ProtocolCode.AckResizeRoom; break;
						case 37006: code = global::BS.ProtocolCode.AutoInstallRoomREQ; break;
						case 37007: code = global::BS.ProtocolCode.AckAutoInstallRoom; break;
						case 37008: code = global::BS.ProtocolCode.GetRoomListREQ; break;
						case 37009: code = global::BS.ProtocolCode.AckGetRoomList; break;
						case 37010: code = global::BS.ProtocolCode.GetRoomInfoREQ; break;
						case 37011: code = global::BS.ProtocolCode.AckGetRoomInfo; break;
						case 37012: code = global::BS.ProtocolCode.SetRoomNameREQ; break;
						case 37013: code = global::BS.ProtocolCode.AckSetRoomName; break;
						case 37014: code = global::BS.ProtocolCode.SetRoomSkinREQ; break;
						case 37015: code = global::BS.ProtocolCode.AckSetRoomSkin; break;
						case 37016: code = global::BS.ProtocolCode.GetRoomSkinREQ; break;
						case 37017: code = global::BS.ProtocolCode.AckGetRoomSkin; break;
						case 37018: code = global::BS.ProtocolCode.SetRoomActionREQ; break;
						case 37019: code = global::BS.ProtocolCode.AckSetRoomAction; break;
						case 37020: code = global::BS.ProtocolCode.GetRoomActionREQ; break;
						case 37021: code = global::BS.ProtocolCode.AckGetRoomAction; break;
						case 37022: code = global::BS.ProtocolCode.SetRoomNoticeREQ; break;
						case 37023: code = global::BS.ProtocolCode.AckSetRoomNotice; break;
						case 37024: code = global::BS.ProtocolCode.SetRoomRotationREQ; break;
						case 37025: code = global::BS.ProtocolCode.AckSetRoomRotation; break;
						case 37026: code = global::BS.ProtocolCode.GetRoomRotationREQ; break;
						case 37027: code = global::BS.ProtocolCode.AckGetRoomRotation; break;
						case 37028: code = global::BS.ProtocolCode.CopyRoomREQ; break;
						case 37029: code = global::BS.ProtocolCode.AckCopyRoom; break;
						case 37030: code = global::BS.ProtocolCode.LoadCopyDataREQ; break;
						case 37031: code = global::BS.ProtocolCode.AckLoadCopyData; break;
						case 37032: code = global::BS.ProtocolCode.SetRoomAutoInstallREQ; break;
						case 37033: code = global::BS.ProtocolCode.AckSetRoomAutoInstall; break;
						case 37034: code = global::BS.ProtocolCode.GetRoomAutoInstallREQ; break;
						case 37035: code = global::BS.ProtocolCode.AckGetRoomAutoInstall; break;
						case 37036: code = global::BS.ProtocolCode.SetCustomSkinRotationREQ; break;
						case 37037: code = global::BS.ProtocolCode.AckSetCustomSkinRotation; break;
						case 37038: code = global::BS.ProtocolCode.GetCustomSkinRotationREQ; break;
						case 37039: code = global::BS.ProtocolCode.AckGetCustomSkinRotation; break;
						case 37100: code = global::BS.ProtocolCode.GetAllRoomSkinREQ; break;
						case 37101: code = global::BS.ProtocolCode.AckGetAllRoomSkin; break;
						case 38000: code = global::BS.ProtocolCode.SetGoodsInfoREQ; break;
						case 38001: code = global::BS.ProtocolCode.AckSetGoodsInfo; break;
						case 38002: code = global::BS.ProtocolCode.GetGoodsInfoREQ; break;
						case 38003: code = global::BS.ProtocolCode.AckGetGoodsInfo; break;
						case 38004: code = global::BS.ProtocolCode.SetGoodsListREQ; break;
						case 38005: code = global::BS.ProtocolCode.AckSetGoodsList; break;
						case 38006: code = global::BS.ProtocolCode.GetGoodsListREQ; break;
						case 38007: code = global::BS.ProtocolCode.AckGetGoodsList; break;
						case 38008: code = global::BS.ProtocolCode.GetCustomSkinSellListREQ; break;
						case 38009: code = global::BS.ProtocolCode.AckGetCustomSkinSellList; break;
						case 38100: code = global::BS.ProtocolCode.BuySkinCashREQ; break;
						case 38101: code = global::BS.ProtocolCode.AckBuySkinCash; break;
						case 38102: code = global::BS.ProtocolCode.BuySkinGamemoneyREQ; break;
						case 38103: code = global::BS.ProtocolCode.AckBuySkinGamemoney; break;
						case 38104: code = global::BS.ProtocolCode.BuyPillowSkinCashREQ; break;
						case 38105: code = global::BS.ProtocolCode.AckBuyPillowSkinCash; break;
						case 38106: code = global::BS.ProtocolCode.BuyPillowSkinGamemoneyREQ; break;
						case 38107: code = global::BS.ProtocolCode.AckBuyPillowSkinGamemoney; break;
						case 39000: code = global::BS.ProtocolCode.GetEncashListREQ; break;
						case 39001: code = global::BS.ProtocolCode.AckGetEncashList; break;
						case 39002: code = global::BS.ProtocolCode.GetEncashCommissionREQ; break;
						case 39003: code = global::BS.ProtocolCode.AckGetEncashCommission; break;
						case 39004: code = global::BS.ProtocolCode.ApplyEncashREQ; break;
						case 39005: code = global::BS.ProtocolCode.AckApplyEncash; break;
						case 39006: code = global::BS.ProtocolCode.GetEncashCommissionRateREQ; break;
						case 39007: code = global::BS.ProtocolCode.AckGetEncashCommissionRate; break;
						case 39008: code = global::BS.ProtocolCode.GetEncashMinCashREQ; break;
						case 39009: code = global::BS.ProtocolCode.AckGetEncashMinCash; break;
						case 39100: code = global::BS.ProtocolCode.GetChargeListREQ; break;
						case 39101: code = global::BS.ProtocolCode.AckGetChargeList; break;
						case 39102: code = global::BS.ProtocolCode.GetChargeItemREQ; break;
						case 39103: code = global::BS.ProtocolCode.AckGetChargeItem; break;
						case 39104: code = global::BS.ProtocolCode.SetCashChargeREQ; break;
						case 39105: code = global::BS.ProtocolCode.AckSetCashCharge; break;
						case 39106: code = global::BS.ProtocolCode.GetPromotionChargeREQ; break;
						case 39107: code = global::BS.ProtocolCode.AckGetPromotionCharge; break;
						case 39200: code = global::BS.ProtocolCode.GetPurchaseResultREQ; break;
						case 39201: code = global::BS.ProtocolCode.AckGetPurchaseResult; break;
						case 39202: code = global::BS.ProtocolCode.SetPurchaseResultREQ; break;
						case 39203: code = global::BS.ProtocolCode.AckSetPurchaseResult; break;
						case 39300: code = global::BS.ProtocolCode.GetMyGiftInfoREQ; break;
						case 39301: code = global::BS.ProtocolCode.AckGetMyGiftInfo; break;
						case 39302: code = global::BS.ProtocolCode.SendMyGiftREQ; break;
						case 39303: code = global::BS.ProtocolCode.AckSendMyGift; break;
						case 39304: code = global::BS.ProtocolCode.GetMyCashCountREQ; break;
						case 39305: code = global::BS.ProtocolCode.AckGetMyCashCount; break;
						case 39306: code = global::BS.ProtocolCode.GetMyGamemoneyCountREQ; break;
						case 39307: code = global::BS.ProtocolCode.AckGetMyGamemoneyCount; break;
						case 39400: code = global::BS.ProtocolCode.GetMyGiftHistoryListREQ; break;
						case 39401: code = global::BS.ProtocolCode.AckGetMyGiftHistoryList; break;
						case 39402: code = global::BS.ProtocolCode.GetMyCashHistoryListREQ; break;
						case 39403: code = global::BS.ProtocolCode.AckGetMyCashHistoryList; break;
						case 39404: code = global::BS.ProtocolCode.GetMyGamemoneyHistoryListREQ; break;
						case 39405: code = global::BS.ProtocolCode.AckGetMyGamemoneyHistoryList; break;
						case 40001: code = global::BS.ProtocolCode.UpdateEventAttendCountREQ; break;
						case 40100: code = global::BS.ProtocolCode.GetEventYear2015REQ; break;
						case 40101: code = global::BS.ProtocolCode.AckGetEventYear2015; break;
						case 40102: code = global::BS.ProtocolCode.GetEventYear2015MyMessageREQ; break;
						case 40103: code = global::BS.ProtocolCode.AckGetEventYear2015MyMessage; break;
						case 40104: code = global::BS.ProtocolCode.GetEventYear2015MessageREQ; break;
						case 40105: code = global::BS.ProtocolCode.AckGetEventYear2015Message; break;
						case 40200: code = global::BS.ProtocolCode.GetEventSmilePigREQ; break;
						case 40201: code = global::BS.ProtocolCode.AckGetEventSmilePig; break;
						case 40300: code = global::BS.ProtocolCode.GetEventTodayNumberREQ; break;
						case 40301: code = global::BS.ProtocolCode.AckGetEventTodayNumber; break;
						case 40400: code = global::BS.ProtocolCode.GetEventValentineREQ; break;
						case 40401: code = global::BS.ProtocolCode.AckGetEventValentine; break;
						case 40402: code = global::BS.ProtocolCode.GetEventValentineMyMessageREQ; break;
						case 40403: code = global::BS.ProtocolCode.AckGetEventValentineMyMessage; break;
						case 40500: code = global::BS.ProtocolCode.GetClosetInfoREQ; break;
						case 40501: code = global::BS.ProtocolCode.AckGetClosetInfo; break;
						case 40502: code = global::BS.ProtocolCode.AddClosetREQ; break;
						case 40503: code = global::BS.ProtocolCode.AckAddCloset; break;
						case 40504: code = global::BS.ProtocolCode.DeleteClosetREQ; break;
						case 40505: code = global::BS.ProtocolCode.AckDeleteCloset; break;
						case 40510: code = global::BS.ProtocolCode.SetRepresentClosetREQ; break;
						case 40511: code = global::BS.ProtocolCode.AckSetRepresentCloset; break;
						case 40506: code = global::BS.ProtocolCode.SetClosetNameREQ; break;
						case 40507: code = global::BS.ProtocolCode.AckSetClosetName; break;
						case 40508: code = global::BS.ProtocolCode.AddClosetItemREQ; break;
						case 40509: code = global::BS.ProtocolCode.AckAddClosetItem; break;
						case 40610: code = global::BS.ProtocolCode.GetClosetCustomSkinListREQ; break;
						case 40611: code = global::BS.ProtocolCode.AckGetClosetCustomSkinList; break;
						case 40612: code = global::BS.ProtocolCode.AddClosetCustomSkinREQ; break;
						case 40613: code = global::BS.ProtocolCode.AckAddClosetCustomSkin; break;
						case 40614: code = global::BS.ProtocolCode.ModifyClosetCustomSkinREQ; break;
						case 40615: code = global::BS.ProtocolCode.AckModifyClosetCustomSkin; break;
						case 40616: code = global::BS.ProtocolCode.DeleteClosetCustomSkinREQ; break;
						case 40617: code = global::BS.ProtocolCode.AckDeleteClosetCustomSkin; break;
						case 40700: code = global::BS.ProtocolCode.GetCustomSkinActionInfoREQ; break;
						case 40701: code = global::BS.ProtocolCode.AckGetCustomSkinActionInfo; break;
						case 40800: code = global::BS.ProtocolCode.GetUserBagListREQ; break;
						case 40801: code = global::BS.ProtocolCode.AckGetUserBagList; break;
						case 40900: code = global::BS.ProtocolCode.GetUserCustomSkinBagListREQ; break;
						case 40901: code = global::BS.ProtocolCode.AckGetUserCustomSkinBagList; break;
						case 41000: code = global::BS.ProtocolCode.GetMyAchieveREQ; break;
						case 41001: code = global::BS.ProtocolCode.AckGetMyAchieve; break;
						case 41002: code = global::BS.ProtocolCode.CheckClearAchieveREQ; break;
						case 41003: code = global::BS.ProtocolCode.AckCheckClearAchieve; break;
						case 41004: code = global::BS.ProtocolCode.CheckAchieveREQ; break;
						case 41005: code = global::BS.ProtocolCode.AckCheckAchieve; break;
						case 41006: code = global::BS.ProtocolCode.RecvAchieveRewardREQ; break;
						case 41007: code = global::BS.ProtocolCode.AckRecvAchieveReward; break;
						case 41008: code = global::BS.ProtocolCode.CheckLevelupREQ; break;
						case 41009: code = global::BS.ProtocolCode.AckCheckLevelup; break;
						case 41010: code = global::BS.ProtocolCode.GetAchieveListREQ; break;
						case 41011: code = global::BS.ProtocolCode.AckGetAchieveList; break;
						case 41012: code = global::BS.ProtocolCode.BroadcastAchieveCompleted; break;
						case 41013: code = global::BS.ProtocolCode.BroadcastLevelup; break;
						case 50001: code = global::BS.ProtocolCode.WriteTopicREQ; break;
						case 50002: code = global::BS.ProtocolCode.AckWriteTopic; break;
						case 50003: code = global::BS.ProtocolCode.LikeTopicREQ; break;
						case 50004: code = global::BS.ProtocolCode.AckLikeTopic; break;
						case 50005: code = global::BS.ProtocolCode.WriteReplyREQ; break;
						case 50006: code = global::BS.ProtocolCode.AckWriteReply; break;
						case 50007: code = global::BS.ProtocolCode.LikeReplyREQ; break;
						case 50008: code = global::BS.ProtocolCode.AckLikeReply; break;
						case 50009: code = global::BS.ProtocolCode.GetTopicRankingREQ; break;
						case 50010: code = global::BS.ProtocolCode.AckGetTopicRanking; break;
						case 50011: code = global::BS.ProtocolCode.GetTopicBestRankingREQ; break;
						case 50012: code = global::BS.ProtocolCode.AckGetTopicBestRanking; break;
						case 50013: code = global::BS.ProtocolCode.GetReplyRankingREQ; break;
						case 50014: code = global::BS.ProtocolCode.AckGetReplyRanking; break;
						case 50015: code = global::BS.ProtocolCode.GetReplyBestRankingREQ; break;
						// Any number not listed throws instead of storing an unnamed value. One
						// unknown code aborts the read of the whole message, and no partial object
						// is returned.
						default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), num17); 
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value wins.
					obj.code = code;
					// continue skips the extension-data step, so a known field is never also
					// stored as unknown data.
					continue;
				}
				case 2:
				{
					if((object)obj == null)
					{
						global::BS.AckConnectGuestToPlatform __newref = new global::BS.AckConnectGuestToPlatform();
						pb::ProtoReader.NoteObject(__newref, source);
						obj = __newref;
					}
					{
						// The string is read whole. A later occurrence of field 2 replaces the
						// earlier one.
						s = source.ReadString(); 
					}
					// A null result leaves legacyid unchanged. An empty string is still assigned.
					if(s != null)
					{
						obj.legacyid = s;
					}
					continue;
				}
				case 3:
				{
					if((object)obj == null)
					{
						global::BS.AckConnectGuestToPlatform __newref = new global::BS.AckConnectGuestToPlatform();
						pb::ProtoReader.NoteObject(__newref, source);
						obj = __newref;
					}
					{
						// Same handling as field 2: the last occurrence wins, and null leaves sid
						// unchanged.
						s = source.ReadString(); 
					}
					if(s != null)
					{
						obj.sid = s;
					}
					continue;
				}
			}
			// This point is reached only for field numbers other than 1 to 3. The object must
			// exist before unknown data can be attached to it.
			if((object)obj == null)
			{
				global::BS.AckConnectGuestToPlatform __newref = new global::BS.AckConnectGuestToPlatform();
				pb::ProtoReader.NoteObject(__newref, source);
				obj = __newref;
			}
			// Stores the raw field on obj so that fields this type does not declare are kept
			// rather than dropped.
			source.AppendExtensionData(obj);
		}
		// This covers a message with no fields at all. The caller still gets a registered instance
		// with every member at its constructor value.
		if((object)obj == null)
		{
			global::BS.AckConnectGuestToPlatform __newref = new global::BS.AckConnectGuestToPlatform();
			pb::ProtoReader.NoteObject(__newref, source);
			obj = __newref;
		}
		return obj;
	}
}
