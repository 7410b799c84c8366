using ProtoBuf.Meta;

public sealed partial class BSSerializer:  ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Decodes one ReqSavePlayer from the reader and merges it into `instance` when one is
		/// passed. It never returns null: even an empty message yields a new object. Field numbers
		/// follow protobuf: 1 is the message code, 2 is the player data, 3 is the stage data, and
		/// any other field is kept as extension data.
		/// </summary>
		private static BS.ReqSavePlayer Read(BS.ReqSavePlayer instance, ProtoBuf.ProtoReader source)
		{
			// This holds the decoded code until it is stored. If field 1 appears twice, the last
			// value wins because each occurrence overwrites it.
			BS.ProtocolCode value15 = default(BS.ProtocolCode);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Fields may arrive in any order and may repeat.
			while ((num = source.ReadFieldHeader()) > 0)

				{
				int num2;
				if (num == 1)
				{
					// The instance is created lazily on the first field seen, so a caller-supplied
					// instance is reused. The same check is repeated in every branch because any
					// field may arrive first.
					if (instance == null)
					{
						BS.ReqSavePlayer reqSavePlayer = new BS.ReqSavePlayer();
						// The new object is registered with the reader before any of its contents
						// are read. This keeps the reader's object tracking in step with creation
						// order.
						ProtoBuf.ProtoReader.NoteObject(reqSavePlayer, source);
						instance = reqSavePlayer;
					}
					// The raw wire value is kept in num2 so the enum exception can report the
					// exact number that was rejected.
					switch (num2 = source.ReadInt32())
					{
					// Cases map wire numbers to enum members by value, not by position. The
					// numbers are not contiguous, and some appear out of numeric order, for
					// example 20013 after 20110 and 30000 before 20901. Reordering the cases is
					// harmless; changing a number changes the wire format.
					case 0:
						value15 = BS.ProtocolCode.LogicInit;
						break;
					case 1:
						value15 = BS.ProtocolCode.Ret;
						break;
					case 2:
						value15 = BS.ProtocolCode.SomeOneLogin;
						break;
					case 3:
						value15 = BS.ProtocolCode.SomeOneLogout;
						break;
					case 10:
						value15 = BS.ProtocolCode.ReqLogin;
						break;
					case 11:
						value15 = BS.ProtocolCode.ReqGuestBind;
						break;
					case 10101:
						value15 = BS.ProtocolCode.ReqSavePlayer;
						break;
					case 10102:
						value15 = BS.ProtocolCode.ReqSaveStage;
						break;
					case 10103:
						value15 = BS.ProtocolCode.ReqCheckPlayerName;
						break;
					case 10104:
						value15 = BS.ProtocolCode.ReqSetPlayerNameColor;
						break;
					case 10105:
						value15 = BS.ProtocolCode.ReqSetPlayerOutLook;
						break;
					case 10106:
						value15 = BS.ProtocolCode.ReqBaoTuData;
						break;
					case 10001:
						value15 = BS.ProtocolCode.ResLogin;
						break;
					case 10002:
						value15 = BS.ProtocolCode.ResReEnter;
						break;
					case 10003:
						value15 = BS.ProtocolCode.ResGuestBind;
						break;
					case 10004:
						value15 = BS.ProtocolCode.ResEnterCrossWorldGame;
						break;
					case 10005:
						value15 = BS.ProtocolCode.SvrGameIsOver;
						break;
					case 10006:
						value15 = BS.ProtocolCode.LogonOtherServer;
						break;
					case 10007:
						value15 = BS.ProtocolCode.LogonRetLogout;
						break;
					case 10008:
						value15 = BS.ProtocolCode.ResSavePlayer;
						break;
					case 10009:
						value15 = BS.ProtocolCode.ResSaveStage;
						break;
					case 10010:
						value15 = BS.ProtocolCode.NotifySysTeam;
						break;
					case 10011:
						value15 = BS.ProtocolCode.NotifySynAllState;
						break;
					case 10012:
						value15 = BS.ProtocolCode.NotifyTip;
						break;
					case 10013:
						value15 = BS.ProtocolCode.ResCheckPlayerName;
						break;
					case 10014:
						value15 = BS.ProtocolCode.ResSetPlayerNameColor;
						break;
					case 10015:
						value15 = BS.ProtocolCode.ResSetPlayerOutLook;
						break;
					case 10016:
						value15 = BS.ProtocolCode.ResBaoTuData;
						break;
					case 10017:
						value15 = BS.ProtocolCode.NotifyFirstWin;
						break;
					case 10018:
						value15 = BS.ProtocolCode.NotifyFirstLogin;
						break;
					case 10019:
						value15 = BS.ProtocolCode.NotifySvrStateSet;
						break;
					case 10020:
						value15 = BS.ProtocolCode.NotifySvrState;
						break;
					case 10021:
						value15 = BS.ProtocolCode.NotifyAntiAddiction;
						break;
					case 10022:
						value15 = BS.ProtocolCode.NotifyOpenEffect;
						break;
					case 10023:
						value15 = BS.ProtocolCode.NotifyNewDayCome;
						break;
					case 10024:
						value15 = BS.ProtocolCode.ResFuHao;
						break;
					case 10025:
						value15 = BS.ProtocolCode.ResFuHaoExchange;
						break;
					case 10026:
						value15 = BS.ProtocolCode.ResFuHaoAccept;
						break;
					case 10027:
						value15 = BS.ProtocolCode.NotifyUnlockSonCountry;
						break;
					case 10028:
						value15 = BS.ProtocolCode.NotifyExpHange;
						break;
					case 10029:
						value15 = BS.ProtocolCode.NotifyForceUpdate;
						break;
					case 10030:
						value15 = BS.ProtocolCode.NotifyForbidLogon;
						break;
					case 10031:
						value15 = BS.ProtocolCode.NotifyDoubleExp;
						break;
					case 10032:
						value15 = BS.ProtocolCode.NotifyDoubleDrop;
						break;
					case 10033:
						value15 = BS.ProtocolCode.NotifyDoFun;
						break;
					case 10034:
						value15 = BS.ProtocolCode.NotifyConflictLogout;
						break;
					case 10035:
						value15 = BS.ProtocolCode.ResSavePlayer2;
						break;
					case 10036:
						value15 = BS.ProtocolCode.ResSetIcon;
						break;
					case 10037:
						value15 = BS.ProtocolCode.NotifySignUp;
						break;
					case 10038:
						value15 = BS.ProtocolCode.NotifyPlayResultTips;
						break;
					case 10039:
						value15 = BS.ProtocolCode.NotifyNumberRenameLot;
						break;
					case 10040:
						value15 = BS.ProtocolCode.NotifyClearSaveData;
						break;
					case 10041:
						value15 = BS.ProtocolCode.NotifyBlessTimeSumOfVIP;
						break;
					case 10042:
						value15 = BS.ProtocolCode.NotifyLogonVersion;
						break;
					case 10043:
						value15 = BS.ProtocolCode.NotifyRENameLot;
						break;
					case 10044:
						value15 = BS.ProtocolCode.NotifyPlayerProperyValue;
						break;
					case 10045:
						value15 = BS.ProtocolCode.NotifyEquipPropertyValue;
						break;
					case 10046:
						value15 = BS.ProtocolCode.NotifyRecoveryAnYiBless;
						break;
					case 20001:
						value15 = BS.ProtocolCode.ReqSvrRes_LogStat;
						break;
					case 20002:
						value15 = BS.ProtocolCode.ReqSvrRes_Logout;
						break;
					case 20003:
						value15 = BS.ProtocolCode.ReqSvrBinData;
						break;
					case 20004:
						value15 = BS.ProtocolCode.ReqSvrGmCmdText;
						break;
					case 20005:
						value15 = BS.ProtocolCode.ReqSvrKickOut;
						break;
					case 20006:
						value15 = BS.ProtocolCode.ReqSvrExit;
						break;
					case 20007:
						value15 = BS.ProtocolCode.ReqSvrCacheClear;
						break;
					case 20008:
						value15 = BS.ProtocolCode.ReqSvrRuntimeMemClear;
						break;
					case 20009:
						value15 = BS.ProtocolCode.ReqSvrExitServer;
						break;
					case 20010:
						value15 = BS.ProtocolCode.ReqSvrLogName;
						break;
					case 20011:
						value15 = BS.ProtocolCode.ReqGmHangUp;
						break;
					case 20012:
						value15 = BS.ProtocolCode.ReqNetPackState;
						break;
					case 20101:
						value15 = BS.ProtocolCode.ReqSvrRes_LogIn;
						break;
					case 20102:
						value15 = BS.ProtocolCode.ReqGmUseCode;
						break;
					case 20103:
						value15 = BS.ProtocolCode.ReqGmSetVariable;
						break;
					case 20104:
						value15 = BS.ProtocolCode.ReqGmCloseActivity;
						break;
					case 20105:
						value15 = BS.ProtocolCode.ReqGmOpenActivity;
						break;
					case 20106:
						value15 = BS.ProtocolCode.ReqGmSetPCost;
						break;
					case 20107:
						value15 = BS.ProtocolCode.ReqGmDelActivityCfg;
						break;
					case 20108:
						value15 = BS.ProtocolCode.ReqGmUpdateActivityCfg;
						break;
					case 20109:
						value15 = BS.ProtocolCode.ReqGmGetActivityStatus;
						break;
					case 20110:
						value15 = BS.ProtocolCode.ReqGmSetRedNumber;
						break;
					case 20013:
						value15 = BS.ProtocolCode.ReqSvrErr_LogIn;
						break;
					case 20014:
						value15 = BS.ProtocolCode.ReqSvrUpdateStageInfo;
						break;
					case 20201:
						value15 = BS.ProtocolCode.ReqSvrCmd_LogIn;
						break;
					case 20202:
						value15 = BS.ProtocolCode.ReqServerCmdUse;
						break;
					case 20203:
						value15 = BS.ProtocolCode.ReqServerOperation;
						break;
					case 20204:
						value15 = BS.ProtocolCode.ReqSvrWantIdos;
						break;
					case 20015:
						value15 = BS.ProtocolCode.ReqGmTransferServerInfo;
						break;
					case 20016:
						value15 = BS.ProtocolCode.ReqGmTransferServerInfo2;
						break;
					case 20017:
						value15 = BS.ProtocolCode.ReqGmInformSvr;
						break;
					case 20018:
						value15 = BS.ProtocolCode.ReqGmInformSvr2;
						break;
					case 20019:
						value15 = BS.ProtocolCode.ReqSvrGmCmdText2;
						break;
					case 20020:
						value15 = BS.ProtocolCode.ReqGMComboWithBuatsu;
						break;
					case 20021:
						value15 = BS.ProtocolCode.ReqGMGetComboWithBuatsu;
						break;
					case 20022:
						value15 = BS.ProtocolCode.ReqSvrClientgmCmdData;
						break;
					case 20023:
						value15 = BS.ProtocolCode.ReqGmCleanAnyiAll;
						break;
					case 20024:
						value15 = BS.ProtocolCode.ReqGmList;
						break;
					case 20025:
						value15 = BS.ProtocolCode.ReqGmFundList;
						break;
					case 20026:
						value15 = BS.ProtocolCode.ReqGmGetFund;
						break;
					case 20027:
						value15 = BS.ProtocolCode.ReqGmSetFund;
						break;
					case 20028:
						value15 = BS.ProtocolCode.ReqGmUpdateFund;
						break;
					case 20029:
						value15 = BS.ProtocolCode.ReqGmSqlAddParam;
						break;
					case 20030:
						value15 = BS.ProtocolCode.ReqGmHmUpdate;
						break;
					case 20031:
						value15 = BS.ProtocolCode.ReqGmDelPlayerData;
						break;
					case 20032:
						value15 = BS.ProtocolCode.ReqGmGetMiShang;
						break;
					case 20033:
						value15 = BS.ProtocolCode.ReqGmSvrMiShang;
						break;
					case 20034:
						value15 = BS.ProtocolCode.ReqGmUpdatePayTime;
						break;
					case 20035:
						value15 = BS.ProtocolCode.ReqGmNodaySet;
						break;
					case 20036:
						value15 = BS.ProtocolCode.ReqGmNodayget;
						break;
					case 20037:
						value15 = BS.ProtocolCode.ReqGmGetFunCeng;
						break;
					case 20038:
						value15 = BS.ProtocolCode.ReqGmSetFunCeng;
						break;
					case 20039:
						value15 = BS.ProtocolCode.ReqGmSvrCode;
						break;
					case 20040:
						value15 = BS.ProtocolCode.ReqGmSvrCodeInfo;
						break;
					case 20041:
						value15 = BS.ProtocolCode.ReqGmBaoTuList;
						break;
					case 20042:
						value15 = BS.ProtocolCode.ReqGmBaoTuFind;
						break;
					case 20043:
						value15 = BS.ProtocolCode.ReqGmBaoTuSet;
						break;
					case 20044:
						value15 = BS.ProtocolCode.ReqGmBaoTuAdd;
						break;
					case 20045:
						value15 = BS.ProtocolCode.ReqGmBaoTuDel;
						break;
					case 20046:
						value15 = BS.ProtocolCode.ReqGmBaoTuDelUser;
						break;
					case 20047:
						value15 = BS.ProtocolCode.ReqGmApplyList;
						break;
					case 20048:
						value15 = BS.ProtocolCode.ReqGmVipExchange;
						break;
					case 20521:
						value15 = BS.ProtocolCode.ReqSvrGMCDKList;
						break;
					case 20522:
						value15 = BS.ProtocolCode.ReqSvrGMCDKTest;
						break;
					case 20523:
						value15 = BS.ProtocolCode.ReqSvrGMCDKAdd;
						break;
					case 20524:
						value15 = BS.ProtocolCode.ReqSvrGMCDKDel;
						break;
					case 20525:
						value15 = BS.ProtocolCode.ReqSvrGMCDKAddType;
						break;
					case 20526:
						value15 = BS.ProtocolCode.ReqSvrGMCDKTypeDel;
						break;
					case 20601:
						value15 = BS.ProtocolCode.ReqGMStack;
						break;
					case 20602:
						value15 = BS.ProtocolCode.ReqGMStackProList;
						break;
					case 20603:
						value15 = BS.ProtocolCode.ReqGMStackProAdd;
						break;
					case 20604:
						value15 = BS.ProtocolCode.ReqGMStackProDel;
						break;
					case 20605:
						value15 = BS.ProtocolCode.ReqGMStackBaseProList;
						break;
					case 20606:
						value15 = BS.ProtocolCode.ReqGMStackBaseProAdd;
						break;
					case 20607:
						value15 = BS.ProtocolCode.ReqGMStackBaseProDel;
						break;
					case 20608:
						value15 = BS.ProtocolCode.ReqSvrGMCDKListIosApp;
						break;
					case 20609:
						value15 = BS.ProtocolCode.ReqSvrGMCDKTestIosApp;
						break;
					case 20610:
						value15 = BS.ProtocolCode.ReqGmSetServerRecommend;
						break;
					case 20701:
						value15 = BS.ProtocolCode.ReqSvrGm_BaseCmd;
						break;
					case 20702:
						value15 = BS.ProtocolCode.ReqSvrGm_RegNoticeUrl;
						break;
					case 20703:
						value15 = BS.ProtocolCode.ReqSvrGmSetGm;
						break;
					case 20704:
						value15 = BS.ProtocolCode.ReqSvrGmDelGm;
						break;
					case 20705:
						value15 = BS.ProtocolCode.ReqSvrGmListGm;
						break;
					case 20706:
						value15 = BS.ProtocolCode.ReqGmDelMail;
						break;
					case 20707:
						value15 = BS.ProtocolCode.ReqGmShowStack;
						break;
					case 20708:
						value15 = BS.ProtocolCode.ReqGmDelStack;
						break;
					case 20709:
						value15 = BS.ProtocolCode.ReqGmAddStackProp;
						break;
					case 20710:
						value15 = BS.ProtocolCode.ReqGmDelStackProp;
						break;
					case 20711:
						value15 = BS.ProtocolCode.ReqGmAddStackMaincProp;
						break;
					case 20712:
						value15 = BS.ProtocolCode.ReqGmDelStackMaincProp;
						break;
					case 20713:
						value15 = BS.ProtocolCode.ReqGmSvrSetServerDoubleTime;
						break;
					case 20714:
						value15 = BS.ProtocolCode.ReqGmIsGm;
						break;
					case 20715:
						value15 = BS.ProtocolCode.ReqGmSetPayEventItem;
						break;
					case 20716:
						value15 = BS.ProtocolCode.ReqGmVipInfo;
						break;
					case 20717:
						value15 = BS.ProtocolCode.ReqGmUpdateGuildGrad;
						break;
					case 20718:
						value15 = BS.ProtocolCode.ReqGmSetBoss;
						break;
					case 20719:
						value15 = BS.ProtocolCode.ReqGmSetChongZhiReKai;
						break;
					case 20720:
						value15 = BS.ProtocolCode.ReqGmSetThousand;
						break;
					case 20721:
						value15 = BS.ProtocolCode.ReqGmQueryThousand;
						break;
					case 20722:
						value15 = BS.ProtocolCode.ReqGmCommomGiveAllPlayerItem;
						break;
					case 20723:
						value15 = BS.ProtocolCode.ReqGmDelAssistPet;
						break;
					case 20724:
						value15 = BS.ProtocolCode.ReqGmSetHangup;
						break;
					case 20725:
						value15 = BS.ProtocolCode.ReqGmSetAutoExp;
						break;
					case 20726:
						value15 = BS.ProtocolCode.ReqGmOpenOver;
						break;
					case 20727:
						value15 = BS.ProtocolCode.ReqGmOpenServerQuery;
						break;
					case 20728:
						value15 = BS.ProtocolCode.ReqGmOpenOverSub;
						break;
					case 20729:
						value15 = BS.ProtocolCode.ReqGmActivyUpdate;
						break;
					case 20730:
						value15 = BS.ProtocolCode.ReqGmDisableSom;
						break;
					case 20731:
						value15 = BS.ProtocolCode.ReqGmRibaoLogRow;
						break;
					case 20732:
						value15 = BS.ProtocolCode.ReqGmAllItemSum;
						break;
					case 20733:
						value15 = BS.ProtocolCode.ReqGmSetActivityCfg;
						break;
					case 20734:
						value15 = BS.ProtocolCode.ReqGmServerRecommendQuery;
						break;
					case 20735:
						value15 = BS.ProtocolCode.ReqGmCGzfcommquery;
						break;
					case 20736:
						value15 = BS.ProtocolCode.ReqDisableSomFile;
						break;
					case 20737:
						value15 = BS.ProtocolCode.ReqGmSetOpenServerTime;
						break;
					case 20738:
						value15 = BS.ProtocolCode.ReqNoActiveVipList;
						break;
					case 20801:
						value15 = BS.ProtocolCode.ReqModifyNoticeMsg;
						break;
					case 20802:
						value15 = BS.ProtocolCode.ReqModifyDailyCommContent;
						break;
					case 20803:
						value15 = BS.ProtocolCode.ReqModifyDailyCommendURL;
						break;
					case 20804:
						value15 = BS.ProtocolCode.ReqModifyAdvertScrollText;
						break;
					case 20805:
						value15 = BS.ProtocolCode.ReqSaveNoticeMsg;
						break;
					case 20806:
						value15 = BS.ProtocolCode.ReqQueryForceUpdateCfg;
						break;
					case 20807:
						value15 = BS.ProtocolCode.ReqModifyForceUpdateCfg;
						break;
					case 20808:
						value15 = BS.ProtocolCode.ReqSaveActivityCfg;
						break;
					case 20809:
						value15 = BS.ProtocolCode.ReqGetActivityGong;
						break;
					case 20810:
						value15 = BS.ProtocolCode.ReqSetActivityGong;
						break;
					case 20811:
						value15 = BS.ProtocolCode.ReqSetFirstPayYuan;
						break;
					case 20812:
						value15 = BS.ProtocolCode.ReqShopBuy;
						break;
					case 20813:
						value15 = BS.ProtocolCode.ReqForbidName;
						break;
					case 20814:
						value15 = BS.ProtocolCode.ReqForbidTalk;
						break;
					case 20815:
						value15 = BS.ProtocolCode.ReqForbidLogon;
						break;
					case 30000:
						value15 = BS.ProtocolCode.ReqForwardHallRpc;
						break;
					case 20901:
						value15 = BS.ProtocolCode.ReqMgr_LogStat;
						break;
					case 20902:
						value15 = BS.ProtocolCode.ReqMgr_Logout;
						break;
					case 20903:
						value15 = BS.ProtocolCode.ReqHallState;
						break;
					case 20904:
						value15 = BS.ProtocolCode.ReqSvrListStat;
						break;
					case 20905:
						value15 = BS.ProtocolCode.ReqDoforbidSvrLogon;
						break;
					case 20906:
						value15 = BS.ProtocolCode.ReqDoMerageServerTest;
						break;
					case 20907:
						value15 = BS.ProtocolCode.ReqOpenSvrConfigDataByFile;
						break;
					case 20908:
						value15 = BS.ProtocolCode.ReqSwitchSvrConfigDataByFile;
						break;
					case 20909:
						value15 = BS.ProtocolCode.ReqSaveSvrConfigDataToFile;
						break;
					case 20910:
						value15 = BS.ProtocolCode.ReqReloadSvrConfigDataFile;
						break;
					case 20911:
						value15 = BS.ProtocolCode.ReqMgrSearchLog;
						break;
					case 20912:
						value15 = BS.ProtocolCode.ReqFindType;
						break;
					case 20913:
						value15 = BS.ProtocolCode.ReqCheckRename;
						break;
					case 20914:
						value15 = BS.ProtocolCode.ReqDoRename;
						break;
					case 20915:
						value15 = BS.ProtocolCode.ReqCreateMergeServer;
						break;
					case 20916:
						value15 = BS.ProtocolCode.ReqReducetTestTime;
						break;
					case 20917:
						value15 = BS.ProtocolCode.ReqShutdownAutoMerge;
						break;
					case 20918:
						value15 = BS.ProtocolCode.ReqOpenAutoMerge;
						break;
					case 20919:
						value15 = BS.ProtocolCode.ReqMerageRecoverPointList;
						break;
					case 20920:
						value15 = BS.ProtocolCode.ReqMerageRecoverPointQuery;
						break;
					case 20921:
						value15 = BS.ProtocolCode.ReqMerageAutoDel;
						break;
					case 20922:
						value15 = BS.ProtocolCode.ReqMerageDelMerge;
						break;
					case 20923:
						value15 = BS.ProtocolCode.ReqMerageCancelCD;
						break;
					case 20924:
						value15 = BS.ProtocolCode.ReqRestartIdoSvr;
						break;
					case 21001:
						value15 = BS.ProtocolCode.ReqGm_LogStat;
						break;
					case 21002:
						value15 = BS.ProtocolCode.ReqGm_Logout;
						break;
					case 21003:
						value15 = BS.ProtocolCode.ReqGmServerOpList;
						break;
					case 21004:
						value15 = BS.ProtocolCode.ReqGmServerOpVerify;
						break;
					case 21005:
						value15 = BS.ProtocolCode.ReqGmServerMailList;
						break;
					case 21006:
						value15 = BS.ProtocolCode.ReqGmServerRecordList;
						break;
					case 30001:
						value15 = BS.ProtocolCode.ReqAddTimeLimitPack;
						break;
					case 30002:
						value15 = BS.ProtocolCode.ReqReceiveAward;
						break;
					case 30003:
						value15 = BS.ProtocolCode.RimeLogFinish;
						break;
					case 30004:
						value15 = BS.ProtocolCode.ReqRechargeTable;
						break;
					case 30005:
						value15 = BS.ProtocolCode.ReqEveryDayCharge;
						break;
					case 30006:
						value15 = BS.ProtocolCode.ReqAddEveryDayCharge;
						break;
					case 30007:
						value15 = BS.ProtocolCode.ReqSendItemInfomation;
						break;
					case 30008:
						value15 = BS.ProtocolCode.RimeLogEnterWorld;
						break;
					case 30009:
						value15 = BS.ProtocolCode.RimeLogStartGame;
						break;
					case 30010:
						value15 = BS.ProtocolCode.ReqOpenUiLog;
						break;
					case 30011:
						value15 = BS.ProtocolCode.ReqGetAppPointAct;
						break;
					case 30012:
						value15 = BS.ProtocolCode.ReqGetAppPointActRank;
						break;
					case 30013:
						value15 = BS.ProtocolCode.ReqGetAppCommAct;
						break;
					case 30014:
						value15 = BS.ProtocolCode.ReqCommActPrize;
						break;
					case 31001:
						value15 = BS.ProtocolCode.ResForwardHallRpc;
						break;
					case 31002:
						value15 = BS.ProtocolCode.ResAddTimeLimitPack;
						break;
					case 31003:
						value15 = BS.ProtocolCode.ResReceiveAward;
						break;
					case 31004:
						value15 = BS.ProtocolCode.ResRechargeTable;
						break;
					case 31005:
						value15 = BS.ProtocolCode.ResEveryDayCharge;
						break;
					case 31006:
						value15 = BS.ProtocolCode.ResAddEveryDayCharge;
						break;
					case 31007:
						value15 = BS.ProtocolCode.NotifyCharge;
						break;
					case 31008:
						value15 = BS.ProtocolCode.NotifyChargeEnable;
						break;
					case 31009:
						value15 = BS.ProtocolCode.NotifyEveryDayChargeUpdate;
						break;
					case 31010:
						value15 = BS.ProtocolCode.NotifyActivitieCloseEvery;
						break;
					case 31011:
						value15 = BS.ProtocolCode.NotifyActivityOpen;
						break;
					case 31012:
						value15 = BS.ProtocolCode.NotifyActivitieSubClose;
						break;
					case 31013:
						value15 = BS.ProtocolCode.NotifyActivitySubUpdate;
						break;
					case 31014:
						value15 = BS.ProtocolCode.NotifyActivityCurMonthSignUpDay;
						break;
					case 31015:
						value15 = BS.ProtocolCode.ResOpenUiLog;
						break;
					case 31016:
						value15 = BS.ProtocolCode.ResPassTodayTimeLimit;
						break;
					case 31017:
						value15 = BS.ProtocolCode.NotifyNewProtocol;
						break;
					case 31018:
						value15 = BS.ProtocolCode.ResGetAppPointAct;
						break;
					case 31019:
						value15 = BS.ProtocolCode.ResGetAppPointActRank;
						break;
					case 31020:
						value15 = BS.ProtocolCode.ResGetAppCommAct;
						break;
					case 31021:
						value15 = BS.ProtocolCode.ResCommActPrize;
						break;
					case 31022:
						value15 = BS.ProtocolCode.NotifyPointMoneyLimitAct;
						break;
					case 31023:
						value15 = BS.ProtocolCode.NotifyDayChargeLimitAct;
						break;
					case 31024:
						value15 = BS.ProtocolCode.NotifyPgKingPoint;
						break;
					case 32001:
						value15 = BS.ProtocolCode.ReqNumberAdd;
						break;
					case 32002:
						value15 = BS.ProtocolCode.ReqNumberClear;
						break;
					case 32003:
						value15 = BS.ProtocolCode.ReqNumber;
						break;
					case 32004:
						value15 = BS.ProtocolCode.ReqNumberList;
						break;
					case 32005:
						value15 = BS.ProtocolCode.ReqNumberDel;
						break;
					case 32006:
						value15 = BS.ProtocolCode.ReqNumberListDel;
						break;
					case 32007:
						value15 = BS.ProtocolCode.ReqNumberSvrList;
						break;
					case 32008:
						value15 = BS.ProtocolCode.ReqNumberSvrDel;
						break;
					case 32009:
						value15 = BS.ProtocolCode.ReqNumberSvrSet;
						break;
					case 32010:
						value15 = BS.ProtocolCode.ReqLastWeekScore;
						break;
					case 33001:
						value15 = BS.ProtocolCode.ResNumberAdd;
						break;
					case 33002:
						value15 = BS.ProtocolCode.ResNumberClear;
						break;
					case 33003:
						value15 = BS.ProtocolCode.ResNumber;
						break;
					case 33004:
						value15 = BS.ProtocolCode.ResNumberList;
						break;
					case 33005:
						value15 = BS.ProtocolCode.ResNumberDel;
						break;
					case 33006:
						value15 = BS.ProtocolCode.ResNumberListDel;
						break;
					case 33007:
						value15 = BS.ProtocolCode.ResNumberSvrList;
						break;
					case 33008:
						value15 = BS.ProtocolCode.ResNumberSvrDel;
						break;
					case 33009:
						value15 = BS.ProtocolCode.ResNumberSvrSet;
						break;
					case 33010:
						value15 = BS.ProtocolCode.ResLastWeekScore;
						break;
					case 33011:
						value15 = BS.ProtocolCode.ResNumFirstBegin;
						break;
					case 33012:
						value15 = BS.ProtocolCode.ResDrawFirstLuckPanel;
						break;
					case 33013:
						value15 = BS.ProtocolCode.ResDelFirstLuckPanel;
						break;
					case 33014:
						value15 = BS.ProtocolCode.ResGetFirstLuckPanel;
						break;
					case 33015:
						value15 = BS.ProtocolCode.ResGetSingleFirstLuckPanel;
						break;
					case 33016:
						value15 = BS.ProtocolCode.ResSetFirstLuckPanel;
						break;
					case 33017:
						value15 = BS.ProtocolCode.ResQueryFirstLuck;
						break;
					case 33018:
						value15 = BS.ProtocolCode.ResQueryLuckInfo;
						break;
					case 33019:
						value15 = BS.ProtocolCode.ResQuitLuckPanel;
						break;
					case 33020:
						value15 = BS.ProtocolCode.ResPassPanel;
						break;
					case 34001:
						value15 = BS.ProtocolCode.ReqAddList;
						break;
					case 34002:
						value15 = BS.ProtocolCode.ReqDelList;
						break;
					case 34003:
						value15 = BS.ProtocolCode.ReqGetList;
						break;
					case 34004:
						value15 = BS.ProtocolCode.ReqShieChatContent;
						break;
					case 34005:
						value15 = BS.ProtocolCode.ReqGmQueryPaixing;
						break;
					case 34006:
						value15 = BS.ProtocolCode.ReqGmSetPaixing;
						break;
					case 34007:
						value15 = BS.ProtocolCode.ReqGmQueryLiansai;
						break;
					case 34008:
						value15 = BS.ProtocolCode.ReqGmSetLiansai;
						break;
					case 34009:
						value15 = BS.ProtocolCode.ReqGmQueryShichang;
						break;
					case 34010:
						value15 = BS.ProtocolCode.ReqGmSetShichang;
						break;
					case 34011:
						value15 = BS.ProtocolCode.ReqGmPcost;
						break;
					case 34012:
						value15 = BS.ProtocolCode.ReqGmDelCost;
						break;
					case 34013:
						value15 = BS.ProtocolCode.ReqGmFundCnt;
						break;
					case 34014:
						value15 = BS.ProtocolCode.ReqGmGuildMoney;
						break;
					case 34015:
						value15 = BS.ProtocolCode.ReqGmDis;
						break;
					case 34016:
						value15 = BS.ProtocolCode.ReqGmRemDis;
						break;
					case 34017:
						value15 = BS.ProtocolCode.ReqGmReloadDis;
						break;
					case 34018:
						value15 = BS.ProtocolCode.ReqGmLogQuery;
						break;
					case 34021:
						value15 = BS.ProtocolCode.ReqChangePassWord;
						break;
					case 34022:
						value15 = BS.ProtocolCode.ReqHfArenaOptLog;
						break;
					case 34023:
						value15 = BS.ProtocolCode.ReqHfArenaMaxScore;
						break;
					case 34024:
						value15 = BS.ProtocolCode.ReqHfArenaWinCount;
						break;
					case 34027:
						value15 = BS.ProtocolCode.ReqAddValueCtrlToSvr;
						break;
					case 34028:
						value15 = BS.ProtocolCode.ReqDelValueCtrlToSvr;
						break;
					case 34029:
						value15 = BS.ProtocolCode.ReqSetValueCtrlToSvr;
						break;
					case 34030:
						value15 = BS.ProtocolCode.ReqReloadValueCtrlToSvr;
						break;
					case 34031:
						value15 = BS.ProtocolCode.ReqGmPackBackInfo;
						break;
					case 34032:
						value15 = BS.ProtocolCode.ReqGmPackBackRenew;
						break;
					case 34033:
						value15 = BS.ProtocolCode.ReqGmPackBackFind;
						break;
					case 34034:
						value15 = BS.ProtocolCode.ReqGmGetCrossServerRank;
						break;
					case 34035:
						value15 = BS.ProtocolCode.ReqGMRookieStepDate;
						break;
					case 34036:
						value15 = BS.ProtocolCode.ReqGMRefreshRookieStep;
						break;
					case 34037:
						value15 = BS.ProtocolCode.ReqGMRookieGuideNode;
						break;
					case 34038:
						value15 = BS.ProtocolCode.ReqGMSetPlayerVipExp;
						break;
					case 34039:
						value15 = BS.ProtocolCode.ReqGMGetPlayerData;
						break;
					case 34040:
						value15 = BS.ProtocolCode.ReqGMSetPlayerProVariable;
						break;
					case 35000:
						value15 = BS.ProtocolCode.NotifyKingData;
						break;
					case 35001:
						value15 = BS.ProtocolCode.ResHfArenaOptLog;
						break;
					case 35002:
						value15 = BS.ProtocolCode.ResHfArenaMaxScore;
						break;
					case 35003:
						value15 = BS.ProtocolCode.ResHfArenaWinCount;
						break;
					case 35004:
						value15 = BS.ProtocolCode.ResGmResult;
						break;
					case 35005:
						value15 = BS.ProtocolCode.ResGmPackBackInfo;
						break;
					case 35006:
						value15 = BS.ProtocolCode.ResGmTeamResult;
						break;
					case 35007:
						value15 = BS.ProtocolCode.ResGetCrossServerRank;
						break;
					case 36000:
						value15 = BS.ProtocolCode.NotifyCrossState;
						break;
					case 36001:
						value15 = BS.ProtocolCode.NotifyCrossEnter;
						break;
					case 36002:
						value15 = BS.ProtocolCode.NotifyCrossExit;
						break;
					case 36003:
						value15 = BS.ProtocolCode.NotifyCrossKick;
						break;
					case 36004:
						value15 = BS.ProtocolCode.NotifyCrossDelect;
						break;
					case 36005:
						value15 = BS.ProtocolCode.NotifyCrossResurection;
						break;
					case 36006:
						value15 = BS.ProtocolCode.NotifyCrossPlay;
						break;
					case 36007:
						value15 = BS.ProtocolCode.NotifyCrossPause;
						break;
					case 37000:
						value15 = BS.ProtocolCode.ReqHfAbFind;
						break;
					case 37001:
						value15 = BS.ProtocolCode.ReqHfAbUse;
						break;
					case 37002:
						value15 = BS.ProtocolCode.ReqHfAbApplyUrl;
						break;
					case 37003:
						value15 = BS.ProtocolCode.ReqHfAbStatYing;
						break;
					case 37004:
						value15 = BS.ProtocolCode.ReqHfAbRegUser;
						break;
					case 37005:
						value15 = BS.ProtocolCode.ReqHfAbStat;
						break;
					case 37006:
						value15 = BS.ProtocolCode.ReqHfAbRegService;
						break;
					case 37007:
						value15 = BS.ProtocolCode.ReqHfAbLogProc;
						break;
					case 37008:
						value15 = BS.ProtocolCode.ReqHfAbLog;
						break;
					case 37009:
						value15 = BS.ProtocolCode.ReqHfAbLogStatDate;
						break;
					case 37010:
						value15 = BS.ProtocolCode.ReqHfAbLogRowDate;
						break;
					case 37011:
						value15 = BS.ProtocolCode.ReqHfAbLogInfo;
						break;
					case 37012:
						value15 = BS.ProtocolCode.ReqHfAbTongji;
						break;
					case 37013:
						value15 = BS.ProtocolCode.ReqHfAbTongjiOne;
						break;
					case 37014:
						value15 = BS.ProtocolCode.ReqHfAbOnlyIpAdd;
						break;
					case 37015:
						value15 = BS.ProtocolCode.ReqHfAbOnlyIpDel;
						break;
					case 37016:
						value15 = BS.ProtocolCode.ReqHfAbPayCntAdd;
						break;
					case 37017:
						value15 = BS.ProtocolCode.ReqHfAbPayCntDel;
						break;
					case 37018:
						value15 = BS.ProtocolCode.ReqHfAbPayCntGet;
						break;
					case 37019:
						value15 = BS.ProtocolCode.ReqHfAbDayCharge;
						break;
					case 37020:
						value15 = BS.ProtocolCode.ReqHfAbProSel;
						break;
					case 37021:
						value15 = BS.ProtocolCode.ReqHfAbDayReg;
						break;
					case 37022:
						value15 = BS.ProtocolCode.ReqHfAbVarSet;
						break;
					case 37023:
						value15 = BS.ProtocolCode.ReqHfAbVarGet;
						break;
					case 37024:
						value15 = BS.ProtocolCode.ReqHfAbVarDel;
						break;
					case 37025:
						value15 = BS.ProtocolCode.ReqHfAbVarMonitor;
						break;
					case 37026:
						value15 = BS.ProtocolCode.ReqHfAbVarTableMang;
						break;
					case 37027:
						value15 = BS.ProtocolCode.ReqHfAbGetUrlInfo;
						break;
					case 37028:
						value15 = BS.ProtocolCode.ReqHfAbPayOk;
						break;
					case 37029:
						value15 = BS.ProtocolCode.ReqHfAbPayFind;
						break;
					case 37030:
						value15 = BS.ProtocolCode.ReqHfAbSvrState;
						break;
					case 37031:
						value15 = BS.ProtocolCode.ReqHfAbGmLicenseKey;
						break;
					case 37032:
						value15 = BS.ProtocolCode.ReqHfAbPayUrl;
						break;
					case 37033:
						value15 = BS.ProtocolCode.ReqHfAbGetMD5;
						break;
					case 37034:
						value15 = BS.ProtocolCode.ReqHfAbOnlineList;
						break;
					case 37035:
						value15 = BS.ProtocolCode.ReqHfAbGetPyDb;
						break;
					case 37036:
						value15 = BS.ProtocolCode.ReqHfAbGetLicenseKey;
						break;
					case 37037:
						value15 = BS.ProtocolCode.ReqHfAbGetLKstate;
						break;
					case 37038:
						value15 = BS.ProtocolCode.ReqHfAbUpLKstate;
						break;
					case 37039:
						value15 = BS.ProtocolCode.ReqHfAbSet;
						break;
					case 37100:
						value15 = BS.ProtocolCode.ReqHtUser;
						break;
					case 37101:
						value15 = BS.ProtocolCode.ReqHtTest;
						break;
					case 38000:
						value15 = BS.ProtocolCode.ResHfAbFind;
						break;
					case 38001:
						value15 = BS.ProtocolCode.ResHfAbUse;
						break;
					case 38002:
						value15 = BS.ProtocolCode.ResHfAbApplyUrl;
						break;
					case 38003:
						value15 = BS.ProtocolCode.ResHfAbStatYing;
						break;
					case 38004:
						value15 = BS.ProtocolCode.ResHfAbRegUser;
						break;
					case 38005:
						value15 = BS.ProtocolCode.ResHfAbStat;
						break;
					case 38006:
						value15 = BS.ProtocolCode.ResHfAbRegService;
						break;
					case 38007:
						value15 = BS.ProtocolCode.ResHfAbLogProc;
						break;
					case 38008:
						value15 = BS.ProtocolCode.ResHfAbLog;
						break;
					case 38009:
						value15 = BS.ProtocolCode.ResHfAbLogStatDate;
						break;
					case 38100:
						value15 = BS.ProtocolCode.ResHfAbLogRowDate;
						break;
					case 38101:
						value15 = BS.ProtocolCode.ResHfAbLogInfo;
						break;
					case 38102:
						value15 = BS.ProtocolCode.ResHfAbTongji;
						break;
					case 38103:
						value15 = BS.ProtocolCode.ResHfAbTongjiOne;
						break;
					case 38104:
						value15 = BS.ProtocolCode.ResHfAbOnlyIpAdd;
						break;
					case 38105:
						value15 = BS.ProtocolCode.ResHfAbOnlyIpDel;
						break;
					case 38106:
						value15 = BS.ProtocolCode.ResHfAbPayCntAdd;
						break;
					case 38107:
						value15 = BS.ProtocolCode.ResHfAbPayCntDel;
						break;
					case 39000:
						value15 = BS.ProtocolCode.ResHfAbPayCntGet;
						break;
					case 39001:
						value15 = BS.ProtocolCode.ResHfAbDayCharge;
						break;
					case 39002:
						value15 = BS.ProtocolCode.ResHfAbProSel;
						break;
					case 39003:
						value15 = BS.ProtocolCode.ResHfAbDayReg;
						break;
					case 39004:
						value15 = BS.ProtocolCode.ResHfAbVarSet;
						break;
					case 39005:
						value15 = BS.ProtocolCode.ResHfAbVarGet;
						break;
					case 39006:
						value15 = BS.ProtocolCode.ResHfAbVarDel;
						break;
					case 39007:
						value15 = BS.ProtocolCode.ResHfAbVarMonitor;
						break;
					case 39008:
						value15 = BS.ProtocolCode.ResHfAbVarTableMang;
						break;
					case 39009:
						value15 = BS.ProtocolCode.ResHfAbGetUrlInfo;
						break;
					case 39100:
						value15 = BS.ProtocolCode.ResHfAbPayOk;
						break;
					case 39101:
						value15 = BS.ProtocolCode.ResHfAbPayFind;
						break;
					case 39102:
						value15 = BS.ProtocolCode.ResHfAbSvrState;
						break;
					case 39103:
						value15 = BS.ProtocolCode.ResHfAbGmLicenseKey;
						break;
					case 39104:
						value15 = BS.ProtocolCode.ResHfAbPayUrl;
						break;
					case 39105:
						value15 = BS.ProtocolCode.ResHfAbGetMD5;
						break;
					case 39106:
						value15 = BS.ProtocolCode.ResHfAbOnlineList;
						break;
					case 39107:
						value15 = BS.ProtocolCode.ResHfAbGetPyDb;
						break;
					case 39200:
						value15 = BS.ProtocolCode.ResHfAbGetLicenseKey;
						break;
					case 39201:
						value15 = BS.ProtocolCode.ResHfAbGetLKstate;
						break;
					case 39202:
						value15 = BS.ProtocolCode.ResHfAbUpLKstate;
						break;
					case 39203:
						value15 = BS.ProtocolCode.ResHfAbSet;
						break;
					case 39300:
						value15 = BS.ProtocolCode.ResHtUser;
						break;
					case 39301:
						value15 = BS.ProtocolCode.ResHtTest;
						break;
					case 39302:
						value15 = BS.ProtocolCode.ResGmSetCrossServerRank;
						break;
					case 39303:
						value15 = BS.ProtocolCode.ResChatContent;
						break;
					case 39304:
						value15 = BS.ProtocolCode.ResGmQueryLiansai;
						break;
					case 39305:
						value15 = BS.ProtocolCode.ResGmQueryPaixing;
						break;
					case 39306:
						value15 = BS.ProtocolCode.ResGmQueryShichang;
						break;
					case 39307:
						value15 = BS.ProtocolCode.ResGmPcost;
						break;
					case 39400:
						value15 = BS.ProtocolCode.ResGmDelCost;
						break;
					case 39401:
						value15 = BS.ProtocolCode.ResGmFundCnt;
						break;
					case 39402:
						value15 = BS.ProtocolCode.ResGmGuildMoney;
						break;
					case 39403:
						value15 = BS.ProtocolCode.ResGmDis;
						break;
					case 39404:
						value15 = BS.ProtocolCode.ResGmRemDis;
						break;
					case 39405:
						value15 = BS.ProtocolCode.ResGmReloadDis;
						break;
					case 40001:
						value15 = BS.ProtocolCode.ReqHtInfo;
						break;
					case 40100:
						value15 = BS.ProtocolCode.ReqActivityInfo;
						break;
					case 40101:
						value15 = BS.ProtocolCode.ReqNo7TActivityInfo;
						break;
					case 40102:
						value15 = BS.ProtocolCode.RecvNo7TESTInfo;
						break;
					case 40103:
						value15 = BS.ProtocolCode.ReqCBTActivityCode;
						break;
					case 40104:
						value15 = BS.ProtocolCode.ReqFBGift;
						break;
					case 40105:
						value15 = BS.ProtocolCode.ResFBGiftVerify;
						break;
					case 40200:
						value15 = BS.ProtocolCode.ReqDoActivity;
						break;
					case 40201:
						value15 = BS.ProtocolCode.ReqDoActivityStack;
						break;
					case 40300:
						value15 = BS.ProtocolCode.ResActivityInfo;
						break;
					case 40301:
						value15 = BS.ProtocolCode.ResNo7TActivityInfo;
						break;
					case 40400:
						value15 = BS.ProtocolCode.NotifyHangUpState;
						break;
					case 40401:
						value15 = BS.ProtocolCode.NotifyYunYingInfo;
						break;
					case 40402:
						value15 = BS.ProtocolCode.ResHangUpTB;
						break;
					case 40403:
						value15 = BS.ProtocolCode.NotifyTempHangUpState;
						break;
					case 40500:
						value15 = BS.ProtocolCode.ReqComboContinuousRecharge;
						break;
					case 40501:
						value15 = BS.ProtocolCode.ResComboContinuousRecharge;
						break;
					case 40502:
						value15 = BS.ProtocolCode.ReqComboHistoryContinuousRecharge;
						break;
					case 40503:
						value15 = BS.ProtocolCode.NotifyComboWithBuatsuResult;
						break;
					case 40504:
						value15 = BS.ProtocolCode.ReqGetComboWardByIndex;
						break;
					case 40505:
						value15 = BS.ProtocolCode.ResGetComboWardByIndex;
						break;
					case 40510:
						value15 = BS.ProtocolCode.ReqAnQiCompare;
						break;
					case 40511:
						value15 = BS.ProtocolCode.ResAnQiCompare;
						break;
					case 40506:
						value15 = BS.ProtocolCode.ReqEquipRecoveryInfo;
						break;
					case 40507:
						value15 = BS.ProtocolCode.ResEquipRecoveryInfo;
						break;
					case 40508:
						value15 = BS.ProtocolCode.RecoveryAnYiBless;
						break;
					case 40509:
						value15 = BS.ProtocolCode.ResRecoveryAnYiBless;
						break;
					case 40610:
						value15 = BS.ProtocolCode.NotifyReqComboCallMonster;
						break;
					case 40611:
						value15 = BS.ProtocolCode.NotifyRessAnswerNum;
						break;
					case 40612:
						value15 = BS.ProtocolCode.ReqAnswerNum;
						break;
					case 40613:
						value15 = BS.ProtocolCode.ResAnswerNum;
						break;
					case 40614:
						value15 = BS.ProtocolCode.ReqSetComboSwitch;
						break;
					case 40615:
						value15 = BS.ProtocolCode.ResSetComboSwitch;
						break;
					case 40616:
						value15 = BS.ProtocolCode.ResRecoveryInfo;
						break;
					case 40617:
						value15 = BS.ProtocolCode.ReqRecoveryInfo;
						break;
					case 40700:
						value15 = BS.ProtocolCode.ClientWriteUiLogBean;
						break;
					case 40701:
						value15 = BS.ProtocolCode.ClientReadUiLogBean;
						break;
					case 40800:
						value15 = BS.ProtocolCode.ReqGetTableName;
						break;
					case 40801:
						value15 = BS.ProtocolCode.ResGetTableName;
						break;
					case 40900:
						value15 = BS.ProtocolCode.ReqGetServerNameList;
						break;
					case 40901:
						value15 = BS.ProtocolCode.ResGetServerNameList;
						break;
					case 41000:
						value15 = BS.ProtocolCode.NotifyRookieStepData;
						break;
					case 41001:
						value15 = BS.ProtocolCode.NotifyComposeSuccess;
						break;
					case 41002:
						value15 = BS.ProtocolCode.NotifyComplementSuccess;
						break;
					case 41003:
						value15 = BS.ProtocolCode.NotifyEuipResolveInfo;
						break;
					case 41004:
						value15 = BS.ProtocolCode.NotifyCaptureBetterEuip;
						break;
					case 41005:
						value15 = BS.ProtocolCode.NotifyShowBook;
						break;
					case 41006:
						value15 = BS.ProtocolCode.NotifyRookieActivityCode;
						break;
					case 41007:
						value15 = BS.ProtocolCode.NotifyActionClick;
						break;
					case 41008:
						value15 = BS.ProtocolCode.NotifyLianKunIntensifyCost;
						break;
					case 41009:
						value15 = BS.ProtocolCode.NotifyLianKunComposeSuccess;
						break;
					case 41010:
						value15 = BS.ProtocolCode.NotifyLianKunComplementSuccess;
						break;
					case 41011:
						value15 = BS.ProtocolCode.NotifyNoticeServerLv;
						break;
					case 41012:
						value15 = BS.ProtocolCode.NotifyRefreshServerNum;
						break;
					case 41013:
						value15 = BS.ProtocolCode.NotifyEquipProtect;
						break;
					case 50001:
						value15 = BS.ProtocolCode.PlayerHuiYuanLevelup;
						break;
					case 50002:
						value15 = BS.ProtocolCode.PlayerHuiYuanPayResult;
						break;
					case 50003:
						value15 = BS.ProtocolCode.PlayerHuiYuanPayOrder;
						break;
					case 50004:
						value15 = BS.ProtocolCode.PlayerHuiYuanPayCancelOrder;
						break;
					case 50005:
						value15 = BS.ProtocolCode.PlayerHuiYuanAduitOrder;
						break;
					case 50006:
						value15 = BS.ProtocolCode.GmvipPayOrder;
						break;
					case 50007:
						value15 = BS.ProtocolCode.PlayerHuiYuanQueryPaycount;
						break;
					case 50008:
						value15 = BS.ProtocolCode.GmPayList;
						break;
					case 50009:
						value15 = BS.ProtocolCode.GmPayFind;
						break;
					case 50010:
						value15 = BS.ProtocolCode.VipAccept;
						break;
					case 50011:
						value15 = BS.ProtocolCode.PlayerGetVIPGift;
						break;
					case 50012:
						value15 = BS.ProtocolCode.GetCanOrderCgzf;
						break;
					case 50013:
						value15 = BS.ProtocolCode.GetCgzfChongzhiLog;
						break;
					case 50014:
						value15 = BS.ProtocolCode.CgzfChongzhiAduitOrder;
						break;
					case 50015:
						value15 = BS.ProtocolCode.NotifyChargeDiamond;
						break;
					default:
						// ThrowEnumException throws, so a code with no case here rejects the whole
						// message instead of storing an unmapped value. Any new ProtocolCode
						// member needs its own case, or messages carrying it fail to decode.
						source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
						break;
					}
					// This is reached only after a valid case, because the default branch throws.
					// The code therefore never holds an unmapped value.
					instance.code = value15;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						BS.ReqSavePlayer reqSavePlayer2 = new BS.ReqSavePlayer();
						ProtoBuf.ProtoReader.NoteObject(reqSavePlayer2, source);
						instance = reqSavePlayer2;
					}
					// The current playerinfo is passed in so a repeated field 2 merges into the
					// same object, as protobuf merge rules require. Passing null here would make
					// the last occurrence replace the earlier ones.
					BS.PlayerInfo playerinfo = instance.playerinfo;
					// StartSubItem and EndSubItem bracket the nested message so its reader stops
					// at the nested length. The token must go back to the matching EndSubItem. If
					// the nested Read is skipped or returns early without that call, the outer
					// reader stays inside the sub-message and later fields are misread.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					BS.PlayerInfo playerInfo = Read(playerinfo, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					BS.PlayerInfo value7 = playerInfo;
					// The existing playerinfo is overwritten only when the nested read produced an
					// object. A null result keeps whatever the instance already held.
					if (value7 != null)
					{
						instance.playerinfo = value7;
					}
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						BS.ReqSavePlayer reqSavePlayer3 = new BS.ReqSavePlayer();
						ProtoBuf.ProtoReader.NoteObject(reqSavePlayer3, source);
						instance = reqSavePlayer3;
					}
					// Stage data follows the same merge rule as player data: an existing stageinfo
					// is extended rather than replaced.
					BS.StageInfo stageinfo = instance.stageinfo;
					// This token pairs with the EndSubItem below. The same bracketing rule as
					// field 2 applies.
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					BS.StageInfo stageInfo = Read(stageinfo, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					BS.StageInfo value8 = stageInfo;
					// The existing stageinfo is replaced only by a non-null result.
					if (value8 != null)
					{
						instance.stageinfo = value8;
					}
				}
				else
				{
					// Any field number other than 1, 2 or 3 lands here, including numbers added by
					// a newer peer.
					if (instance == null)
					{
						BS.ReqSavePlayer reqSavePlayer4 = new BS.ReqSavePlayer();
						ProtoBuf.ProtoReader.NoteObject(reqSavePlayer4, source);
						instance = reqSavePlayer4;
					}
					// Unknown fields are copied into the instance's extension data, not skipped.
					// That lets newer senders add fields without breaking this reader, and the
					// fields can be written back out on re-serialization. The object is created
					// before this call so there is somewhere to store them.
					source.AppendExtensionData(instance);
				}
			}
			// A message with no fields, or one made only of zero-length input, still returns a
			// fresh default object rather than null, so callers need no null check.
			if (instance == null)
			{
				BS.ReqSavePlayer reqSavePlayer5 = new BS.ReqSavePlayer();
				ProtoBuf.ProtoReader.NoteObject(reqSavePlayer5, source);
				instance = reqSavePlayer5;
			}
			return instance;
		}
	}
