using ProtoBuf.Meta;
using ProtoBuf;
using BS;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one AckSetFrame: field 1 (code) unless it holds the default, then field 2 (frame),
	/// then any extension data. Example: a code whose number is 5 with a frame of 300 gives 08 05
	/// 10 AC 02. The default code with the same frame gives 10 AC 02.
	/// </summary>
	private static void Write(AckSetFrame a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass instance is rejected because this method
		// writes only AckSetFrame's own fields, and a subclass's extra members would otherwise be
		// dropped without notice. a must not be null, since GetType on null throws before anything
		// is written.
		if ( a.GetType() != typeof(AckSetFrame))
		{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckSetFrame), a.GetType());
		}

		// The code is read once, so the default test and the switch see the same value.
		BS.ProtocolCode c = a.code;

		// ArenaAsyncChallengeRsp counts as this field's default, so field 1 is left out for it and
		// the message starts at field 2. A reader that finds no field 1 must fall back to this
		// same member, or the code will read back as a different value. Changing the default on
		// only one side breaks decoding of every message that carries it.
		if (c != BS.ProtocolCode.ArenaAsyncChallengeRsp)
		{

			// The header goes out before the switch checks the value. When the default branch
			// throws, this header is already in the stream with no value after it, so the output
			// of a call that throws holds a partial field. Field 1 with wire type varint encodes
			// as the single byte 0x08, that is (1 << 3) | 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

			// The switch checks and writes in one step. Each case writes the member's own
			// underlying number, so the wire value is exactly the enum's integer, and renumbering
			// a member changes what goes on the wire. Two members with the same number could not
			// both appear, since C# rejects duplicate case labels at compile time.
			switch (c)
			{
				// All cases follow one pattern: write the member's own integer as the field-1
				// varint. A value from 0 to 127 takes one byte, and 128 to 16383 takes two; for
				// example, 150 encodes as 0x96 0x01.
				case BS.ProtocolCode.HelloReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HelloReq,b);
				  break;


				case BS.ProtocolCode.HelloRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HelloRsp,b);
				  break;


				case BS.ProtocolCode.GhostFrameNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GhostFrameNotify,b);
				  break;


				case BS.ProtocolCode.BatteryCmdReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BatteryCmdReq,b);
				  break;


				case BS.ProtocolCode.BatteryCmdRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BatteryCmdRsp,b);
				  break;


				case BS.ProtocolCode.BatteryNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BatteryNotify,b);
				  break;


				case BS.ProtocolCode.BatteryEnoughReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BatteryEnoughReq,b);
				  break;


				case BS.ProtocolCode.BatteryEnoughRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BatteryEnoughRsp,b);
				  break;


				case BS.ProtocolCode.ForumCheckNewReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumCheckNewReq,b);
				  break;


				case BS.ProtocolCode.ForumCheckNewRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumCheckNewRsp,b);
				  break;


				case BS.ProtocolCode.ForumReadReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumReadReq,b);
				  break;


				case BS.ProtocolCode.ForumReadRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumReadRsp,b);
				  break;


				case BS.ProtocolCode.ForumGetSummaryReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumGetSummaryReq,b);
				  break;


				case BS.ProtocolCode.ForumGetSummaryRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumGetSummaryRsp,b);
				  break;


				case BS.ProtocolCode.ForumGetDataReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumGetDataReq,b);
				  break;


				case BS.ProtocolCode.ForumGetDataRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumGetDataRsp,b);
				  break;


				case BS.ProtocolCode.ForumCheckCanPostReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumCheckCanPostReq,b);
				  break;


				case BS.ProtocolCode.ForumCheckCanPostRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumCheckCanPostRsp,b);
				  break;


				case BS.ProtocolCode.ForumPostReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumPostReq,b);
				  break;


				case BS.ProtocolCode.ForumPostRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumPostRsp,b);
				  break;


				case BS.ProtocolCode.ForumPostQueryStatusReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumPostQueryStatusReq,b);
				  break;


				case BS.ProtocolCode.ForumPostQueryStatusRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumPostQueryStatusRsp,b);
				  break;


				case BS.ProtocolCode.BankGetCoinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetCoinReq,b);
				  break;


				case BS.ProtocolCode.BankGetCoinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetCoinRsp,b);
				  break;


				case BS.ProtocolCode.BankGetGemReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetGemReq,b);
				  break;


				case BS.ProtocolCode.BankGetGemRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetGemRsp,b);
				  break;


				case BS.ProtocolCode.BankGetStatusReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetStatusReq,b);
				  break;


				case BS.ProtocolCode.BankGetStatusRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetStatusRsp,b);
				  break;


				case BS.ProtocolCode.BankGetRecordReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetRecordReq,b);
				  break;


				case BS.ProtocolCode.BankGetRecordRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BankGetRecordRsp,b);
				  break;


				case BS.ProtocolCode.CommerceEquipBuyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceEquipBuyReq,b);
				  break;


				case BS.ProtocolCode.CommerceEquipBuyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceEquipBuyRsp,b);
				  break;


				case BS.ProtocolCode.CommereceEquipOfferBuyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipOfferBuyReq,b);
				  break;


				case BS.ProtocolCode.CommereceEquipOfferBuyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipOfferBuyRsp,b);
				  break;


				case BS.ProtocolCode.CommereceEquipAcceptOfferReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipAcceptOfferReq,b);
				  break;


				case BS.ProtocolCode.CommereceEquipAcceptOfferRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipAcceptOfferRsp,b);
				  break;


				case BS.ProtocolCode.CommerceGetEquipBuyRecordReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetEquipBuyRecordReq,b);
				  break;


				case BS.ProtocolCode.CommerceGetEquipBuyRecordRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetEquipBuyRecordRsp,b);
				  break;


				case BS.ProtocolCode.CommerceGetBuyEquipRecordByIdReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetBuyEquipRecordByIdReq,b);
				  break;


				case BS.ProtocolCode.CommerceGetBuyEquipRecordByIdRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetBuyEquipRecordByIdRsp,b);
				  break;


				case BS.ProtocolCode.CommereceEquipChangePriceReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipChangePriceReq,b);
				  break;


				case BS.ProtocolCode.CommereceEquipChangePriceRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipChangePriceRsp,b);
				  break;


				case BS.ProtocolCode.CommerceGetNewEquipOnSellReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetNewEquipOnSellReq,b);
				  break;


				case BS.ProtocolCode.CommerceGetNewEquipOnSellRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommerceGetNewEquipOnSellRsp,b);
				  break;


				case BS.ProtocolCode.CommereceEquipFindReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipFindReq,b);
				  break;


				case BS.ProtocolCode.CommereceEquipFindRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CommereceEquipFindRsp,b);
				  break;


				case BS.ProtocolCode.EquipEvaluateReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipEvaluateReq,b);
				  break;


				case BS.ProtocolCode.EquipEvaluateRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipEvaluateRsp,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncGetListReq,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncGetListRsp,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncChallengeReq,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncChallengeRsp,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncConfirmResultReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncConfirmResultReq,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncConfirmResultRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncConfirmResultRsp,b);
				  break;


				case BS.ProtocolCode.ArenaGetReportBaseListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetReportBaseListReq,b);
				  break;


				case BS.ProtocolCode.ArenaGetReportBaseListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetReportBaseListRsp,b);
				  break;


				case BS.ProtocolCode.ArenaGetReportBaseReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetReportBaseReq,b);
				  break;


				case BS.ProtocolCode.ArenaGetReportBaseRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetReportBaseRsp,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncRefreshListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncRefreshListReq,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncRefreshListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncRefreshListRsp,b);
				  break;


				case BS.ProtocolCode.ArenaArmyChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaArmyChallengeReq,b);
				  break;


				case BS.ProtocolCode.ArenaArmyChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaArmyChallengeRsp,b);
				  break;


				case BS.ProtocolCode.ArenaArmySetLineupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaArmySetLineupReq,b);
				  break;


				case BS.ProtocolCode.ArenaArmySetLineupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaArmySetLineupRsp,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncGetDailyListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncGetDailyListReq,b);
				  break;


				case BS.ProtocolCode.ArenaAsyncGetDailyListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaAsyncGetDailyListRsp,b);
				  break;


				case BS.ProtocolCode.ForumParseNTLinkReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumParseNTLinkReq,b);
				  break;


				case BS.ProtocolCode.ForumParseNTLinkRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ForumParseNTLinkRsp,b);
				  break;


				case BS.ProtocolCode.ArenaGetArmyReportListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetArmyReportListReq,b);
				  break;


				case BS.ProtocolCode.ArenaGetArmyReportListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetArmyReportListRsp,b);
				  break;


				case BS.ProtocolCode.ArenaGetArmyReportReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetArmyReportReq,b);
				  break;


				case BS.ProtocolCode.ArenaGetArmyReportRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArenaGetArmyReportRsp,b);
				  break;


				case BS.ProtocolCode.GetRedPacketReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetRedPacketReq,b);
				  break;


				case BS.ProtocolCode.GetRedPacketRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetRedPacketRsp,b);
				  break;


				case BS.ProtocolCode.SendRedPacketReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SendRedPacketReq,b);
				  break;


				case BS.ProtocolCode.SendRedPacketRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SendRedPacketRsp,b);
				  break;


				case BS.ProtocolCode.GetRedPacketHistoryReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetRedPacketHistoryReq,b);
				  break;


				case BS.ProtocolCode.GetRedPacketHistoryRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetRedPacketHistoryRsp,b);
				  break;


				case BS.ProtocolCode.LogAppGameReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LogAppGameReq,b);
				  break;


				case BS.ProtocolCode.LogAppGameRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LogAppGameRsp,b);
				  break;


				case BS.ProtocolCode.DailyRankListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DailyRankListRsp,b);
				  break;


				case BS.ProtocolCode.DailyNewRankListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DailyNewRankListRsp,b);
				  break;


				case BS.ProtocolCode.RankListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankListRsp,b);
				  break;


				case BS.ProtocolCode.RankAllRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankAllRsp,b);
				  break;


				case BS.ProtocolCode.ExpenseCostExpenseReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseCostExpenseReq,b);
				  break;


				case BS.ProtocolCode.ExpenseCostExpenseRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseCostExpenseRsp,b);
				  break;


				case BS.ProtocolCode.ExpenseGetTotalCostReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetTotalCostReq,b);
				  break;


				case BS.ProtocolCode.ExpenseGetTotalCostRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetTotalCostRsp,b);
				  break;


				case BS.ProtocolCode.ExpenseGetConsumeListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetConsumeListReq,b);
				  break;


				case BS.ProtocolCode.ExpenseGetConsumeListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetConsumeListRsp,b);
				  break;


				case BS.ProtocolCode.ExpenseGetConsumeListByPIDReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetConsumeListByPIDReq,b);
				  break;


				case BS.ProtocolCode.ExpenseGetConsumeListByPIDRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetConsumeListByPIDRsp,b);
				  break;


				case BS.ProtocolCode.ExpenseGetProductListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetProductListReq,b);
				  break;


				case BS.ProtocolCode.ExpenseGetProductListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpenseGetProductListRsp,b);
				  break;


				case BS.ProtocolCode.RankMilitaryRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankMilitaryRsp,b);
				  break;


				case BS.ProtocolCode.RankMedalRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankMedalRsp,b);
				  break;


				case BS.ProtocolCode.RankUnionRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankUnionRsp,b);
				  break;


				case BS.ProtocolCode.ChatWorldMessageNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatWorldMessageNotify,b);
				  break;


				case BS.ProtocolCode.ChatFriendMessageNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatFriendMessageNotify,b);
				  break;


				case BS.ProtocolCode.ChatSendMessageReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatSendMessageReq,b);
				  break;


				case BS.ProtocolCode.ChatSendMessageRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatSendMessageRsp,b);
				  break;


				case BS.ProtocolCode.ChatGetMessageReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatGetMessageReq,b);
				  break;


				case BS.ProtocolCode.ChatGetMessageRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatGetMessageRsp,b);
				  break;


				case BS.ProtocolCode.ChatDoTranslationReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatDoTranslationReq,b);
				  break;


				case BS.ProtocolCode.ChatDoTranslationRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatDoTranslationRsp,b);
				  break;


				case BS.ProtocolCode.RankConquestRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankConquestRsp,b);
				  break;


				case BS.ProtocolCode.RankSerializeTotalRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RankSerializeTotalRsp,b);
				  break;


				case BS.ProtocolCode.NoticeNotificationNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NoticeNotificationNotify,b);
				  break;


				case BS.ProtocolCode.NoticeApafResultNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NoticeApafResultNotify,b);
				  break;


				case BS.ProtocolCode.ChatFriendSetRedPacketNotificationReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatFriendSetRedPacketNotificationReq,b);
				  break;


				case BS.ProtocolCode.ChatFriendSetRedPacketNotificationRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChatFriendSetRedPacketNotificationRsp,b);
				  break;


				case BS.ProtocolCode.TutorialStartReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialStartReq,b);
				  break;


				case BS.ProtocolCode.TutorialStartRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialStartRsp,b);
				  break;


				case BS.ProtocolCode.TutorialEndReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialEndReq,b);
				  break;


				case BS.ProtocolCode.TutorialEndRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialEndRsp,b);
				  break;


				case BS.ProtocolCode.TutorialCheckStepReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialCheckStepReq,b);
				  break;


				case BS.ProtocolCode.TutorialCheckStepRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialCheckStepRsp,b);
				  break;


				case BS.ProtocolCode.TutorialSendTDSDataReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialSendTDSDataReq,b);
				  break;


				case BS.ProtocolCode.TutorialSendTDSDataRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TutorialSendTDSDataRsp,b);
				  break;


				case BS.ProtocolCode.FlushGM2Brower:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FlushGM2Brower,b);
				  break;


				case BS.ProtocolCode.BrowerConnectGM:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BrowerConnectGM,b);
				  break;


				case BS.ProtocolCode.HandleGMCMD:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HandleGMCMD,b);
				  break;


				case BS.ProtocolCode.ChangeNameReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChangeNameReq,b);
				  break;


				case BS.ProtocolCode.ChangeNameRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ChangeNameRsp,b);
				  break;


				case BS.ProtocolCode.ExpGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpGetListReq,b);
				  break;


				case BS.ProtocolCode.ExpGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ExpGetListRsp,b);
				  break;


				case BS.ProtocolCode.GetHeroSkinListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetHeroSkinListReq,b);
				  break;


				case BS.ProtocolCode.GetHeroSkinListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GetHeroSkinListRsp,b);
				  break;


				case BS.ProtocolCode.DressUpHeroSkinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DressUpHeroSkinReq,b);
				  break;


				case BS.ProtocolCode.DressUpHeroSkinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DressUpHeroSkinRsp,b);
				  break;


				case BS.ProtocolCode.ActivateHeroSkinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActivateHeroSkinReq,b);
				  break;


				case BS.ProtocolCode.ActivateHeroSkinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActivateHeroSkinRsp,b);
				  break;


				case BS.ProtocolCode.HeroSkinConfigRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSkinConfigRsp,b);
				  break;


				case BS.ProtocolCode.AchievementSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementSyncNotify,b);
				  break;


				case BS.ProtocolCode.AchievementFinishReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementFinishReq,b);
				  break;


				case BS.ProtocolCode.AchievementFinishRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementFinishRsp,b);
				  break;


				case BS.ProtocolCode.AchievementUpdateReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementUpdateReq,b);
				  break;


				case BS.ProtocolCode.AchievementUpdateRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementUpdateRsp,b);
				  break;


				case BS.ProtocolCode.AchievementGetProgressReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementGetProgressReq,b);
				  break;


				case BS.ProtocolCode.AchievementGetProgressRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementGetProgressRsp,b);
				  break;


				case BS.ProtocolCode.AchievementGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementGetListReq,b);
				  break;


				case BS.ProtocolCode.AchievementGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AchievementGetListRsp,b);
				  break;


				case BS.ProtocolCode.EquipSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipSyncNotify,b);
				  break;


				case BS.ProtocolCode.EquipRepairReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipRepairReq,b);
				  break;


				case BS.ProtocolCode.EquipRepairRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipRepairRsp,b);
				  break;


				case BS.ProtocolCode.EquipDecomposeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipDecomposeReq,b);
				  break;


				case BS.ProtocolCode.EquipDecomposeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipDecomposeRsp,b);
				  break;


				case BS.ProtocolCode.EquipMergeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipMergeReq,b);
				  break;


				case BS.ProtocolCode.EquipMergeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipMergeRsp,b);
				  break;


				case BS.ProtocolCode.EquipForgeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipForgeReq,b);
				  break;


				case BS.ProtocolCode.EquipForgeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipForgeRsp,b);
				  break;


				case BS.ProtocolCode.EquipGetTagReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipGetTagReq,b);
				  break;


				case BS.ProtocolCode.EquipGetTagRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipGetTagRsp,b);
				  break;


				case BS.ProtocolCode.FunctionBlueGreenReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionBlueGreenReq,b);
				  break;


				case BS.ProtocolCode.FunctionBlueGreenRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionBlueGreenRsp,b);
				  break;


				case BS.ProtocolCode.FunctionTurnCardDrawReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTurnCardDrawReq,b);
				  break;


				case BS.ProtocolCode.FunctionTurnCardDrawRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTurnCardDrawRsp,b);
				  break;


				case BS.ProtocolCode.FunctionTurnCardInitReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTurnCardInitReq,b);
				  break;


				case BS.ProtocolCode.FunctionTurnCardInitRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTurnCardInitRsp,b);
				  break;


				case BS.ProtocolCode.FunctionCCPredictFeedbackReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionCCPredictFeedbackReq,b);
				  break;


				case BS.ProtocolCode.FunctionCCPredictFeedbackRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionCCPredictFeedbackRsp,b);
				  break;


				case BS.ProtocolCode.FunctionLegendChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendChallengeReq,b);
				  break;


				case BS.ProtocolCode.FunctionLegendChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendChallengeRsp,b);
				  break;


				case BS.ProtocolCode.FunctionLegendChallengeSetLineupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendChallengeSetLineupReq,b);
				  break;


				case BS.ProtocolCode.FunctionLegendChallengeSetLineupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendChallengeSetLineupRsp,b);
				  break;


				case BS.ProtocolCode.FunctionLegendSweepReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendSweepReq,b);
				  break;


				case BS.ProtocolCode.FunctionLegendSweepRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendSweepRsp,b);
				  break;


				case BS.ProtocolCode.FunctionLegendGetReportReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendGetReportReq,b);
				  break;


				case BS.ProtocolCode.FunctionLegendGetReportRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionLegendGetReportRsp,b);
				  break;


				case BS.ProtocolCode.HistoryGetReportListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HistoryGetReportListReq,b);
				  break;


				case BS.ProtocolCode.HistoryGetReportListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HistoryGetReportListRsp,b);
				  break;


				case BS.ProtocolCode.HistoryGetReportReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HistoryGetReportReq,b);
				  break;


				case BS.ProtocolCode.HistoryGetReportRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HistoryGetReportRsp,b);
				  break;


				case BS.ProtocolCode.StandReportGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.StandReportGetListReq,b);
				  break;


				case BS.ProtocolCode.StandReportGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.StandReportGetListRsp,b);
				  break;


				case BS.ProtocolCode.FunctionPVEGetRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPVEGetRewardReq,b);
				  break;


				case BS.ProtocolCode.FunctionPVEGetRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPVEGetRewardRsp,b);
				  break;


				case BS.ProtocolCode.FunctionTicketCheckReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTicketCheckReq,b);
				  break;


				case BS.ProtocolCode.FunctionTicketCheckRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTicketCheckRsp,b);
				  break;


				case BS.ProtocolCode.FunctionTicketGetGemReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTicketGetGemReq,b);
				  break;


				case BS.ProtocolCode.FunctionTicketGetGemRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionTicketGetGemRsp,b);
				  break;


				case BS.ProtocolCode.FunctionCDKeyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionCDKeyReq,b);
				  break;


				case BS.ProtocolCode.FunctionCDKeyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionCDKeyRsp,b);
				  break;


				case BS.ProtocolCode.FunctionEnergyTimeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionEnergyTimeReq,b);
				  break;


				case BS.ProtocolCode.FunctionEnergyTimeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionEnergyTimeRsp,b);
				  break;


				case BS.ProtocolCode.FunctionSetGuideStateReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionSetGuideStateReq,b);
				  break;


				case BS.ProtocolCode.FunctionSetGuideStateRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionSetGuideStateRsp,b);
				  break;


				case BS.ProtocolCode.FunctionGetGuideStateReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionGetGuideStateReq,b);
				  break;


				case BS.ProtocolCode.FunctionGetGuideStateRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionGetGuideStateRsp,b);
				  break;


				case BS.ProtocolCode.FunctionUnionWarGetBossReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionUnionWarGetBossReq,b);
				  break;


				case BS.ProtocolCode.FunctionUnionWarGetBossRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionUnionWarGetBossRsp,b);
				  break;


				case BS.ProtocolCode.FunctionRecoveryEnergyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionRecoveryEnergyReq,b);
				  break;


				case BS.ProtocolCode.FunctionRecoveryEnergyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionRecoveryEnergyRsp,b);
				  break;


				case BS.ProtocolCode.FunctionPatchesReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchesReq,b);
				  break;


				case BS.ProtocolCode.FunctionPatchesRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchesRsp,b);
				  break;


				case BS.ProtocolCode.FunctionPatchFinishReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchFinishReq,b);
				  break;


				case BS.ProtocolCode.FunctionPatchFinishRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchFinishRsp,b);
				  break;


				case BS.ProtocolCode.FunctionPatchReadReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchReadReq,b);
				  break;


				case BS.ProtocolCode.FunctionPatchReadRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionPatchReadRsp,b);
				  break;


				case BS.ProtocolCode.HeroSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSyncNotify,b);
				  break;


				case BS.ProtocolCode.HeroQueryHeroReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroQueryHeroReq,b);
				  break;


				case BS.ProtocolCode.HeroQueryHeroRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroQueryHeroRsp,b);
				  break;


				case BS.ProtocolCode.HeroAssemblyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroAssemblyReq,b);
				  break;


				case BS.ProtocolCode.HeroAssemblyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroAssemblyRsp,b);
				  break;


				case BS.ProtocolCode.HeroLevelupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroLevelupReq,b);
				  break;


				case BS.ProtocolCode.HeroLevelupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroLevelupRsp,b);
				  break;


				case BS.ProtocolCode.HeroFavoriteReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroFavoriteReq,b);
				  break;


				case BS.ProtocolCode.HeroFavoriteRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroFavoriteRsp,b);
				  break;


				case BS.ProtocolCode.HeroSetLineReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSetLineReq,b);
				  break;


				case BS.ProtocolCode.HeroSetLineRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSetLineRsp,b);
				  break;


				case BS.ProtocolCode.HeroSetStealthReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSetStealthReq,b);
				  break;


				case BS.ProtocolCode.HeroSetStealthRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroSetStealthRsp,b);
				  break;


				case BS.ProtocolCode.HeroUnlockReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroUnlockReq,b);
				  break;


				case BS.ProtocolCode.HeroUnlockRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroUnlockRsp,b);
				  break;


				case BS.ProtocolCode.HeroGainReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroGainReq,b);
				  break;


				case BS.ProtocolCode.HeroGainRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HeroGainRsp,b);
				  break;


				case BS.ProtocolCode.EquipMissionSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipMissionSyncNotify,b);
				  break;


				case BS.ProtocolCode.EquipMissionGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipMissionGetListReq,b);
				  break;


				case BS.ProtocolCode.EquipMissionGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EquipMissionGetListRsp,b);
				  break;


				case BS.ProtocolCode.ItemSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemSyncNotify,b);
				  break;


				case BS.ProtocolCode.ItemBuyLumberReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBuyLumberReq,b);
				  break;


				case BS.ProtocolCode.ItemBuyLumberRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBuyLumberRsp,b);
				  break;


				case BS.ProtocolCode.ItemBuyStaminaReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBuyStaminaReq,b);
				  break;


				case BS.ProtocolCode.ItemBuyStaminaRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBuyStaminaRsp,b);
				  break;


				case BS.ProtocolCode.ItemOpenTimeGiftReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemOpenTimeGiftReq,b);
				  break;


				case BS.ProtocolCode.ItemOpenTimeGiftRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemOpenTimeGiftRsp,b);
				  break;


				case BS.ProtocolCode.ItemBatchSellReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBatchSellReq,b);
				  break;


				case BS.ProtocolCode.ItemBatchSellRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemBatchSellRsp,b);
				  break;


				case BS.ProtocolCode.ItemOpenTimeGiftDirectlyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemOpenTimeGiftDirectlyReq,b);
				  break;


				case BS.ProtocolCode.ItemOpenTimeGiftDirectlyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ItemOpenTimeGiftDirectlyRsp,b);
				  break;


				case BS.ProtocolCode.MaterialGetQuickReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MaterialGetQuickReq,b);
				  break;


				case BS.ProtocolCode.MaterialGetQuickRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MaterialGetQuickRsp,b);
				  break;


				case BS.ProtocolCode.ArmySyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArmySyncNotify,b);
				  break;


				case BS.ProtocolCode.ArmySetLineBaseReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArmySetLineBaseReq,b);
				  break;


				case BS.ProtocolCode.ArmySetLineBaseRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArmySetLineBaseRsp,b);
				  break;


				case BS.ProtocolCode.ArmySetLineBaseNewReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArmySetLineBaseNewReq,b);
				  break;


				case BS.ProtocolCode.ArmySetLineBaseNewRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArmySetLineBaseNewRsp,b);
				  break;


				case BS.ProtocolCode.BoardSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardSyncNotify,b);
				  break;


				case BS.ProtocolCode.BoardOpenReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardOpenReq,b);
				  break;


				case BS.ProtocolCode.BoardOpenRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardOpenRsp,b);
				  break;


				case BS.ProtocolCode.BoardGetRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardGetRewardReq,b);
				  break;


				case BS.ProtocolCode.BoardGetRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardGetRewardRsp,b);
				  break;


				case BS.ProtocolCode.BoardBuyTimeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardBuyTimeReq,b);
				  break;


				case BS.ProtocolCode.BoardBuyTimeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardBuyTimeRsp,b);
				  break;


				case BS.ProtocolCode.BoardGetAllBoardInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardGetAllBoardInfoReq,b);
				  break;


				case BS.ProtocolCode.BoardGetAllBoardInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardGetAllBoardInfoRsp,b);
				  break;


				case BS.ProtocolCode.BoardLevelupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardLevelupReq,b);
				  break;


				case BS.ProtocolCode.BoardLevelupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardLevelupRsp,b);
				  break;


				case BS.ProtocolCode.BoardFinishReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardFinishReq,b);
				  break;


				case BS.ProtocolCode.BoardFinishRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BoardFinishRsp,b);
				  break;


				case BS.ProtocolCode.WonderPickupWonderReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderPickupWonderReq,b);
				  break;


				case BS.ProtocolCode.WonderPickupWonderRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderPickupWonderRsp,b);
				  break;


				case BS.ProtocolCode.WonderChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderChallengeReq,b);
				  break;


				case BS.ProtocolCode.WonderChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderChallengeRsp,b);
				  break;


				case BS.ProtocolCode.WonderSetLineupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderSetLineupReq,b);
				  break;


				case BS.ProtocolCode.WonderSetLineupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderSetLineupRsp,b);
				  break;


				case BS.ProtocolCode.WonderFightRobotReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderFightRobotReq,b);
				  break;


				case BS.ProtocolCode.WonderFightRobotRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WonderFightRobotRsp,b);
				  break;


				case BS.ProtocolCode.FriendGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetListReq,b);
				  break;


				case BS.ProtocolCode.FriendGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetListRsp,b);
				  break;


				case BS.ProtocolCode.FriendAddByNameReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendAddByNameReq,b);
				  break;


				case BS.ProtocolCode.FriendAddByNameRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendAddByNameRsp,b);
				  break;


				case BS.ProtocolCode.FriendAddByRecommedReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendAddByRecommedReq,b);
				  break;


				case BS.ProtocolCode.FriendAddByRecommedRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendAddByRecommedRsp,b);
				  break;


				case BS.ProtocolCode.FriendRemoveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRemoveReq,b);
				  break;


				case BS.ProtocolCode.FriendRemoveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRemoveRsp,b);
				  break;


				case BS.ProtocolCode.FriendSearchPlayerReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendSearchPlayerReq,b);
				  break;


				case BS.ProtocolCode.FriendSearchPlayerRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendSearchPlayerRsp,b);
				  break;


				case BS.ProtocolCode.FriendGetApplyListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetApplyListReq,b);
				  break;


				case BS.ProtocolCode.FriendGetApplyListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetApplyListRsp,b);
				  break;


				case BS.ProtocolCode.FriendApproveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendApproveReq,b);
				  break;


				case BS.ProtocolCode.FriendApproveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendApproveRsp,b);
				  break;


				case BS.ProtocolCode.FriendRejectReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRejectReq,b);
				  break;


				case BS.ProtocolCode.FriendRejectRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRejectRsp,b);
				  break;


				case BS.ProtocolCode.FriendWorshipReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendWorshipReq,b);
				  break;


				case BS.ProtocolCode.FriendWorshipRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendWorshipRsp,b);
				  break;


				case BS.ProtocolCode.FriendRefreshReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRefreshReq,b);
				  break;


				case BS.ProtocolCode.FriendRefreshRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendRefreshRsp,b);
				  break;


				case BS.ProtocolCode.FriendGetActiveListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetActiveListReq,b);
				  break;


				case BS.ProtocolCode.FriendGetActiveListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetActiveListRsp,b);
				  break;


				case BS.ProtocolCode.FriendActiveWorshipReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendActiveWorshipReq,b);
				  break;


				case BS.ProtocolCode.FriendActiveWorshipRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendActiveWorshipRsp,b);
				  break;


				case BS.ProtocolCode.FriendGetApplyWorshipListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetApplyWorshipListReq,b);
				  break;


				case BS.ProtocolCode.FriendGetApplyWorshipListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetApplyWorshipListRsp,b);
				  break;


				case BS.ProtocolCode.FriendGetDataReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetDataReq,b);
				  break;


				case BS.ProtocolCode.FriendGetDataRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FriendGetDataRsp,b);
				  break;


				case BS.ProtocolCode.CustomGetInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CustomGetInfoReq,b);
				  break;


				case BS.ProtocolCode.CustomGetInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CustomGetInfoRsp,b);
				  break;


				case BS.ProtocolCode.CustomInfoDirtyNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CustomInfoDirtyNotify,b);
				  break;


				case BS.ProtocolCode.UnionWarRebirth:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarRebirth,b);
				  break;


				case BS.ProtocolCode.UnionWarJoinApply:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarJoinApply,b);
				  break;


				case BS.ProtocolCode.UnionWarJoinResult:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarJoinResult,b);
				  break;


				case BS.ProtocolCode.UnionWarResult:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarResult,b);
				  break;


				case BS.ProtocolCode.JoinJoinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinJoinReq,b);
				  break;


				case BS.ProtocolCode.JoinJoinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinJoinRsp,b);
				  break;


				case BS.ProtocolCode.JoinGetSceneReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinGetSceneReq,b);
				  break;


				case BS.ProtocolCode.JoinGetSceneRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinGetSceneRsp,b);
				  break;


				case BS.ProtocolCode.JoinGetBuffReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinGetBuffReq,b);
				  break;


				case BS.ProtocolCode.JoinGetBuffRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JoinGetBuffRsp,b);
				  break;


				case BS.ProtocolCode.ArriveArriveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveArriveReq,b);
				  break;


				case BS.ProtocolCode.ArriveArriveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveArriveRsp,b);
				  break;


				case BS.ProtocolCode.ArriveReadyOKReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveReadyOKReq,b);
				  break;


				case BS.ProtocolCode.ArriveReadyOKRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveReadyOKRsp,b);
				  break;


				case BS.ProtocolCode.ArriveSceneReadyNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveSceneReadyNotify,b);
				  break;


				case BS.ProtocolCode.ArriveChatReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveChatReq,b);
				  break;


				case BS.ProtocolCode.ArriveChatRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveChatRsp,b);
				  break;


				case BS.ProtocolCode.ArriveBattleSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveBattleSyncNotify,b);
				  break;


				case BS.ProtocolCode.ArriveFinishReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveFinishReq,b);
				  break;


				case BS.ProtocolCode.ArriveFinishRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveFinishRsp,b);
				  break;


				case BS.ProtocolCode.ArriveRankBoardNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveRankBoardNotify,b);
				  break;


				case BS.ProtocolCode.ArriveBuffRequestNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveBuffRequestNotify,b);
				  break;


				case BS.ProtocolCode.ArriveUpdateRankBoardNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveUpdateRankBoardNotify,b);
				  break;


				case BS.ProtocolCode.ArriveBattleOverNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ArriveBattleOverNotify,b);
				  break;


				case BS.ProtocolCode.MagicWellOpenReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellOpenReq,b);
				  break;


				case BS.ProtocolCode.MagicWellOpenRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellOpenRsp,b);
				  break;


				case BS.ProtocolCode.MagicWellBuyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellBuyReq,b);
				  break;


				case BS.ProtocolCode.MagicWellBuyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellBuyRsp,b);
				  break;


				case BS.ProtocolCode.MagicGetShopInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetShopInfoReq,b);
				  break;


				case BS.ProtocolCode.MagicGetShopInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetShopInfoRsp,b);
				  break;


				case BS.ProtocolCode.MagicBuyShopItemReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicBuyShopItemReq,b);
				  break;


				case BS.ProtocolCode.MagicBuyShopItemRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicBuyShopItemRsp,b);
				  break;


				case BS.ProtocolCode.MagicFreeShopRefreshReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicFreeShopRefreshReq,b);
				  break;


				case BS.ProtocolCode.MagicFreeShopRefreshRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicFreeShopRefreshRsp,b);
				  break;


				case BS.ProtocolCode.MagicPaidShopRefreshReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicPaidShopRefreshReq,b);
				  break;


				case BS.ProtocolCode.MagicPaidShopRefreshRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicPaidShopRefreshRsp,b);
				  break;


				case BS.ProtocolCode.MagicWellCommitProductReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellCommitProductReq,b);
				  break;


				case BS.ProtocolCode.MagicWellCommitProductRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicWellCommitProductRsp,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPListReq,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPListRsp,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPShopListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPShopListReq,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPShopListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPShopListRsp,b);
				  break;


				case BS.ProtocolCode.MagicBuyVIPProductReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicBuyVIPProductReq,b);
				  break;


				case BS.ProtocolCode.MagicBuyVIPProductRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicBuyVIPProductRsp,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPFlagReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPFlagReq,b);
				  break;


				case BS.ProtocolCode.MagicGetVIPFlagRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicGetVIPFlagRsp,b);
				  break;


				case BS.ProtocolCode.MagicExchangeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicExchangeReq,b);
				  break;


				case BS.ProtocolCode.MagicExchangeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MagicExchangeRsp,b);
				  break;


				case BS.ProtocolCode.MailGetHeaderListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetHeaderListReq,b);
				  break;


				case BS.ProtocolCode.MailGetHeaderListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetHeaderListRsp,b);
				  break;


				case BS.ProtocolCode.MailGetMailDetailReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetMailDetailReq,b);
				  break;


				case BS.ProtocolCode.MailGetMailDetailRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetMailDetailRsp,b);
				  break;


				case BS.ProtocolCode.MailGetMailListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetMailListReq,b);
				  break;


				case BS.ProtocolCode.MailGetMailListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetMailListRsp,b);
				  break;


				case BS.ProtocolCode.MailRemoveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailRemoveReq,b);
				  break;


				case BS.ProtocolCode.MailRemoveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailRemoveRsp,b);
				  break;


				case BS.ProtocolCode.MailRemoveBatchReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailRemoveBatchReq,b);
				  break;


				case BS.ProtocolCode.MailRemoveBatchRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailRemoveBatchRsp,b);
				  break;


				case BS.ProtocolCode.MailSendGMMailReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailSendGMMailReq,b);
				  break;


				case BS.ProtocolCode.MailSendGMMailRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailSendGMMailRsp,b);
				  break;


				case BS.ProtocolCode.MailGetAttachmentReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetAttachmentReq,b);
				  break;


				case BS.ProtocolCode.MailGetAttachmentRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MailGetAttachmentRsp,b);
				  break;


				case BS.ProtocolCode.TreatGetZoneListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetZoneListReq,b);
				  break;


				case BS.ProtocolCode.TreatGetZoneListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetZoneListRsp,b);
				  break;


				case BS.ProtocolCode.TreatGetRankListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetRankListReq,b);
				  break;


				case BS.ProtocolCode.TreatGetRankListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetRankListRsp,b);
				  break;


				case BS.ProtocolCode.TreatGetReportListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetReportListReq,b);
				  break;


				case BS.ProtocolCode.TreatGetReportListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TreatGetReportListRsp,b);
				  break;


				case BS.ProtocolCode.SerializeBattleListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeBattleListReq,b);
				  break;


				case BS.ProtocolCode.SerializeBattleListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeBattleListRsp,b);
				  break;


				case BS.ProtocolCode.SerializeBattleStartReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeBattleStartReq,b);
				  break;


				case BS.ProtocolCode.SerializeBattleStartRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeBattleStartRsp,b);
				  break;


				case BS.ProtocolCode.SerializeDataNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeDataNotify,b);
				  break;


				case BS.ProtocolCode.SerializeDataPullReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeDataPullReq,b);
				  break;


				case BS.ProtocolCode.SerializeDataPullRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeDataPullRsp,b);
				  break;


				case BS.ProtocolCode.SerializeRobotListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeRobotListReq,b);
				  break;


				case BS.ProtocolCode.SerializeRobotListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeRobotListRsp,b);
				  break;


				case BS.ProtocolCode.SerializeBattleSkip:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SerializeBattleSkip,b);
				  break;


				case BS.ProtocolCode.MonthCardGetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardGetReq,b);
				  break;


				case BS.ProtocolCode.MonthCardGetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardGetRsp,b);
				  break;


				case BS.ProtocolCode.MonthCardGetRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardGetRewardReq,b);
				  break;


				case BS.ProtocolCode.MonthCardGetRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardGetRewardRsp,b);
				  break;


				case BS.ProtocolCode.MonthCardBuyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardBuyReq,b);
				  break;


				case BS.ProtocolCode.MonthCardBuyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MonthCardBuyRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarRecordSetDefendReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarRecordSetDefendReq,b);
				  break;


				case BS.ProtocolCode.UnionWarRecordSetDefendRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarRecordSetDefendRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarRecordSetAttackReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarRecordSetAttackReq,b);
				  break;


				case BS.ProtocolCode.UnionWarRecordSetAttackRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarRecordSetAttackRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarChallengeReq,b);
				  break;


				case BS.ProtocolCode.UnionWarChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarChallengeRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarReadyToFightReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarReadyToFightReq,b);
				  break;


				case BS.ProtocolCode.UnionWarReadyToFightRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarReadyToFightRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarFightSyncNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarFightSyncNotify,b);
				  break;


				case BS.ProtocolCode.UnionWarFightingUpdateNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarFightingUpdateNotify,b);
				  break;


				case BS.ProtocolCode.UnionWarFightEndNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarFightEndNotify,b);
				  break;


				case BS.ProtocolCode.TopWarSignupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarSignupReq,b);
				  break;


				case BS.ProtocolCode.TopWarSignupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarSignupRsp,b);
				  break;


				case BS.ProtocolCode.TopWarSetLineupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarSetLineupReq,b);
				  break;


				case BS.ProtocolCode.TopWarSetLineupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarSetLineupRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetUnionDataReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetUnionDataReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetUnionDataRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetUnionDataRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetLineupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetLineupReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetLineupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetLineupRsp,b);
				  break;


				case BS.ProtocolCode.TopWarBetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarBetReq,b);
				  break;


				case BS.ProtocolCode.TopWarBetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarBetRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetBetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetBetReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetBetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetBetRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetSummaryReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetSummaryReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetSummaryRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetSummaryRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetGroupReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetGroupReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetGroupRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetGroupRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetBetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetBetListReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetBetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetBetListRsp,b);
				  break;


				case BS.ProtocolCode.TopWarGetHistoryReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetHistoryReq,b);
				  break;


				case BS.ProtocolCode.TopWarGetHistoryRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TopWarGetHistoryRsp,b);
				  break;


				case BS.ProtocolCode.UnionWarJoinUpdateNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarJoinUpdateNotify,b);
				  break;


				case BS.ProtocolCode.UnionWarSyncSignupNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionWarSyncSignupNotify,b);
				  break;


				case BS.ProtocolCode.FirstDailyRefreshReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FirstDailyRefreshReq,b);
				  break;


				case BS.ProtocolCode.UnionCreateReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionCreateReq,b);
				  break;


				case BS.ProtocolCode.UnionCreateRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionCreateRsp,b);
				  break;


				case BS.ProtocolCode.UnionUnionListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionUnionListReq,b);
				  break;


				case BS.ProtocolCode.UnionUnionListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionUnionListRsp,b);
				  break;


				case BS.ProtocolCode.UnionDismissReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDismissReq,b);
				  break;


				case BS.ProtocolCode.UnionDismissRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDismissRsp,b);
				  break;


				case BS.ProtocolCode.UnionDismissNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDismissNotify,b);
				  break;


				case BS.ProtocolCode.UnionJoinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionJoinReq,b);
				  break;


				case BS.ProtocolCode.UnionJoinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionJoinRsp,b);
				  break;


				case BS.ProtocolCode.UnionApproveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionApproveReq,b);
				  break;


				case BS.ProtocolCode.UnionApproveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionApproveRsp,b);
				  break;


				case BS.ProtocolCode.UnionAppointReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionAppointReq,b);
				  break;


				case BS.ProtocolCode.UnionAppointRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionAppointRsp,b);
				  break;


				case BS.ProtocolCode.UnionExitReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionExitReq,b);
				  break;


				case BS.ProtocolCode.UnionExitRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionExitRsp,b);
				  break;


				case BS.ProtocolCode.UnionExitNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionExitNotify,b);
				  break;


				case BS.ProtocolCode.UnionKickReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionKickReq,b);
				  break;


				case BS.ProtocolCode.UnionKickRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionKickRsp,b);
				  break;


				case BS.ProtocolCode.UnionSearchReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionSearchReq,b);
				  break;


				case BS.ProtocolCode.UnionSearchRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionSearchRsp,b);
				  break;


				case BS.ProtocolCode.UnionApplyListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionApplyListReq,b);
				  break;


				case BS.ProtocolCode.UnionApplyListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionApplyListRsp,b);
				  break;


				case BS.ProtocolCode.UnionMemberListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionMemberListReq,b);
				  break;


				case BS.ProtocolCode.UnionMemberListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionMemberListRsp,b);
				  break;


				case BS.ProtocolCode.UnionInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionInfoReq,b);
				  break;


				case BS.ProtocolCode.UnionInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionInfoRsp,b);
				  break;


				case BS.ProtocolCode.UnionAutoJoinReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionAutoJoinReq,b);
				  break;


				case BS.ProtocolCode.UnionAutoJoinRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionAutoJoinRsp,b);
				  break;


				case BS.ProtocolCode.UnionModifyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionModifyReq,b);
				  break;


				case BS.ProtocolCode.UnionModifyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionModifyRsp,b);
				  break;


				case BS.ProtocolCode.UnionRebelReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionRebelReq,b);
				  break;


				case BS.ProtocolCode.UnionRebelRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionRebelRsp,b);
				  break;


				case BS.ProtocolCode.UnionRecommendReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionRecommendReq,b);
				  break;


				case BS.ProtocolCode.UnionRecommendRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionRecommendRsp,b);
				  break;


				case BS.ProtocolCode.UnionGetMyLeagueReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGetMyLeagueReq,b);
				  break;


				case BS.ProtocolCode.UnionGetMyLeagueRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGetMyLeagueRsp,b);
				  break;


				case BS.ProtocolCode.UnionListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionListReq,b);
				  break;


				case BS.ProtocolCode.UnionListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionListRsp,b);
				  break;


				case BS.ProtocolCode.UnionGiveUpMailReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGiveUpMailReq,b);
				  break;


				case BS.ProtocolCode.UnionGiveUpMailRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGiveUpMailRsp,b);
				  break;


				case BS.ProtocolCode.UnionDissolveReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveReq,b);
				  break;


				case BS.ProtocolCode.UnionDissolveRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveRsp,b);
				  break;


				case BS.ProtocolCode.UnionDissolveAgreeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveAgreeReq,b);
				  break;


				case BS.ProtocolCode.UnionDissolveAgreeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveAgreeRsp,b);
				  break;


				case BS.ProtocolCode.UnionDissolveDisagreeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveDisagreeReq,b);
				  break;


				case BS.ProtocolCode.UnionDissolveDisagreeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveDisagreeRsp,b);
				  break;


				case BS.ProtocolCode.UnionDissolveUpdateNotify:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionDissolveUpdateNotify,b);
				  break;


				case BS.ProtocolCode.UnionGetDissolveInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGetDissolveInfoReq,b);
				  break;


				case BS.ProtocolCode.UnionGetDissolveInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UnionGetDissolveInfoRsp,b);
				  break;


				case BS.ProtocolCode.FunctionBlueGreenBuyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionBlueGreenBuyReq,b);
				  break;


				case BS.ProtocolCode.FunctionBlueGreenBuyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FunctionBlueGreenBuyRsp,b);
				  break;


				case BS.ProtocolCode.ActiveGetCodeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveGetCodeReq,b);
				  break;


				case BS.ProtocolCode.ActiveGetCodeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveGetCodeRsp,b);
				  break;


				case BS.ProtocolCode.ActiveCheckCDKeyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveCheckCDKeyReq,b);
				  break;


				case BS.ProtocolCode.ActiveCheckCDKeyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveCheckCDKeyRsp,b);
				  break;


				case BS.ProtocolCode.ActiveCDKeyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveCDKeyReq,b);
				  break;


				case BS.ProtocolCode.ActiveCDKeyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveCDKeyRsp,b);
				  break;


				case BS.ProtocolCode.ActiveEverydayGetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveEverydayGetReq,b);
				  break;


				case BS.ProtocolCode.ActiveEverydayGetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveEverydayGetRsp,b);
				  break;


				case BS.ProtocolCode.ActiveEverydayCheckGetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveEverydayCheckGetReq,b);
				  break;


				case BS.ProtocolCode.ActiveEverydayCheckGetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActiveEverydayCheckGetRsp,b);
				  break;


				case BS.ProtocolCode.LevelGetListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetListReq,b);
				  break;


				case BS.ProtocolCode.LevelGetListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetListRsp,b);
				  break;


				case BS.ProtocolCode.LevelGetInfoReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetInfoReq,b);
				  break;


				case BS.ProtocolCode.LevelGetInfoRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetInfoRsp,b);
				  break;


				case BS.ProtocolCode.LevelChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelChallengeReq,b);
				  break;


				case BS.ProtocolCode.LevelChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelChallengeRsp,b);
				  break;


				case BS.ProtocolCode.LevelAllChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelAllChallengeReq,b);
				  break;


				case BS.ProtocolCode.LevelAllChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelAllChallengeRsp,b);
				  break;


				case BS.ProtocolCode.LevelBeatEnemyReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelBeatEnemyReq,b);
				  break;


				case BS.ProtocolCode.LevelBeatEnemyRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelBeatEnemyRsp,b);
				  break;


				case BS.ProtocolCode.LevelGetMapRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetMapRewardReq,b);
				  break;


				case BS.ProtocolCode.LevelGetMapRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetMapRewardRsp,b);
				  break;


				case BS.ProtocolCode.LevelStarRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelStarRewardReq,b);
				  break;


				case BS.ProtocolCode.LevelStarRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelStarRewardRsp,b);
				  break;


				case BS.ProtocolCode.LevelFourStarCheckReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelFourStarCheckReq,b);
				  break;


				case BS.ProtocolCode.LevelFourStarCheckRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelFourStarCheckRsp,b);
				  break;


				case BS.ProtocolCode.LevelFourStarRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelFourStarRewardReq,b);
				  break;


				case BS.ProtocolCode.LevelFourStarRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelFourStarRewardRsp,b);
				  break;


				case BS.ProtocolCode.LevelDailyGetRewardReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelDailyGetRewardReq,b);
				  break;


				case BS.ProtocolCode.LevelDailyGetRewardRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelDailyGetRewardRsp,b);
				  break;


				case BS.ProtocolCode.LevelDailyChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelDailyChallengeReq,b);
				  break;


				case BS.ProtocolCode.LevelDailyChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelDailyChallengeRsp,b);
				  break;


				case BS.ProtocolCode.LevelExchangeSweepTicketReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelExchangeSweepTicketReq,b);
				  break;


				case BS.ProtocolCode.LevelExchangeSweepTicketRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelExchangeSweepTicketRsp,b);
				  break;


				case BS.ProtocolCode.LevelUseSweepTicketReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseSweepTicketReq,b);
				  break;


				case BS.ProtocolCode.LevelUseSweepTicketRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseSweepTicketRsp,b);
				  break;


				case BS.ProtocolCode.LevelGetSweepListReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetSweepListReq,b);
				  break;


				case BS.ProtocolCode.LevelGetSweepListRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelGetSweepListRsp,b);
				  break;


				case BS.ProtocolCode.LevelSkipReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelSkipReq,b);
				  break;


				case BS.ProtocolCode.LevelSkipRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelSkipRsp,b);
				  break;


				case BS.ProtocolCode.LevelUseBakeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseBakeReq,b);
				  break;


				case BS.ProtocolCode.LevelUseBakeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseBakeRsp,b);
				  break;


				case BS.ProtocolCode.LevelUseBakePngReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseBakePngReq,b);
				  break;


				case BS.ProtocolCode.LevelUseBakePngRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelUseBakePngRsp,b);
				  break;


				case BS.ProtocolCode.LevelRefreshSkipGetReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelRefreshSkipGetReq,b);
				  break;


				case BS.ProtocolCode.LevelRefreshSkipGetRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelRefreshSkipGetRsp,b);
				  break;


				case BS.ProtocolCode.LevelCheckChallengeReq:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelCheckChallengeReq,b);
				  break;


				case BS.ProtocolCode.LevelCheckChallengeRsp:
				  ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LevelCheckChallengeRsp,b);
				  break;


				// This is reached only for a value outside the declared members, because the
				// default member was filtered out before the switch.
				default:
				  // Any value with no case here lands in this branch, including an integer cast to
				  // ProtocolCode that names no member. A member added to ProtocolCode without a
				  // matching case below also throws here, so every new code needs its own case.
				  ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
				  break;
			}
		}

		// Field 2 has no default check, so it is always written, even when frame is 0. Its header
		// encodes as the single byte 0x10, that is (2 << 3) | 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);

		// This is a plain varint, not zigzag. A frame of 300 encodes as 0xAC 0x02, so the whole
		// field is 10 AC 02, and a frame of 0 gives 10 00. A negative frame is sign-extended to 64
		// bits and always takes 10 bytes.
		ProtoBuf.ProtoWriter.WriteInt32(a.frame, b);

		// This writes the unknown fields that were kept when an AckSetFrame was read earlier, so
		// fields this code does not know about survive a round trip. They go after fields 1 and 2,
		// so known fields always lead the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
