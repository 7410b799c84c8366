using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer model with a hand-written reader for MELVANIA.ReqTime; each Read method decodes one
/// message type from a protobuf-net ProtoReader.
/// </summary>
public sealed class BSSerializer : TypeModel
{
	/// <summary>
	/// Decodes one ReqTime message. A caller may pass an existing instance to merge into, or null
	/// to have one created. The result is never null: an empty message still yields a new instance
	/// with no fields set.
	/// </summary>
	private static MELVANIA.ReqTime Read(MELVANIA.ReqTime obj, ProtoReader reader)
	{
		// Declared outside the loop and the switch so it holds the last mapped code. If field 1
		// appears more than once, the last occurrence wins, as protobuf expects for a repeated
		// scalar.
		MELVANIA.ProtocolCode val2 = default(MELVANIA.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop.
		// Field numbers are always positive, so "> 0" covers only real fields.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Any field number other than 1 or 2 lands here, including ones added by newer
			// senders.
			default:
				// The instance is created lazily, on the first field seen, so a caller-supplied
				// object is reused and never replaced.
				if (obj == null)
				{
					MELVANIA.ReqTime replacement = new MELVANIA.ReqTime();
					// The new object is registered with the reader before any field is stored.
					// This keeps protobuf-net reference tracking consistent with the order in
					// which objects appear in the stream.
					ProtoReader.NoteObject(replacement, reader);
					obj = replacement;
				}
				// Unknown fields are stored on the object, not dropped, so a later write can emit
				// them again. This needs ReqTime to support extension data.
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				// The same lazy creation as in the other branches. Every path that stores a value
				// must create the object first.
				if (obj == null)
				{
					MELVANIA.ReqTime replacement2 = new MELVANIA.ReqTime();
					ProtoReader.NoteObject(replacement2, reader);
					obj = replacement2;
				}
				// The protocol code is carried as a plain varint int32 on the wire and mapped to
				// the enum by the switch below.
				int num = reader.ReadInt32();
				// Wire numbers map to enum members one by one. A new ProtocolCode member has no
				// effect here until a case is added for its wire number. The cases are not in
				// numeric order (10101 comes before 10001, and 30000 sits among the 20xxx codes),
				// and order does not matter to a switch. Each wire number must still appear only
				// once, or the build fails.
				switch (num)
				{
				// Wire value 0 maps to ProtocolCode_ReqTime.
				case 0:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTime;
					break;
				case 1:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTime;
					break;
				case 2:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ClientClose;
					break;
				case 3:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_KickOffline;
					break;
				case 10:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqLogin;
					break;
				case 11:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckLogin;
					break;
				// This group of 101xx codes comes before the 100xx group. That is valid, because
				// switch case order has no effect.
				case 10101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqWxLogin;
					break;
				case 10102:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckWxLogin;
					break;
				case 10103:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqWxBind;
					break;
				case 10104:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckWxBind;
					break;
				case 10105:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAlipayBind;
					break;
				case 10106:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAlipayBind;
					break;
				case 10001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGuestLogin;
					break;
				case 10002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGuestLogin;
					break;
				case 10003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqLogout;
					break;
				case 10004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckLogout;
					break;
				case 10005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqReconnect;
					break;
				case 10006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckReconnect;
					break;
				case 10007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqChgMiscInfo;
					break;
				case 10008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChgMiscInfo;
					break;
				case 10009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqChgPaymentPWD;
					break;
				case 10010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChgPaymentPWD;
					break;
				case 10011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqVerifyPaymentPWD;
					break;
				case 10012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckVerifyPaymentPWD;
					break;
				case 10013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqSendSmsCode;
					break;
				case 10014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckSendSmsCode;
					break;
				case 10015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqVerifySmsCode;
					break;
				case 10016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckVerifySmsCode;
					break;
				case 10017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBindMobileNo;
					break;
				case 10018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBindMobileNo;
					break;
				case 10019:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUnbindMobileNo;
					break;
				case 10020:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUnbindMobileNo;
					break;
				case 10021:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqChgLoginPWD;
					break;
				case 10022:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChgLoginPWD;
					break;
				case 10023:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqResetLoginPWD;
					break;
				case 10024:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckResetLoginPWD;
					break;
				case 10025:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqVerifyMobileExist;
					break;
				case 10026:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckVerifyAccountExist;
					break;
				case 10027:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqQueryAccount;
					break;
				case 10028:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckQueryAccount;
					break;
				case 10029:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqSmsCodeLogin;
					break;
				case 10030:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckSmsCodeLogin;
					break;
				case 10031:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqResetFSLable;
					break;
				case 10032:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckResetFSLable;
					break;
				case 10033:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBindAnyecs;
					break;
				case 10034:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBindAnyecs;
					break;
				case 10035:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUnbindAnyecs;
					break;
				case 10036:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUnbindAnyecs;
					break;
				case 10037:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ForceUpdate;
					break;
				case 10038:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqWeakLoginpwdV1;
					break;
				case 10039:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckWeakLoginpwdV1;
					break;
				case 10040:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyWebTokenAccessExpired;
					break;
				case 10041:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqCheckIdentity;
					break;
				case 10042:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckCheckIdentity;
					break;
				case 10043:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqResetLoginPWD2;
					break;
				case 10044:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckResetLoginPWD2;
					break;
				case 10045:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqResetPaymentPWD2;
					break;
				case 10046:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckResetPaymentPWD2;
					break;
				case 20001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSJackpot;
					break;
				case 20002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSJackpot;
					break;
				case 20003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSPlay;
					break;
				case 20004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSPlay;
					break;
				case 20005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSPlay;
					break;
				case 20006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSWinPotQuery;
					break;
				case 20007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSWinPotQuery;
					break;
				case 20008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSConfigGet;
					break;
				case 20009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSConfigGet;
					break;
				case 20010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSWinPrice;
					break;
				case 20011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSWinPrice;
					break;
				case 20012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSPlayV1;
					break;
				case 20101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSCardsPotQuery;
					break;
				case 20102:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCardsPotQuery;
					break;
				case 20103:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSCCPlay;
					break;
				case 20104:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCCPlay;
					break;
				case 20105:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSCCPlay;
					break;
				case 20106:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSCCGameState;
					break;
				case 20107:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCCGameState;
					break;
				case 20108:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSCCHistory;
					break;
				case 20109:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCCHistory;
					break;
				case 20110:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCCPlayV1;
					break;
				case 20013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSWinCoinRank;
					break;
				case 20014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSWinCoinRank;
					break;
				case 20201:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSWinCoinRankV1;
					break;
				case 20202:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSWinCoinRankV1;
					break;
				case 20203:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSWinTotalRankV1;
					break;
				case 20204:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSWinTotalRankV1;
					break;
				case 20015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSCCUserRecord;
					break;
				case 20016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSCCUserRecord;
					break;
				case 20017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLDUserRecord;
					break;
				case 20018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLDUserRecord;
					break;
				case 20019:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHUserRecord;
					break;
				case 20020:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHUserRecord;
					break;
				case 20021:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLServerState;
					break;
				case 20022:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLServerState;
					break;
				case 20023:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSBJLServerState;
					break;
				case 20024:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLSitdown;
					break;
				case 20025:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLSitdown;
					break;
				case 20026:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLLeave;
					break;
				case 20027:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLLeave;
					break;
				case 20028:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLPlay;
					break;
				case 20029:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLPlay;
					break;
				case 20030:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSBJLPlay;
					break;
				case 20031:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLAutoPlay;
					break;
				case 20032:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLAutoPlay;
					break;
				case 20033:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLGameState;
					break;
				case 20034:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLGameState;
					break;
				case 20035:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLHistory;
					break;
				case 20036:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLHistory;
					break;
				case 20037:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLUserRecord;
					break;
				case 20038:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLUserRecord;
					break;
				case 20039:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLPlayBetween;
					break;
				case 20040:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLPlayBetween;
					break;
				case 20041:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLPlayControl;
					break;
				case 20042:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLPlayControl;
					break;
				case 20043:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLMatchPlay;
					break;
				case 20044:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLMatchPlay;
					break;
				case 20045:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLMatchControl;
					break;
				case 20046:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLMatchControl;
					break;
				case 20047:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSBJLPlayBetweenV1;
					break;
				case 20048:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSBJLPlayBetweenV1;
					break;
				case 20521:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPH3;
					break;
				case 20522:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPH3;
					break;
				case 20523:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPH3GameState;
					break;
				case 20524:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPH3GameState;
					break;
				case 20525:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPH3Summary;
					break;
				case 20526:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPH3Summary;
					break;
				case 20601:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSZJHPlay;
					break;
				case 20602:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSZJHPlay;
					break;
				case 20603:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSZJHGameState;
					break;
				case 20604:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSZJHGameState;
					break;
				case 20605:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSZJHHistory;
					break;
				case 20606:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSZJHHistory;
					break;
				case 20607:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSZJHMatchPlay;
					break;
				case 20608:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSZJHMatchPlay;
					break;
				case 20609:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSZJHMatchRankList;
					break;
				case 20610:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSZJHMatchRankList;
					break;
				case 20701:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_GetServerInfo;
					break;
				case 20702:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_GetServerInfo;
					break;
				case 20703:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_EnterRoom;
					break;
				case 20704:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_EnterRoom;
					break;
				case 20705:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_BetAreaUsersInfo;
					break;
				case 20706:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_BetAreaUsersInfo;
					break;
				case 20707:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_EnterTable;
					break;
				case 20708:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_EnterTable;
					break;
				case 20709:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_ExitTableForDuanXian;
					break;
				case 20710:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_ExitTableForDuanXian;
					break;
				case 20711:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_TableUsersInfo;
					break;
				case 20712:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_TableUsersInfo;
					break;
				case 20713:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_MyGameTotalResult;
					break;
				case 20714:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_MyGameTotalResult;
					break;
				case 20715:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_ReleaseTable;
					break;
				case 20716:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_TableTimeCounter;
					break;
				case 20717:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_BettingAck;
					break;
				case 20718:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_StartBetting;
					break;
				case 20719:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_BetRefunded;
					break;
				case 20720:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_BeginOpenCards;
					break;
				case 20721:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_RevealCard;
					break;
				case 20722:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_GameResultInfo;
					break;
				case 20723:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_AwardSuccessAndCardCombination;
					break;
				case 20724:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_TableLastData;
					break;
				case 20725:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_AwardOutOfCurTimeLayers;
					break;
				case 20726:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_AwardSuccessAndNextExitTable;
					break;
				case 20727:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_TableCardPack;
					break;
				case 20728:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_PlayersList;
					break;
				case 20729:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_MyBetHistory;
					break;
				case 20730:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_MyBetHistory;
					break;
				case 20731:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_PlayersFaceAndNo;
					break;
				case 20732:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_BetsInfo;
					break;
				case 20733:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_TableTimeCounter;
					break;
				case 20734:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_BewGameTips;
					break;
				case 20735:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_BroadcastMessageData;
					break;
				case 20736:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSLHC_CutCard;
					break;
				case 20737:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSLHC_QuitRoom;
					break;
				case 20738:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSLHC_QuitRoom;
					break;
				case 20801:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_GameState;
					break;
				case 20802:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_GameState;
					break;
				case 20803:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_History;
					break;
				case 20804:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_History;
					break;
				case 20805:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_Posts;
					break;
				case 20806:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_Posts;
					break;
				case 20807:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_Play;
					break;
				case 20808:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_Play;
					break;
				case 20809:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_Species;
					break;
				case 20810:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_Species;
					break;
				case 20811:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_Match_Play;
					break;
				case 20812:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_Match_Play;
					break;
				case 20813:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSSKHB_Match_Control;
					break;
				case 20814:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSSKHB_Match_Control;
					break;
				case 20815:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushFSSKHB_Match_Control;
					break;
				// 30000 sits among the 20xxx cases. Its position has no effect on matching.
				case 30000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqSwitchPlayer;
					break;
				case 20901:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_ServerState;
					break;
				case 20902:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_ServerState;
					break;
				case 20903:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_HistoryFeng;
					break;
				case 20904:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_HistoryFeng;
					break;
				case 20905:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_GameLog;
					break;
				case 20906:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_GameLog;
					break;
				case 20907:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_Bet;
					break;
				case 20908:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_Bet;
					break;
				case 20909:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_AutoBetTable;
					break;
				case 20910:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_AutoBetTable;
					break;
				case 20911:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_CheckUpCon;
					break;
				case 20912:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_CheckUpCon;
					break;
				case 20913:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_Match_CheckUpCon;
					break;
				case 20914:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_Match_CheckUpCon;
					break;
				case 20915:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_Match_Complete;
					break;
				case 20916:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_Result;
					break;
				case 20917:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_ChangeStatus;
					break;
				case 20918:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_OpenResult;
					break;
				case 20919:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_SameScheme;
					break;
				case 20920:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_KickUser;
					break;
				case 20921:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_EnterVIP;
					break;
				case 20922:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyFSTTZ_GameSwitch;
					break;
				case 20923:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqFSTTZ_WinStars;
					break;
				case 20924:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckFSTTZ_WinStars;
					break;
				case 21001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushBulletin;
					break;
				case 21002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBulletin;
					break;
				case 21003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBulletin;
					break;
				case 21004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBulletinV1;
					break;
				case 21005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBulletinV1;
					break;
				case 21006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBulletinV2;
					break;
				case 30001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGetList;
					break;
				case 30002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGetList;
					break;
				case 30003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGetListV1;
					break;
				case 30004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGetListV1;
					break;
				case 30005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGet;
					break;
				case 30006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGet;
					break;
				case 30007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGetV1;
					break;
				case 30008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGetV1;
					break;
				case 30009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushBonusGet;
					break;
				case 30010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushBonusGetV1;
					break;
				case 30011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGetListV2;
					break;
				case 30012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGetListV2;
					break;
				case 30013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusGetV2;
					break;
				case 30014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusGetV2;
					break;
				case 31001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMystery;
					break;
				case 31002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMystery;
					break;
				case 31003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMysteryClaimed;
					break;
				case 31004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMysteryExpired;
					break;
				case 31005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMysteryWITH;
					break;
				case 31006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMysteryWITH;
					break;
				case 31007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMysteryV1;
					break;
				case 31008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMysteryV1;
					break;
				case 31009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMysteryClaimedV1;
					break;
				case 31010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMysteryExpiredV1;
					break;
				case 31011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMysteryWITHV1;
					break;
				case 31012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMysteryWITHV1;
					break;
				case 31013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGeneralCoupon;
					break;
				case 31014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGeneralCoupon;
					break;
				case 31015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqDynamicReward;
					break;
				case 31016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckDynamicReward;
					break;
				case 31017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetGeneralCoupon;
					break;
				case 31018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetGeneralCoupon;
					break;
				case 31019:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyGeneralCouponExpired;
					break;
				case 31020:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqDailyBonus;
					break;
				case 31021:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckDailyBonus;
					break;
				case 31022:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetDailyBonus;
					break;
				case 31023:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetDailyBonus;
					break;
				case 31024:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyDailyBonusExpired;
					break;
				case 32001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqWebTokenAccess;
					break;
				case 32002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckWebTokenAccess;
					break;
				case 32003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqHTAccess;
					break;
				case 32004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckHTAccess;
					break;
				case 32005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqResetWebPassword;
					break;
				case 32006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckResetWebPassword;
					break;
				case 32007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetWebTokenUrl;
					break;
				case 32008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetWebTokenUrl;
					break;
				case 32009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqHelpCenterWebTokenUrl;
					break;
				case 32010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckHelpCenterWebTokenUrl;
					break;
				case 33001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserAccount;
					break;
				case 33002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserAccount;
					break;
				case 33003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUpsInfo;
					break;
				case 33004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUpsInfo;
					break;
				case 33005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushUpsBanner;
					break;
				case 33006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserLeaderboard;
					break;
				case 33007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserLeaderboard;
					break;
				case 33008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserLeaderboardV1;
					break;
				case 33009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserLeaderboardV1;
					break;
				case 33010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyUserGroup;
					break;
				case 33011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserLeaderboardV2;
					break;
				case 33012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserLeaderboardV2;
					break;
				case 33013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserRebateDetailNew;
					break;
				case 33014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserRebateDetailNew;
					break;
				case 33015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserRebate;
					break;
				case 33016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserRebate;
					break;
				case 33017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserRebateDetailOld;
					break;
				case 33018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserRebateDetailOld;
					break;
				case 33019:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserRebateBatch;
					break;
				case 33020:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserRebateBatch;
					break;
				case 34001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPlayRecord;
					break;
				case 34002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPlayRecord;
					break;
				case 34003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTradeRecord;
					break;
				case 34004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTradeRecord;
					break;
				case 34005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserTransferAccount;
					break;
				case 34006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserTransferAccount;
					break;
				case 34007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTransferToAvailable;
					break;
				case 34008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTransferToAvailable;
					break;
				case 34009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTransferHistory;
					break;
				case 34010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTransferHistory;
					break;
				case 34011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPromotionRecord;
					break;
				case 34012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPromotionRecord;
					break;
				case 34013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBonusRecord;
					break;
				case 34014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBonusRecord;
					break;
				case 34015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqWealbagRecord;
					break;
				case 34016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckWealbagRecord;
					break;
				case 34017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqRechargeConvert;
					break;
				case 34018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckRechargeConvert;
					break;
				case 34021:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqRebateRecordV1;
					break;
				case 34022:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckRebateRecordV1;
					break;
				case 34023:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPlayRecordV1;
					break;
				case 34024:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPlayRecordV1;
					break;
				case 34027:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqRebateRecordV2;
					break;
				case 34028:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckRebateRecordV2;
					break;
				case 34029:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPlayRecordV2;
					break;
				case 34030:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPlayRecordV2;
					break;
				case 34031:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTeamRatio;
					break;
				case 34032:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTeamRatio;
					break;
				case 34033:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPlayStatistics;
					break;
				case 34034:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPlayStatistics;
					break;
				case 34035:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPanicBuyRecord;
					break;
				case 34036:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPanicBuyRecord;
					break;
				case 34037:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUCMiningRecord;
					break;
				case 34038:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUCMiningRecord;
					break;
				case 34039:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUCPANICBUYRecord;
					break;
				case 34040:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUCPANICBUYRecord;
					break;
				case 35000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgencyTeam;
					break;
				case 35001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgencyTeam;
					break;
				case 35002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgencyDayChartData;
					break;
				case 35003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgencyDayChartData;
					break;
				case 35004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgencyMonthChartData;
					break;
				case 35005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgencyMonthChartData;
					break;
				case 35006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGeneralizeUserDetail;
					break;
				case 35007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGeneralizeUserDetail;
					break;
				case 36000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgentData;
					break;
				case 36001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgentData;
					break;
				case 36002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgentMemberStat;
					break;
				case 36003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgentMemberStat;
					break;
				case 36004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgentMemberLoginList;
					break;
				case 36005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgentMemberLoginList;
					break;
				case 36006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAgentChartDayData;
					break;
				case 36007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAgentChartDayData;
					break;
				case 37000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPopUpMessage;
					break;
				case 37001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPopUpMessage;
					break;
				case 37002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTopMarquee;
					break;
				case 37003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTopMarquee;
					break;
				case 37004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqDialogUserCount;
					break;
				case 37005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckDialogUserCount;
					break;
				case 37006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserLevelActivity;
					break;
				case 37007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserLevelActivity;
					break;
				case 37008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyUserMedalEffective;
					break;
				case 37009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyUserMedalExtract;
					break;
				case 37010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserMedalExtract;
					break;
				case 37011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserMedalExtract;
					break;
				case 37012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMedalPhoto;
					break;
				case 37013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMedalPhoto;
					break;
				case 37014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserBankAccountBind;
					break;
				case 37015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserBankAccountBind;
					break;
				case 37016:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserBankAccountSave;
					break;
				case 37017:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserBankAccountSave;
					break;
				case 37018:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserPayout;
					break;
				case 37019:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserPayout;
					break;
				case 37020:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserTransferToServer;
					break;
				case 37021:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserTransferToServer;
					break;
				case 37022:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserTransferFromServer;
					break;
				case 37023:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserTransferFromServer;
					break;
				case 37024:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserUnbindThirdAccount;
					break;
				case 37025:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserUnbindThirdAccount;
					break;
				case 37026:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserRiskParams;
					break;
				case 37027:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserRiskParams;
					break;
				case 37028:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPHPUrl;
					break;
				case 37029:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPHPUrl;
					break;
				case 37030:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPopUpMessageSimple;
					break;
				case 37031:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPopUpMessageSimple;
					break;
				case 37032:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserTransferToServerV1;
					break;
				case 37033:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserTransferToServerV1;
					break;
				case 37034:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserTransferFromServerV1;
					break;
				case 37035:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserTransferFromServerV1;
					break;
				case 37036:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTopLeaderboard;
					break;
				case 37037:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTopLeaderboard;
					break;
				case 37038:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserPayoutV1;
					break;
				case 37039:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserPayoutV1;
					break;
				case 37100:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqNotifyCode;
					break;
				case 37101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckNotifyCode;
					break;
				case 38000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqIsInPopUpV1;
					break;
				case 38001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckIsInPopUpV1;
					break;
				case 38002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqTopMarqueeV1;
					break;
				case 38003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckTopMarqueeV1;
					break;
				case 38004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqDialogUserCountV1;
					break;
				case 38005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckDialogUserCountV1;
					break;
				case 38006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUserLevelActivityV1;
					break;
				case 38007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUserLevelActivityV1;
					break;
				case 38008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyUserMedalEffectiveV1;
					break;
				case 38009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyUserMedalExtractV1;
					break;
				case 38100:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPopUpMsgV1;
					break;
				case 38101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPopUpMsgV1;
					break;
				case 38102:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushPopUpMsgV1;
					break;
				case 38103:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMiscPopUpMsgV1;
					break;
				case 38104:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMiscPopUpMsgV1;
					break;
				case 38105:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMiscPopUpMsgV1;
					break;
				case 38106:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqStore;
					break;
				case 38107:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckStore;
					break;
				case 39000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMonthCard;
					break;
				case 39001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMonthCard;
					break;
				case 39002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetMonthCard;
					break;
				case 39003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetMonthCard;
					break;
				case 39004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMonthCardState;
					break;
				case 39005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMonthCardAutoGet;
					break;
				case 39006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMonthCardAutoGet;
					break;
				case 39007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMCGetForSomeReason;
					break;
				case 39008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMCGetForSomeReason;
					break;
				case 39009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMonthCardMsgBoard;
					break;
				case 39100:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqStar;
					break;
				case 39101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckStar;
					break;
				case 39102:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetStarBonus;
					break;
				case 39103:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetStarBonus;
					break;
				case 39104:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGetStarBonusOneClick;
					break;
				case 39105:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGetStarBonusOneClick;
					break;
				case 39106:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckNotifyStarBonusExpired;
					break;
				case 39107:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckNotifyStarBonusExpiredV1;
					break;
				case 39200:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqLuckyTurntable;
					break;
				case 39201:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckLuckyTurntable;
					break;
				case 39202:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPlayLuckyTurntable;
					break;
				case 39203:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPlayLuckyTurntable;
					break;
				case 39300:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqXc;
					break;
				case 39301:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckXc;
					break;
				case 39302:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqXcPlay;
					break;
				case 39303:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckXcPlay;
					break;
				case 39304:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqXcRecord;
					break;
				case 39305:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckXcRecord;
					break;
				case 39306:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBackClaimNotice;
					break;
				case 39307:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckStarJumpLevel;
					break;
				case 39400:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGasStation;
					break;
				case 39401:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGasStation;
					break;
				case 39402:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGasStationPlay;
					break;
				case 39403:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGasStationPlay;
					break;
				case 39404:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqGasStationRecord;
					break;
				case 39405:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckGasStationRecord;
					break;
				case 40001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_NotifyError;
					break;
				case 40100:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqIsInPopUp;
					break;
				case 40101:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckIsInPopUp;
					break;
				case 40102:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMiscPopUpMsg;
					break;
				case 40103:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMiscPopUpMsg;
					break;
				case 40104:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushMiscPopUpMsg;
					break;
				case 40105:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMsgReport;
					break;
				case 40200:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqCheckCircularV1;
					break;
				case 40201:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckCheckCircularV1;
					break;
				case 40300:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqOnPromotionClick;
					break;
				case 40301:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckOnPromotionClick;
					break;
				case 40400:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqEventTraceAdd;
					break;
				case 40401:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckEventTraceAdd;
					break;
				case 40402:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAnyecsTransfer;
					break;
				case 40403:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAnyecsTransfer;
					break;
				case 40500:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqSupportIM;
					break;
				case 40501:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckSupportIM;
					break;
				case 40502:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqSendMsg;
					break;
				case 40503:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckSendMsg;
					break;
				case 40504:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushSupportMsg;
					break;
				case 40505:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqHistory;
					break;
				case 40510:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqChatId;
					break;
				case 40511:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChatId;
					break;
				// 40506 to 40509 come after 40510 and 40511. Their order has no effect.
				case 40506:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckHistory;
					break;
				case 40507:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqBet;
					break;
				case 40508:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBet;
					break;
				case 40509:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PushBet;
					break;
				case 40610:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PITBL_EnterScene;
					break;
				case 40611:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPITBL_EnterScene;
					break;
				case 40612:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_PITBL_Play;
					break;
				case 40613:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPITBL_Play;
					break;
				case 40614:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqPITBL_EnterTable;
					break;
				case 40615:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPITBL_EnterTable;
					break;
				case 40616:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPITBL_ReleaseTable;
					break;
				case 40617:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckPITBL_ResetTable;
					break;
				case 40700:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAddMoney;
					break;
				case 40701:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAddMoney;
					break;
				case 40800:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqClientTime;
					break;
				case 40801:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckClientTime;
					break;
				case 40900:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqCouponPop;
					break;
				case 40901:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckCouponPop;
					break;
				case 41000:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMyProps;
					break;
				case 41001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMyProps;
					break;
				case 41002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMallProps;
					break;
				case 41003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMallProps;
					break;
				case 41004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqExchangeProps;
					break;
				case 41005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckExchangeProps;
					break;
				case 41006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqUseProps;
					break;
				case 41007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckUseProps;
					break;
				case 41008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqAuthProps;
					break;
				case 41009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckAuthProps;
					break;
				case 41010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqCancelAuthProps;
					break;
				case 41011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckCancelAuthProps;
					break;
				case 41012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqExtractAllProps;
					break;
				case 41013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckExtractAllProps;
					break;
				case 50001:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMyBets;
					break;
				case 50002:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMyBets;
					break;
				case 50003:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMyBetsHistory;
					break;
				case 50004:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMyBetsHistory;
					break;
				case 50005:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckBetError;
					break;
				case 50006:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChipOutError;
					break;
				case 50007:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqChipOut;
					break;
				case 50008:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChipOut;
					break;
				case 50009:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMyDealerChipOut;
					break;
				case 50010:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMyDealerChipOut;
					break;
				case 50011:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqCoinFromWallet;
					break;
				case 50012:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckCoinFromWallet;
					break;
				case 50013:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_ReqMyDealerRequestResult;
					break;
				case 50014:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckMyDealerRequestResult;
					break;
				case 50015:
					val2 = MELVANIA.ProtocolCode.ProtocolCode_AckChipOutSucceed;
					break;
				// Any wire number without a case is rejected rather than kept as a raw integer.
				// For example, 34019 or 34020 has no case here, so reading it fails the whole
				// message.
				default:
					// ThrowEnumException raises an exception, so the break below and the
					// assignment to obj.code are not reached for an unknown code.
					reader.ThrowEnumException(typeof(MELVANIA.ProtocolCode), num);
					break;
				}
				// Reached only after one of the cases above has assigned val2, so code always
				// holds a mapped enum member here.
				obj.code = val2;
				break;
			}
			// Field 2 is the client timestamp. A later occurrence overwrites an earlier one.
			case 2:
				if (obj == null)
				{
					MELVANIA.ReqTime replacement3 = new MELVANIA.ReqTime();
					ProtoReader.NoteObject(replacement3, reader);
					obj = replacement3;
				}
				// Read as a 64-bit varint. Its unit and epoch are set by the sender and are not
				// checked here.
				obj.clientTime = reader.ReadInt64();
				break;
			}
		}
		// If the stream held no fields at all, no branch created the object. This ensures an empty
		// message still returns a registered, default-valued instance.
		if (obj == null)
		{
			MELVANIA.ReqTime replacement4 = new MELVANIA.ReqTime();
			ProtoReader.NoteObject(replacement4, reader);
			obj = replacement4;
		}
		// Returns the caller's instance when one was passed in; otherwise returns the one created
		// above.
		return obj;
	}
}
