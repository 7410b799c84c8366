using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel {
	/// <summary>
	/// Writes one BS.AckAuthTest to dest in this order: field 1 (the protocol code as a varint,
	/// only when it is not the default AckAuthTest), then field 2 (data as an int32 varint,
	/// always), then any extension data kept on obj.
	/// </summary>
	private static void Write(BS.AckAuthTest obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass is rejected because this writer knows
		// nothing of fields a subclass adds, and writing it as the base type would lose them
		// without any sign. obj must not be null, because GetType on a null reference throws
		// NullReferenceException before anything is written.
		if(obj.GetType() != typeof(BS.AckAuthTest)) ThrowUnexpectedSubtype(typeof(BS.AckAuthTest), obj.GetType());
		// The code is read once into a local, so the value compared with the default is the same
		// value the switch encodes.
		var tmp = obj.code;
		// The code field is left out whenever it equals AckAuthTest, so a reader that finds no
		// field 1 must fall back to AckAuthTest for the message to round trip. Changing the
		// default on either side alone makes an omitted field decode to a different code. The
		// smallest encoding of this message therefore has no field 1 at all, and the field costs
		// bytes only when the code differs from the message's own type.
		if (tmp != BS.ProtocolCode.AckAuthTest) {
			// The header for field 1 with wire type Varint is the single byte 0x08, that is (1 <<
			// 3) | 0. It is written before the switch runs, so if the default branch throws, the
			// header is already in dest with no value after it. Output from a failed call must be
			// thrown away rather than sent or reused.
			ProtoBuf.ProtoWriter.WriteFieldHeader(((int)1), ProtoBuf.WireType.Varint, dest);
			// Each enum member is mapped to an explicit wire number instead of casting the enum to
			// int, so the bytes on the wire depend only on these literals. A member added to
			// BS.ProtocolCode without a case here falls through to the default branch and throws.
			// Case order carries no meaning, and two members that share one underlying value would
			// not compile as separate case labels.
			switch(tmp) {
				// InvalidCode is not the default, so when it is set it is still written, as the
				// single byte 00 after the header.
				case BS.ProtocolCode.InvalidCode: ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest); break;
				case BS.ProtocolCode.STARTID: ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest); break;
				case BS.ProtocolCode.REQ: ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest); break;
				case BS.ProtocolCode.ACK: ProtoBuf.ProtoWriter.WriteInt32(((int)3), dest); break;
				// The numbers jump from 3 to 10, and no member here maps to 4 through 9. An
				// incoming value in that range has no member to decode to through this mapping.
				case BS.ProtocolCode.ENDID: ProtoBuf.ProtoWriter.WriteInt32(((int)10), dest); break;
				case BS.ProtocolCode.STARTNUM: ProtoBuf.ProtoWriter.WriteInt32(((int)11), dest); break;
				// The values from this case on are at least 128, so each takes more than one
				// varint byte. For example, 10101 is 78 * 128 + 117, which is written as F5 4E:
				// the low 7 bits with the continuation bit set, then 78.
				case BS.ProtocolCode.LoginReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10101), dest); break;
				case BS.ProtocolCode.AckLoginReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10102), dest); break;
				case BS.ProtocolCode.LogoutReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10103), dest); break;
				case BS.ProtocolCode.AckLogoutReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10104), dest); break;
				case BS.ProtocolCode.EnterReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10105), dest); break;
				case BS.ProtocolCode.AckEnterReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10106), dest); break;
				case BS.ProtocolCode.FriendsStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10001), dest); break;
				case BS.ProtocolCode.AckFriendsStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10002), dest); break;
				case BS.ProtocolCode.FriendsFinishReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10003), dest); break;
				case BS.ProtocolCode.AckFriendsFinishReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10004), dest); break;
				case BS.ProtocolCode.FriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10005), dest); break;
				case BS.ProtocolCode.AckFriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10006), dest); break;
				case BS.ProtocolCode.InviteFriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10007), dest); break;
				case BS.ProtocolCode.AckInviteFriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10008), dest); break;
				case BS.ProtocolCode.ConfirmFriendInviteReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10009), dest); break;
				case BS.ProtocolCode.AckConfirmFriendInviteReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10010), dest); break;
				case BS.ProtocolCode.FriendRemoveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10011), dest); break;
				case BS.ProtocolCode.AckFriendRemoveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10012), dest); break;
				case BS.ProtocolCode.FriendBlockReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10013), dest); break;
				case BS.ProtocolCode.AckFriendBlockReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10014), dest); break;
				case BS.ProtocolCode.FriendUnblockReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10015), dest); break;
				case BS.ProtocolCode.AckFriendUnblockReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10016), dest); break;
				case BS.ProtocolCode.FriendRefuseReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10017), dest); break;
				case BS.ProtocolCode.AckFriendRefuseReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10018), dest); break;
				case BS.ProtocolCode.FindFriendIDReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10019), dest); break;
				case BS.ProtocolCode.AckFindFriendIDReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10020), dest); break;
				case BS.ProtocolCode.FriendSearchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10021), dest); break;
				case BS.ProtocolCode.AckFriendSearchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10022), dest); break;
				case BS.ProtocolCode.DefaultFriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10023), dest); break;
				case BS.ProtocolCode.AckDefaultFriendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10024), dest); break;
				case BS.ProtocolCode.FriendRecommendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10025), dest); break;
				case BS.ProtocolCode.AckFriendRecommendReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10026), dest); break;
				case BS.ProtocolCode.FriendGiftReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10027), dest); break;
				case BS.ProtocolCode.AckFriendGiftReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10028), dest); break;
				case BS.ProtocolCode.FriendAddByIpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10029), dest); break;
				case BS.ProtocolCode.AckFriendAddByIpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10030), dest); break;
				case BS.ProtocolCode.FriendBlockListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10031), dest); break;
				case BS.ProtocolCode.AckFriendBlockListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10032), dest); break;
				case BS.ProtocolCode.AllSimpleFriendsListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10033), dest); break;
				case BS.ProtocolCode.AckAllSimpleFriendsListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10034), dest); break;
				case BS.ProtocolCode.AllCompactFriendsListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10035), dest); break;
				case BS.ProtocolCode.AckAllCompactFriendsListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10036), dest); break;
				case BS.ProtocolCode.AllRecommendFreindListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10037), dest); break;
				case BS.ProtocolCode.AckAllRecommendFreindListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10038), dest); break;
				case BS.ProtocolCode.FriendGiftListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10039), dest); break;
				case BS.ProtocolCode.AckFriendGiftListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10040), dest); break;
				case BS.ProtocolCode.FriendsInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10041), dest); break;
				case BS.ProtocolCode.AckFriendsInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10042), dest); break;
				case BS.ProtocolCode.FriendsCharactorReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10043), dest); break;
				case BS.ProtocolCode.AckFriendsCharactorReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10044), dest); break;
				case BS.ProtocolCode.FriendsEquipItemReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10045), dest); break;
				case BS.ProtocolCode.AckFriendsEquipItemReq: ProtoBuf.ProtoWriter.WriteInt32(((int)10046), dest); break;
				// From 20001 on, the values reach 16384 or more and take three varint bytes. For
				// example, 20001 is 1 * 16384 + 28 * 128 + 33, which is written as A1 9C 01.
				case BS.ProtocolCode.TransactionStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20001), dest); break;
				case BS.ProtocolCode.AckTransactionStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20002), dest); break;
				case BS.ProtocolCode.TransactionCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20003), dest); break;
				case BS.ProtocolCode.AckTransactionCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20004), dest); break;
				case BS.ProtocolCode.TransactionFinishReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20005), dest); break;
				case BS.ProtocolCode.AckTransactionFinishReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20006), dest); break;
				case BS.ProtocolCode.FriendsTransactionStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20007), dest); break;
				case BS.ProtocolCode.AckFriendsTransactionStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20008), dest); break;
				case BS.ProtocolCode.TransactionSubmitItemReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20009), dest); break;
				case BS.ProtocolCode.AckTransactionSubmitItemReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20010), dest); break;
				case BS.ProtocolCode.TransactionDecideReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20011), dest); break;
				case BS.ProtocolCode.AckTransactionDecideReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20012), dest); break;
				case BS.ProtocolCode.TransactionItemSlotCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20101), dest); break;
				case BS.ProtocolCode.AckTransactionItemSlotCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20102), dest); break;
				case BS.ProtocolCode.TransactionCachItemBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20103), dest); break;
				case BS.ProtocolCode.AckTransactionCachItemBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20104), dest); break;
				case BS.ProtocolCode.TransactionCachItemSellReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20105), dest); break;
				case BS.ProtocolCode.AckTransactionCachItemSellReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20106), dest); break;
				case BS.ProtocolCode.TransactionCachItemCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20107), dest); break;
				case BS.ProtocolCode.AckTransactionCachItemCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20108), dest); break;
				case BS.ProtocolCode.TransactionCachItemRemoveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20109), dest); break;
				case BS.ProtocolCode.AckTransactionCachItemRemoveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20110), dest); break;
				// These two cases break the ascending order of the literals around them (20013
				// follows 20110). Each wire number comes from its own literal, so neither the
				// position of a case nor the declaration order of the enum affects the bytes.
				case BS.ProtocolCode.TransactionMoneySubmitReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20013), dest); break;
				case BS.ProtocolCode.AckTransactionMoneySubmitReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20014), dest); break;
				case BS.ProtocolCode.TransactionExp5WitsL1Req: ProtoBuf.ProtoWriter.WriteInt32(((int)20201), dest); break;
				case BS.ProtocolCode.AckTransactionExp5WitsL1Req: ProtoBuf.ProtoWriter.WriteInt32(((int)20202), dest); break;
				case BS.ProtocolCode.TransactionExp10WitsL1Req: ProtoBuf.ProtoWriter.WriteInt32(((int)20203), dest); break;
				case BS.ProtocolCode.AckTransactionExp10WitsL1Req: ProtoBuf.ProtoWriter.WriteInt32(((int)20204), dest); break;
				case BS.ProtocolCode.AllTranscationItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20015), dest); break;
				case BS.ProtocolCode.AckAllTranscationItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20016), dest); break;
				case BS.ProtocolCode.AllExpItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20017), dest); break;
				case BS.ProtocolCode.AckAllExpItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20018), dest); break;
				case BS.ProtocolCode.TransactionLollaTypeSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20019), dest); break;
				case BS.ProtocolCode.AckTransactionLollaTypeSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20020), dest); break;
				case BS.ProtocolCode.TransactionLollaRefreshReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20021), dest); break;
				case BS.ProtocolCode.AckTransactionLollaRefreshReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20022), dest); break;
				case BS.ProtocolCode.MyRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20023), dest); break;
				case BS.ProtocolCode.AckMyRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20024), dest); break;
				case BS.ProtocolCode.RecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20025), dest); break;
				case BS.ProtocolCode.AckRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20026), dest); break;
				case BS.ProtocolCode.AllMyRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20027), dest); break;
				case BS.ProtocolCode.AckAllMyRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20028), dest); break;
				case BS.ProtocolCode.DeleteMyRecordReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20029), dest); break;
				case BS.ProtocolCode.AckDeleteMyRecordReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20030), dest); break;
				case BS.ProtocolCode.AllUpgradeEquipment1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20031), dest); break;
				case BS.ProtocolCode.AckAllUpgradeEquipment1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20032), dest); break;
				case BS.ProtocolCode.LollaTypeSelectTestReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20033), dest); break;
				case BS.ProtocolCode.AckLollaTypeSelectTestReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20034), dest); break;
				case BS.ProtocolCode.MyAllRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20035), dest); break;
				case BS.ProtocolCode.AckMyAllRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20036), dest); break;
				case BS.ProtocolCode.DeleteMyAllRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20037), dest); break;
				case BS.ProtocolCode.AckDeleteMyAllRecordListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20038), dest); break;
				case BS.ProtocolCode.AllTranscation5WitsL1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20039), dest); break;
				case BS.ProtocolCode.AckAllTranscation5WitsL1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20040), dest); break;
				case BS.ProtocolCode.AllTranscation10WitsL1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20041), dest); break;
				case BS.ProtocolCode.AckAllTranscation10WitsL1ItemsReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20042), dest); break;
				case BS.ProtocolCode.Transaction5WitsL1ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20043), dest); break;
				case BS.ProtocolCode.AckTransaction5WitsL1ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20044), dest); break;
				case BS.ProtocolCode.Transaction10WitsL1ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20045), dest); break;
				case BS.ProtocolCode.AckTransaction10WitsL1ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20046), dest); break;
				case BS.ProtocolCode.TranscationMaxLimitCountReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20047), dest); break;
				case BS.ProtocolCode.AckTranscationMaxLimitCountReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20048), dest); break;
				case BS.ProtocolCode.TeamInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20521), dest); break;
				case BS.ProtocolCode.AckTeamInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20522), dest); break;
				case BS.ProtocolCode.TeamInfoSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20523), dest); break;
				case BS.ProtocolCode.AckTeamInfoSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20524), dest); break;
				case BS.ProtocolCode.TeamUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20525), dest); break;
				case BS.ProtocolCode.AckTeamUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20526), dest); break;
				case BS.ProtocolCode.ItemIdentifyTypeTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20601), dest); break;
				case BS.ProtocolCode.AckItemIdentifyTypeTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20602), dest); break;
				case BS.ProtocolCode.ItemIdentifyTypeTeamSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20603), dest); break;
				case BS.ProtocolCode.AckItemIdentifyTypeTeamSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20604), dest); break;
				case BS.ProtocolCode.ItemIdentifyTypeTeamUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20605), dest); break;
				case BS.ProtocolCode.AckItemIdentifyTypeTeamUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20606), dest); break;
				case BS.ProtocolCode.DungeonRaidInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20607), dest); break;
				case BS.ProtocolCode.AckDungeonRaidInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20608), dest); break;
				case BS.ProtocolCode.DungeonRaidInfoSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20609), dest); break;
				case BS.ProtocolCode.AckDungeonRaidInfoSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20610), dest); break;
				case BS.ProtocolCode.AllCommunityTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20701), dest); break;
				case BS.ProtocolCode.AckAllCommunityTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20702), dest); break;
				case BS.ProtocolCode.AboutMyTeamListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20703), dest); break;
				case BS.ProtocolCode.AckAboutMyTeamListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20704), dest); break;
				case BS.ProtocolCode.SearchIDTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20705), dest); break;
				case BS.ProtocolCode.AckSearchIDTeamReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20706), dest); break;
				case BS.ProtocolCode.TeamMakingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20707), dest); break;
				case BS.ProtocolCode.AckTeamMakingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20708), dest); break;
				case BS.ProtocolCode.TeamMakingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20709), dest); break;
				case BS.ProtocolCode.AckTeamMakingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20710), dest); break;
				case BS.ProtocolCode.DungeonMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20711), dest); break;
				case BS.ProtocolCode.AckDungeonMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20712), dest); break;
				case BS.ProtocolCode.DungeonMatchingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20713), dest); break;
				case BS.ProtocolCode.AckDungeonMatchingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20714), dest); break;
				case BS.ProtocolCode.RaidMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20715), dest); break;
				case BS.ProtocolCode.AckRaidMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20716), dest); break;
				case BS.ProtocolCode.TeamLeaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20717), dest); break;
				case BS.ProtocolCode.AckTeamLeaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20718), dest); break;
				case BS.ProtocolCode.RoomInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20719), dest); break;
				case BS.ProtocolCode.AckRoomInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20720), dest); break;
				case BS.ProtocolCode.RoomUserInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20721), dest); break;
				case BS.ProtocolCode.AckRoomUserInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20722), dest); break;
				case BS.ProtocolCode.RoomTitleAllReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20723), dest); break;
				case BS.ProtocolCode.AckRoomTitleAllReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20724), dest); break;
				case BS.ProtocolCode.RoomMemberInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20725), dest); break;
				case BS.ProtocolCode.AckRoomMemberInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20726), dest); break;
				case BS.ProtocolCode.TeamBuffListSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20727), dest); break;
				case BS.ProtocolCode.AckTeamBuffListSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20728), dest); break;
				case BS.ProtocolCode.TeamMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20729), dest); break;
				case BS.ProtocolCode.AckTeamMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20730), dest); break;
				case BS.ProtocolCode.MyTeamInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20731), dest); break;
				case BS.ProtocolCode.AckMyTeamInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20732), dest); break;
				case BS.ProtocolCode.TeamUserKickOutReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20733), dest); break;
				case BS.ProtocolCode.AckTeamUserKickOutReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20734), dest); break;
				case BS.ProtocolCode.DungeonMatchingUserLockInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20735), dest); break;
				case BS.ProtocolCode.AckDungeonMatchingUserLockInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20736), dest); break;
				case BS.ProtocolCode.ClimbingMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20737), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20738), dest); break;
				case BS.ProtocolCode.ClimbingMatchingSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20801), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20802), dest); break;
				case BS.ProtocolCode.ClimbingMatchingTestCtrlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20803), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingTestCtrlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20804), dest); break;
				case BS.ProtocolCode.ClimbingMatchingTestCtrlSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20805), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingTestCtrlSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20806), dest); break;
				case BS.ProtocolCode.ClimbingMatchingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20807), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingMultiReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20808), dest); break;
				case BS.ProtocolCode.ClimbingMatchingMultiSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20809), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingMultiSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20810), dest); break;
				case BS.ProtocolCode.ClimbingMatchingMultiTestCtrlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20811), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingMultiTestCtrlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20812), dest); break;
				case BS.ProtocolCode.ClimbingMatchingMultiTestCtrlSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20813), dest); break;
				case BS.ProtocolCode.AckClimbingMatchingMultiTestCtrlSelectReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20814), dest); break;
				case BS.ProtocolCode.RaidCreateChannelReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20815), dest); break;
				// The literal 30000 sits among 2xxxx values. Only the literal matters for the
				// output, so moving this case would not change the encoding, while changing the
				// number would.
				case BS.ProtocolCode.TutorialTeamInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30000), dest); break;
				case BS.ProtocolCode.CharacterMainInfo: ProtoBuf.ProtoWriter.WriteInt32(((int)20901), dest); break;
				case BS.ProtocolCode.CharacterFaceSwitchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20902), dest); break;
				case BS.ProtocolCode.AckCharacterFaceSwitchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20903), dest); break;
				case BS.ProtocolCode.CharacterFaceInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20904), dest); break;
				case BS.ProtocolCode.AckCharacterFaceInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20905), dest); break;
				case BS.ProtocolCode.MyCharacterSkinSetting: ProtoBuf.ProtoWriter.WriteInt32(((int)20906), dest); break;
				case BS.ProtocolCode.MyCharacterSkinSettingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20907), dest); break;
				case BS.ProtocolCode.AckMyCharacterSkinSettingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20908), dest); break;
				case BS.ProtocolCode.MyCharacterSkinInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20909), dest); break;
				case BS.ProtocolCode.AckMyCharacterSkinInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20910), dest); break;
				case BS.ProtocolCode.MyCharacterSkinSlotBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20911), dest); break;
				case BS.ProtocolCode.AckMyCharacterSkinSlotBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20912), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionTestChanceReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20913), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionTestChanceReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20914), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionTestStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20915), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionTestStartReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20916), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionTestSaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20917), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionTestSaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20918), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionTestGiveupReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20919), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionTestGiveupReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20920), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionConfirmReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20921), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionConfirmReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20922), dest); break;
				case BS.ProtocolCode.CharacterFacePromotionMultiConfirmReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20923), dest); break;
				case BS.ProtocolCode.AckCharacterFacePromotionMultiConfirmReq: ProtoBuf.ProtoWriter.WriteInt32(((int)20924), dest); break;
				case BS.ProtocolCode.TitlFriendGreetingInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21001), dest); break;
				case BS.ProtocolCode.AckTitlFriendGreetingInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21002), dest); break;
				case BS.ProtocolCode.FriendGreetingSaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21003), dest); break;
				case BS.ProtocolCode.AckFriendGreetingSaveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21004), dest); break;
				case BS.ProtocolCode.FriendGreetingListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21005), dest); break;
				case BS.ProtocolCode.AckFriendGreetingListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)21006), dest); break;
				case BS.ProtocolCode.ClientTestLogInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30001), dest); break;
				case BS.ProtocolCode.BestCollectionComplateReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30002), dest); break;
				case BS.ProtocolCode.ExceptionLog: ProtoBuf.ProtoWriter.WriteInt32(((int)30003), dest); break;
				case BS.ProtocolCode.LogReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30004), dest); break;
				case BS.ProtocolCode.AckLogReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30005), dest); break;
				case BS.ProtocolCode.LogPackageReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30006), dest); break;
				case BS.ProtocolCode.AckLogPackageReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30007), dest); break;
				case BS.ProtocolCode.OtherServerCallReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30008), dest); break;
				case BS.ProtocolCode.AckOtherServerCallReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30009), dest); break;
				case BS.ProtocolCode.ClientCrashReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30010), dest); break;
				case BS.ProtocolCode.AckClientCrashReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30011), dest); break;
				case BS.ProtocolCode.ClientLogPackageCategorySearchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30012), dest); break;
				case BS.ProtocolCode.AckClientLogPackageCategorySearchReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30013), dest); break;
				case BS.ProtocolCode.BestCollectionComplateBuffReq: ProtoBuf.ProtoWriter.WriteInt32(((int)30014), dest); break;
				case BS.ProtocolCode.RenewalKrbishBOXControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31001), dest); break;
				case BS.ProtocolCode.RenewalKrbishBOXControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31002), dest); break;
				case BS.ProtocolCode.MyGambleCoinSupplyRateUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31003), dest); break;
				case BS.ProtocolCode.AckMyGambleCoinSupplyRateUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31004), dest); break;
				case BS.ProtocolCode.RenewalKrbishTutorialStartFlagUpdateReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31005), dest); break;
				case BS.ProtocolCode.AckRenewalKrbishTutorialStartFlagUpdateReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31006), dest); break;
				case BS.ProtocolCode.RenewalKrbishScratchcardMatterPriceReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31007), dest); break;
				case BS.ProtocolCode.AckRenewalKrbishScratchcardMatterPriceReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31008), dest); break;
				case BS.ProtocolCode.RenewalKrbishScratchcardMinigameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31009), dest); break;
				case BS.ProtocolCode.AckRenewalKrbishScratchcardMinigameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31010), dest); break;
				case BS.ProtocolCode.MyStaminaSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31011), dest); break;
				case BS.ProtocolCode.AckMyStaminaSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31012), dest); break;
				case BS.ProtocolCode.RenewalKrbishScratchcardJackpotInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31013), dest); break;
				case BS.ProtocolCode.AckRenewalKrbishScratchcardJackpotInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31014), dest); break;
				case BS.ProtocolCode.RenewalKrbishScratchcardPopupInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31015), dest); break;
				case BS.ProtocolCode.AckRenewalKrbishScratchcardPopupInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31016), dest); break;
				case BS.ProtocolCode.KrbishScratchcardTestChanceGetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31017), dest); break;
				case BS.ProtocolCode.AckKrbishScratchcardTestChanceGetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31018), dest); break;
				case BS.ProtocolCode.KrbishScratchcardChanceInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31019), dest); break;
				case BS.ProtocolCode.AckKrbishScratchcardChanceInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31020), dest); break;
				case BS.ProtocolCode.KrbishScratchcardLifePowerReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31021), dest); break;
				case BS.ProtocolCode.AckKrbishScratchcardLifePowerReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31022), dest); break;
				case BS.ProtocolCode.KrbishScratchcardLifePowerItemExchangeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31023), dest); break;
				case BS.ProtocolCode.AckKrbishScratchcardLifePowerItemExchangeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)31024), dest); break;
				case BS.ProtocolCode.ItemTimeBoostBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32001), dest); break;
				case BS.ProtocolCode.AckItemTimeBoostBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32002), dest); break;
				case BS.ProtocolCode.IotItemTimeBoostLoginCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32003), dest); break;
				case BS.ProtocolCode.AckIotItemTimeBoostLoginCheckReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32004), dest); break;
				case BS.ProtocolCode.ItemTimeBoostBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32005), dest); break;
				case BS.ProtocolCode.AckItemTimeBoostBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32006), dest); break;
				case BS.ProtocolCode.ItemTimeBoostFreeListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32007), dest); break;
				case BS.ProtocolCode.AckItemTimeBoostFreeListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32008), dest); break;
				case BS.ProtocolCode.LoadingShotBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32009), dest); break;
				case BS.ProtocolCode.AckLoadingShotBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)32010), dest); break;
				case BS.ProtocolCode.HiddenPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33001), dest); break;
				case BS.ProtocolCode.AckHiddenPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33002), dest); break;
				case BS.ProtocolCode.HiddenPackagePointBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33003), dest); break;
				case BS.ProtocolCode.AckHiddenPackagePointBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33004), dest); break;
				case BS.ProtocolCode.HiddenPackageCashBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33005), dest); break;
				case BS.ProtocolCode.AckHiddenPackageCashBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33006), dest); break;
				case BS.ProtocolCode.HiddenPackageBuyProductListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33007), dest); break;
				case BS.ProtocolCode.AckHiddenPackageBuyProductListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33008), dest); break;
				case BS.ProtocolCode.HiddenPackageUIControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33009), dest); break;
				case BS.ProtocolCode.AckHiddenPackageUIControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33010), dest); break;
				case BS.ProtocolCode.HiddenPackageUIBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33011), dest); break;
				case BS.ProtocolCode.AckHiddenPackageUIBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33012), dest); break;
				case BS.ProtocolCode.HiddenPackageUIRequestReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33013), dest); break;
				case BS.ProtocolCode.AckHiddenPackageUIRequestReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33014), dest); break;
				case BS.ProtocolCode.HiddenPackageBuyListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33015), dest); break;
				case BS.ProtocolCode.AckHiddenPackageBuyListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33016), dest); break;
				case BS.ProtocolCode.DailyShortcutPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33017), dest); break;
				case BS.ProtocolCode.AckDailyShortcutPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33018), dest); break;
				case BS.ProtocolCode.DailyShortcutPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33019), dest); break;
				case BS.ProtocolCode.AckDailyShortcutPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)33020), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34001), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34002), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyListAsKeynameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34003), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyListAsKeynameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34004), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34005), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34006), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyListVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34007), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyListVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34008), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34009), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34010), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34011), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34012), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34013), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34014), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34015), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34016), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlVersion2ResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34017), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlVersion2ResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34018), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageOnlyViewControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34021), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageOnlyViewControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34022), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListBuyControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34023), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListBuyControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34024), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListBuyControlVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34027), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListBuyControlVersion2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34028), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageVersion2BuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34029), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageVersion2BuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34030), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageRotationReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34031), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageRotationReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34032), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyForList2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34033), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyForList2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34034), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageBuyForV2ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34035), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageBuyForV2ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34036), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlForList2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34037), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlForList2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)34038), dest); break;
				case BS.ProtocolCode.CostumeItemPresetPackageListControlForV2ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34039), dest); break;
				case BS.ProtocolCode.AckCostumeItemPresetPackageListControlForV2ListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)34040), dest); break;
				case BS.ProtocolCode.BoostItemPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35000), dest); break;
				case BS.ProtocolCode.AckBoostItemPackageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35001), dest); break;
				case BS.ProtocolCode.BoostItemPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35002), dest); break;
				case BS.ProtocolCode.AckBoostItemPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35003), dest); break;
				case BS.ProtocolCode.BoostItemPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35004), dest); break;
				case BS.ProtocolCode.AckBoostItemPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35005), dest); break;
				case BS.ProtocolCode.BoostItemPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35006), dest); break;
				case BS.ProtocolCode.AckBoostItemPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)35007), dest); break;
				case BS.ProtocolCode.CashShopPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36000), dest); break;
				case BS.ProtocolCode.AckCashShopPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36001), dest); break;
				case BS.ProtocolCode.CashShopPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36002), dest); break;
				case BS.ProtocolCode.AckCashShopPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36003), dest); break;
				case BS.ProtocolCode.CashShowPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36004), dest); break;
				case BS.ProtocolCode.AckCashShowPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36005), dest); break;
				case BS.ProtocolCode.CashShowPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36006), dest); break;
				case BS.ProtocolCode.AckCashShowPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)36007), dest); break;
				case BS.ProtocolCode.CashShopDispatchPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37000), dest); break;
				case BS.ProtocolCode.AckCashShopDispatchPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37001), dest); break;
				case BS.ProtocolCode.CashShopDispatchPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37002), dest); break;
				case BS.ProtocolCode.AckCashShopDispatchPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37003), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37004), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37005), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37006), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37007), dest); break;
				case BS.ProtocolCode.CashShopPackageComponentListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37008), dest); break;
				case BS.ProtocolCode.AckCashShopPackageComponentListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37009), dest); break;
				case BS.ProtocolCode.CashShopPackageComponentBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37010), dest); break;
				case BS.ProtocolCode.AckCashShopPackageComponentBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37011), dest); break;
				case BS.ProtocolCode.CashShowPackageComponentListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37012), dest); break;
				case BS.ProtocolCode.AckCashShowPackageComponentListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37013), dest); break;
				case BS.ProtocolCode.CashShowPackageComponentListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37014), dest); break;
				case BS.ProtocolCode.AckCashShowPackageComponentListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37015), dest); break;
				case BS.ProtocolCode.CashShopDispatchPackageComponentListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37016), dest); break;
				case BS.ProtocolCode.AckCashShopDispatchPackageComponentListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37017), dest); break;
				case BS.ProtocolCode.CashShopDispatchPackageComponentBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37018), dest); break;
				case BS.ProtocolCode.AckCashShopDispatchPackageComponentBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37019), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageComponentListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37020), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageComponentListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37021), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageComponentControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37022), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageComponentControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37023), dest); break;
				case BS.ProtocolCode.CashShowPackageComponentControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37024), dest); break;
				case BS.ProtocolCode.AckCashShowPackageComponentControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37025), dest); break;
				case BS.ProtocolCode.CashShowPackageComponentControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37026), dest); break;
				case BS.ProtocolCode.AckCashShowPackageComponentControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37027), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageComponentControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37028), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageComponentControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37029), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageListControl2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)37030), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageListControl2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)37031), dest); break;
				case BS.ProtocolCode.CashShowDispatchPackageComponentControlVer2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)37032), dest); break;
				case BS.ProtocolCode.AckCashShowDispatchPackageComponentControlVer2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)37033), dest); break;
				case BS.ProtocolCode.PreViewPackageCompoBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37034), dest); break;
				case BS.ProtocolCode.AckPreViewPackageCompoBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37035), dest); break;
				case BS.ProtocolCode.PreViewPackageCompoBuyListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37036), dest); break;
				case BS.ProtocolCode.AckPreViewPackageCompoBuyListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37037), dest); break;
				case BS.ProtocolCode.PreViewPackageCompoBuyListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37038), dest); break;
				case BS.ProtocolCode.AckPreViewPackageCompoBuyListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37039), dest); break;
				case BS.ProtocolCode.CashCouponListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37100), dest); break;
				case BS.ProtocolCode.AckCashCouponListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)37101), dest); break;
				case BS.ProtocolCode.TicketMatterMarketListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38000), dest); break;
				case BS.ProtocolCode.AckTicketMatterMarketListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38001), dest); break;
				case BS.ProtocolCode.TicketMatterMarketBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38002), dest); break;
				case BS.ProtocolCode.AckTicketMatterMarketBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38003), dest); break;
				case BS.ProtocolCode.TicketMarketBoardDetailReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38004), dest); break;
				case BS.ProtocolCode.AckTicketMarketBoardDetailReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38005), dest); break;
				case BS.ProtocolCode.TicketMarketBoardRegistReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38006), dest); break;
				case BS.ProtocolCode.AckTicketMarketBoardRegistReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38007), dest); break;
				case BS.ProtocolCode.TicketMarketBoardBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38008), dest); break;
				case BS.ProtocolCode.AckTicketMarketBoardBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38009), dest); break;
				case BS.ProtocolCode.CashShopCashPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38100), dest); break;
				case BS.ProtocolCode.AckCashShopCashPackageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38101), dest); break;
				case BS.ProtocolCode.CashShopCashPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38102), dest); break;
				case BS.ProtocolCode.AckCashShopCashPackageBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38103), dest); break;
				case BS.ProtocolCode.CashShopCashPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38104), dest); break;
				case BS.ProtocolCode.AckCashShopCashPackageListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38105), dest); break;
				case BS.ProtocolCode.CashShopCashPackageListResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38106), dest); break;
				case BS.ProtocolCode.AckCashShopCashPackageListResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)38107), dest); break;
				case BS.ProtocolCode.BoostItemUnitReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39000), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39001), dest); break;
				case BS.ProtocolCode.BoostItemUnitBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39002), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39003), dest); break;
				case BS.ProtocolCode.BoostItemUnitListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39004), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitListControlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39005), dest); break;
				case BS.ProtocolCode.BoostItemUnitListControResetlReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39006), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitListControlResetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39007), dest); break;
				case BS.ProtocolCode.BoostItemUnitListControlForV2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)39008), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitListControlForV2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)39009), dest); break;
				case BS.ProtocolCode.BoostItemUnitListControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39100), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitListControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39101), dest); break;
				case BS.ProtocolCode.BoostItemUnitListControResetlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39102), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitListControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39103), dest); break;
				case BS.ProtocolCode.BoostItemUnitCharacterConditionControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39104), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitCharacterConditionControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39105), dest); break;
				case BS.ProtocolCode.BoostItemUnitCharacterConditionControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39106), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitCharacterConditionControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39107), dest); break;
				case BS.ProtocolCode.BoostItemUnitTabConditionCheckForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39200), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTabConditionCheckForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39201), dest); break;
				case BS.ProtocolCode.BoostItemUnitTabConditionControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39202), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTabConditionControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39203), dest); break;
				case BS.ProtocolCode.BoostItemUnitTabConditionControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39300), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTabConditionControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39301), dest); break;
				case BS.ProtocolCode.BoostItemUnitBuyForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39302), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitBuyForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39303), dest); break;
				case BS.ProtocolCode.BoostItemUnitForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39304), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39305), dest); break;
				case BS.ProtocolCode.BoostItemUnitTimeControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39306), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTimeControlForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39307), dest); break;
				case BS.ProtocolCode.BoostItemUnitTimeControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39400), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTimeControlResetForV2ForSetReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39401), dest); break;
				case BS.ProtocolCode.BoostItemUnitTimeControlForV2ForSetForCalReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39402), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTimeControlForV2ForSetForCalReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39403), dest); break;
				case BS.ProtocolCode.BoostItemUnitTimeControlResetForV2ForSetForCalReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39404), dest); break;
				case BS.ProtocolCode.AckBoostItemUnitTimeControlResetForV2ForSetForCalReq: ProtoBuf.ProtoWriter.WriteInt32(((int)39405), dest); break;
				case BS.ProtocolCode.CashShopPackageMissionListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40001), dest); break;
				case BS.ProtocolCode.GesamtschuleReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40100), dest); break;
				case BS.ProtocolCode.NotificationChattingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40101), dest); break;
				case BS.ProtocolCode.EntertainmentReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40102), dest); break;
				case BS.ProtocolCode.FriendReqV2: ProtoBuf.ProtoWriter.WriteInt32(((int)40103), dest); break;
				case BS.ProtocolCode.FriendWhisperReqV2: ProtoBuf.ProtoWriter.WriteInt32(((int)40104), dest); break;
				case BS.ProtocolCode.GesamtschuleV2Req: ProtoBuf.ProtoWriter.WriteInt32(((int)40105), dest); break;
				case BS.ProtocolCode.ChangeUserNameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40200), dest); break;
				case BS.ProtocolCode.AckChangeUserNameReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40201), dest); break;
				case BS.ProtocolCode.ChangeMyColorReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40300), dest); break;
				case BS.ProtocolCode.AckChangeMyColorReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40301), dest); break;
				case BS.ProtocolCode.ChangeMyMottoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40400), dest); break;
				case BS.ProtocolCode.AckChangeMyMottoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40401), dest); break;
				case BS.ProtocolCode.BadMottoReportReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40402), dest); break;
				case BS.ProtocolCode.AckBadMottoReportReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40403), dest); break;
				case BS.ProtocolCode.AutoSavingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40500), dest); break;
				case BS.ProtocolCode.AckAutoSavingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40501), dest); break;
				case BS.ProtocolCode.TimerReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40502), dest); break;
				case BS.ProtocolCode.PushPacketReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40503), dest); break;
				case BS.ProtocolCode.SupportInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40504), dest); break;
				case BS.ProtocolCode.AckSupportInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40505), dest); break;
				case BS.ProtocolCode.LocalPushPacketReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40510), dest); break;
				case BS.ProtocolCode.AckLocalPushPacketReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40511), dest); break;
				case BS.ProtocolCode.ItemUnitPriceInfoList: ProtoBuf.ProtoWriter.WriteInt32(((int)40506), dest); break;
				case BS.ProtocolCode.DataTableSheetInfoList: ProtoBuf.ProtoWriter.WriteInt32(((int)40507), dest); break;
				case BS.ProtocolCode.MonsterInfoList: ProtoBuf.ProtoWriter.WriteInt32(((int)40508), dest); break;
				case BS.ProtocolCode.StageRuleInfoList: ProtoBuf.ProtoWriter.WriteInt32(((int)40509), dest); break;
				case BS.ProtocolCode.CharacterSimpleShopReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40610), dest); break;
				case BS.ProtocolCode.AckCharacterSimpleShopReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40611), dest); break;
				case BS.ProtocolCode.CharacterLevelUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40612), dest); break;
				case BS.ProtocolCode.AckCharacterLevelUpReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40613), dest); break;
				case BS.ProtocolCode.CharacterSimpleShopBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40614), dest); break;
				case BS.ProtocolCode.AckCharacterSimpleShopBuyReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40615), dest); break;
				case BS.ProtocolCode.CharacterSimpleShopItemBuy: ProtoBuf.ProtoWriter.WriteInt32(((int)40616), dest); break;
				case BS.ProtocolCode.AckCharacterSimpleShopItemBuy: ProtoBuf.ProtoWriter.WriteInt32(((int)40617), dest); break;
				case BS.ProtocolCode.SimpleItemBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40700), dest); break;
				case BS.ProtocolCode.AckSimpleItemBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40701), dest); break;
				case BS.ProtocolCode.MileageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40800), dest); break;
				case BS.ProtocolCode.AckMileageBuyListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40801), dest); break;
				case BS.ProtocolCode.MileageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40900), dest); break;
				case BS.ProtocolCode.AckMileageListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)40901), dest); break;
				case BS.ProtocolCode.MileageDungListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41000), dest); break;
				case BS.ProtocolCode.AckMileageDungListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41001), dest); break;
				case BS.ProtocolCode.MileageDungDetailReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41002), dest); break;
				case BS.ProtocolCode.AckMileageDungDetailReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41003), dest); break;
				case BS.ProtocolCode.DailyMissionListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41004), dest); break;
				case BS.ProtocolCode.AckDailyMissionListReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41005), dest); break;
				case BS.ProtocolCode.MileageDungMissionReceiveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41006), dest); break;
				case BS.ProtocolCode.AckMileageDungMissionReceiveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41007), dest); break;
				case BS.ProtocolCode.DailyMissionReceiveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41008), dest); break;
				case BS.ProtocolCode.AckDailyMissionReceiveReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41009), dest); break;
				case BS.ProtocolCode.ResourceDownReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41010), dest); break;
				case BS.ProtocolCode.AckResourceDownReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41011), dest); break;
				case BS.ProtocolCode.ExpediaExapyarangereReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41012), dest); break;
				case BS.ProtocolCode.AckExpediaExapyarangereReq: ProtoBuf.ProtoWriter.WriteInt32(((int)41013), dest); break;
				case BS.ProtocolCode.EndNUM: ProtoBuf.ProtoWriter.WriteInt32(((int)50001), dest); break;
				case BS.ProtocolCode.AckAuthTest: ProtoBuf.ProtoWriter.WriteInt32(((int)50002), dest); break;
				case BS.ProtocolCode.ChattingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50003), dest); break;
				case BS.ProtocolCode.AckChattingReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50004), dest); break;
				case BS.ProtocolCode.WhisperReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50005), dest); break;
				case BS.ProtocolCode.AckWhisperReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50006), dest); break;
				case BS.ProtocolCode.AdminNoticeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50007), dest); break;
				case BS.ProtocolCode.AckAdminNoticeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50008), dest); break;
				case BS.ProtocolCode.NoticeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50009), dest); break;
				case BS.ProtocolCode.AckNoticeReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50010), dest); break;
				case BS.ProtocolCode.DashboardMessageReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50011), dest); break;
				case BS.ProtocolCode.AckDashboardMessageReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50012), dest); break;
				case BS.ProtocolCode.RegistUserInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50013), dest); break;
				case BS.ProtocolCode.AckRegistUserInfoReq: ProtoBuf.ProtoWriter.WriteInt32(((int)50014), dest); break;
				case BS.ProtocolCode.EndID: ProtoBuf.ProtoWriter.WriteInt32(((int)50015), dest); break;
				// Any value that is not one of the named members above ends here, for example an
				// int cast to BS.ProtocolCode, and ThrowEnumException raises an error instead of
				// writing a number. Field 1's header has already been written by this point.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
			}
		}
		// data is read once into a local and written exactly as it is. No default check applies to
		// it, so every int value, including 0 and negatives, produces field 2.
		int state = obj.data;
		// Unlike the code, data is written on every call, including when it is 0. The header for
		// field 2 with wire type Varint is 0x10, that is (2 << 3) | 0. A default code with data 0
		// therefore encodes as the two bytes 10 00, and code LoginReq with data 5 encodes as 08 F5
		// 4E 10 05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
		// A negative data value is written the standard protobuf way for int32: it is
		// sign-extended to 64 bits and takes 10 bytes. For example, -1 becomes FF FF FF FF FF FF
		// FF FF FF 01. Values from 0 to 127 take one byte, 128 to 16383 take two, and 16384 to
		// 2097151 take three.
		ProtoBuf.ProtoWriter.WriteInt32(state, dest);
		// Unknown fields kept on obj from an earlier read are written back after fields 1 and 2,
		// so fields that this model does not know survive a read followed by a write. Protobuf
		// readers accept fields in any order, but moving this call changes the exact byte output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
