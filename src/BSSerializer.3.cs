using BS;
using ProtoBuf.Meta;


public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Fills an AckAuthTest from the reader, or merges into the instance passed in. Callers may
    /// pass null; the object is then created the first time a field arrives, or at the end if none
    /// does. The method never returns null.
    /// </summary>
    private static AckAuthTest Read(AckAuthTest AckAuthTest, ProtoBuf.ProtoReader source)
    {
        // Declared once for the whole message, not per field. Each field-1 branch either assigns
        // it or throws, so a stale value from an earlier field-1 read is never stored by mistake.
        ProtocolCode Header = default(ProtocolCode);
        int field;
        // ReadFieldHeader returns 0 at the end of this message or group, which ends the loop.
        // Fields may come in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Each branch creates the target only when a field is actually present. A
                    // message with only unknown fields still gets an instance to hold the
                    // extension data.
                    if (AckAuthTest == null)
                    {
                        AckAuthTest val = new AckAuthTest();
                        // The new object is registered with the reader before any of its fields
                        // are read. Reference tracking can then resolve back-references to it.
                        // Keep this call before the assignment and the field reads.
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        AckAuthTest = val;
                    }
                    int idx;
                    // The wire value is a 32-bit integer. Numbers outside the cases below,
                    // including negatives and 0-valued gaps such as 4 through 9, reach the default
                    // branch.
                    idx = source.ReadInt32();
                        
                    // Maps the raw number to the matching ProtocolCode member by explicit value.
                    // No cast is used, so the enum's underlying values never have to match the
                    // wire numbers. The number must appear exactly once as a case; the compiler
                    // rejects a duplicate label. The order of the cases does not matter for
                    // lookup.
                    switch (idx) {
                        // Values 0 to 3 and 10 to 11 form a small block before the 10001+ ranges.
                        // A new low code needs its own case here, or messages carrying it will be
                        // rejected.
                        case 0:
                            Header = ProtocolCode.SC_Login;
                            break;
                        case 1:
                            Header = ProtocolCode.SC_PlayerPrintInfo;
                            break;
                        case 2:
                            Header = ProtocolCode.SC_LoginOther;
                            break;
                        case 3:
                            Header = ProtocolCode.SC_PlayerUpgradeVersion;
                            break;
                        case 10:
                            Header = ProtocolCode.SC_AuthLogin;
                            break;
                        case 11:
                            Header = ProtocolCode.SC_AuthLoginOther;
                            break;
                        // The 10101 to 10106 block sits before 10001 to 10046 in the source. The
                        // values do not overlap, so either block can grow without reordering the
                        // other.
                        case 10101:
                            Header = ProtocolCode.SC_AuthPcLogin;
                            break;
                        case 10102:
                            Header = ProtocolCode.SC_AuthPcLoginOk;
                            break;
                        case 10103:
                            Header = ProtocolCode.SC_AuthPcTest;
                            break;
                        case 10104:
                            Header = ProtocolCode.SC_AuthTest;
                            break;
                        case 10105:
                            Header = ProtocolCode.SC_AuthPcSave;
                            break;
                        case 10106:
                            Header = ProtocolCode.SC_AuthPcCancel;
                            break;
                        case 10001:
                            Header = ProtocolCode.SC_Welcome;
                            break;
                        case 10002:
                            Header = ProtocolCode.SC_CreateAccount;
                            break;
                        case 10003:
                            Header = ProtocolCode.SC_CreateAccountOk;
                            break;
                        case 10004:
                            Header = ProtocolCode.SC_CreateRole;
                            break;
                        case 10005:
                            Header = ProtocolCode.SC_ChoseServer;
                            break;
                        case 10006:
                            Header = ProtocolCode.SC_CreateRoleOK;
                            break;
                        case 10007:
                            Header = ProtocolCode.SC_RenameRole;
                            break;
                        case 10008:
                            Header = ProtocolCode.SC_RenameRoleOK;
                            break;
                        case 10009:
                            Header = ProtocolCode.SC_DeleteRole;
                            break;
                        case 10010:
                            Header = ProtocolCode.SC_DeleteRoleOK;
                            break;
                        case 10011:
                            Header = ProtocolCode.SC_RecoveryRole;
                            break;
                        case 10012:
                            Header = ProtocolCode.SC_RecoveryRoleOK;
                            break;
                        case 10013:
                            Header = ProtocolCode.SC_PlayerLoginOK;
                            break;
                        case 10014:
                            Header = ProtocolCode.SC_Logout;
                            break;
                        case 10015:
                            Header = ProtocolCode.SC_KickPlayer;
                            break;
                        case 10016:
                            Header = ProtocolCode.SC_AddCoin_OK;
                            break;
                        case 10017:
                            Header = ProtocolCode.SC_AdditionalPassword_OK;
                            break;
                        case 10018:
                            Header = ProtocolCode.SC_ServerConfig;
                            break;
                        case 10019:
                            Header = ProtocolCode.SC_SystemTimeReq;
                            break;
                        case 10020:
                            Header = ProtocolCode.SC_SystemTimeUp;
                            break;
                        case 10021:
                            Header = ProtocolCode.SC_TimeSync2;
                            break;
                        case 10022:
                            Header = ProtocolCode.SC_WelcomAddPlayer;
                            break;
                        case 10023:
                            Header = ProtocolCode.SC_HeartBeat;
                            break;
                        case 10024:
                            Header = ProtocolCode.SC_PlayerQueryVersionResult;
                            break;
                        case 10025:
                            Header = ProtocolCode.SC_GateDelayJitter;
                            break;
                        case 10026:
                            Header = ProtocolCode.SC_TimeSync;
                            break;
                        case 10027:
                            Header = ProtocolCode.SC_AppTcpSpeedupConfig;
                            break;
                        case 10028:
                            Header = ProtocolCode.SC_LoginNoRole;
                            break;
                        case 10029:
                            Header = ProtocolCode.SC_GameClientGpu;
                            break;
                        case 10030:
                            Header = ProtocolCode.SC_GSComm_SS_Event_Relay;
                            break;
                        case 10031:
                            Header = ProtocolCode.SC_AddCoin_Back;
                            break;
                        case 10032:
                            Header = ProtocolCode.SC_GateDelayJitterEx3;
                            break;
                        case 10033:
                            Header = ProtocolCode.SC_ReportToClient;
                            break;
                        case 10034:
                            Header = ProtocolCode.SC_IsShortcutFlag;
                            break;
                        case 10035:
                            Header = ProtocolCode.SC_NilidaAuthRequest;
                            break;
                        case 10036:
                            Header = ProtocolCode.SC_GetNilidaAuthState;
                            break;
                        case 10037:
                            Header = ProtocolCode.SC_N_NilidaAuthResetTime;
                            break;
                        case 10038:
                            Header = ProtocolCode.SC_NilidaFocusFlag;
                            break;
                        case 10039:
                            Header = ProtocolCode.SC_SendRealMobileKey;
                            break;
                        case 10040:
                            Header = ProtocolCode.SC_GSComm_SS_Ack;
                            break;
                        case 10041:
                            Header = ProtocolCode.SC_GSComm_SS_GBytes_Event;
                            break;
                        case 10042:
                            Header = ProtocolCode.SC_ReportGPUInfo;
                            break;
                        case 10043:
                            Header = ProtocolCode.SC_KeepAliveReq;
                            break;
                        case 10044:
                            Header = ProtocolCode.SC_Log;
                            break;
                        case 10045:
                            Header = ProtocolCode.SC_MobileLoginCode;
                            break;
                        case 10046:
                            Header = ProtocolCode.SC_PlayerMigrageReq;
                            break;
                        case 20001:
                            Header = ProtocolCode.CS_AccountLogin;
                            break;
                        case 20002:
                            Header = ProtocolCode.CS_NewAccount;
                            break;
                        case 20003:
                            Header = ProtocolCode.CS_CreateAccount;
                            break;
                        case 20004:
                            Header = ProtocolCode.CS_CreateRole;
                            break;
                        case 20005:
                            Header = ProtocolCode.CS_ChooseServer;
                            break;
                        case 20006:
                            Header = ProtocolCode.CS_SelectRole;
                            break;
                        case 20007:
                            Header = ProtocolCode.CS_RenameRole;
                            break;
                        case 20008:
                            Header = ProtocolCode.CS_DeleteRole;
                            break;
                        case 20009:
                            Header = ProtocolCode.CS_RecoveryRole;
                            break;
                        case 20010:
                            Header = ProtocolCode.CS_AddCoin;
                            break;
                        case 20011:
                            Header = ProtocolCode.CS_Logout;
                            break;
                        case 20012:
                            Header = ProtocolCode.CS_RequestTimeSync;
                            break;
                        case 20101:
                            Header = ProtocolCode.CS_AuthPcLogin;
                            break;
                        case 20102:
                            Header = ProtocolCode.CS_AuthPcTest;
                            break;
                        case 20103:
                            Header = ProtocolCode.CS_AuthPcSet;
                            break;
                        case 20104:
                            Header = ProtocolCode.CS_AuthPcGet;
                            break;
                        case 20105:
                            Header = ProtocolCode.CS_AuthPcLogin2;
                            break;
                        case 20106:
                            Header = ProtocolCode.CS_AuthLogin;
                            break;
                        case 20107:
                            Header = ProtocolCode.CS_AuthLogout;
                            break;
                        case 20108:
                            Header = ProtocolCode.CS_AuthReId;
                            break;
                        case 20109:
                            Header = ProtocolCode.CS_AuthRelogin;
                            break;
                        case 20110:
                            Header = ProtocolCode.CS_LoginByMigrateTicket;
                            break;
                        // 20013 and 20014 appear after the 201xx block even though they belong to
                        // the 200xx run. Search by value, not by position, when adding or checking
                        // a code.
                        case 20013:
                            Header = ProtocolCode.CS_StartCalcGpu;
                            break;
                        case 20014:
                            Header = ProtocolCode.CS_DeviceInfo;
                            break;
                        case 20201:
                            Header = ProtocolCode.CS_PlayerLogin;
                            break;
                        case 20202:
                            Header = ProtocolCode.CS_PlayerLogout;
                            break;
                        case 20203:
                            Header = ProtocolCode.CS_HeartBeat;
                            break;
                        case 20204:
                            Header = ProtocolCode.CS_DelayJitterReport;
                            break;
                        // 20015 onward continues the 200xx run after the 202xx block. 20001
                        // through 20048 are all mapped, but not in one place.
                        case 20015:
                            Header = ProtocolCode.CS_PlayerQueryVersion;
                            break;
                        case 20016:
                            Header = ProtocolCode.CS_PlayerPrintInfo;
                            break;
                        case 20017:
                            Header = ProtocolCode.CS_AdditionalPassword;
                            break;
                        case 20018:
                            Header = ProtocolCode.CS_ClientLog;
                            break;
                        case 20019:
                            Header = ProtocolCode.CS_ClientLogRet;
                            break;
                        case 20020:
                            Header = ProtocolCode.CS_ClientEvent;
                            break;
                        case 20021:
                            Header = ProtocolCode.CS_UploadLogFileReq;
                            break;
                        case 20022:
                            Header = ProtocolCode.CS_UploadLogFileRait;
                            break;
                        case 20023:
                            Header = ProtocolCode.CS_LoadingInfo;
                            break;
                        case 20024:
                            Header = ProtocolCode.CS_UploadLogFileReqV2;
                            break;
                        case 20025:
                            Header = ProtocolCode.CS_UploadLogFileReqV2Ext;
                            break;
                        case 20026:
                            Header = ProtocolCode.CS_BatchClientLog;
                            break;
                        case 20027:
                            Header = ProtocolCode.CS_ClientLogV2;
                            break;
                        case 20028:
                            Header = ProtocolCode.CS_RotateScreenMethond;
                            break;
                        case 20029:
                            Header = ProtocolCode.CS_ShortcutFlag;
                            break;
                        case 20030:
                            Header = ProtocolCode.CS_NilidaAuthStart;
                            break;
                        case 20031:
                            Header = ProtocolCode.CS_AppStatus;
                            break;
                        case 20032:
                            Header = ProtocolCode.CS_NetworkAnalyse;
                            break;
                        case 20033:
                            Header = ProtocolCode.CS_NetworkFlow;
                            break;
                        case 20034:
                            Header = ProtocolCode.CS_ReqSpeedInfo;
                            break;
                        case 20035:
                            Header = ProtocolCode.CS_AppStart;
                            break;
                        case 20036:
                            Header = ProtocolCode.CS_FinalLoginRequest;
                            break;
                        case 20037:
                            Header = ProtocolCode.CS_LoginRequest;
                            break;
                        case 20038:
                            Header = ProtocolCode.CS_InputStatus;
                            break;
                        case 20039:
                            Header = ProtocolCode.CS_InputEventBegin;
                            break;
                        case 20040:
                            Header = ProtocolCode.CS_InputEventInfo;
                            break;
                        case 20041:
                            Header = ProtocolCode.CS_InputEventEnd;
                            break;
                        case 20042:
                            Header = ProtocolCode.CS_InputStatusV2;
                            break;
                        case 20043:
                            Header = ProtocolCode.CS_InputEventBeginV2;
                            break;
                        case 20044:
                            Header = ProtocolCode.CS_InputEventInfoV2;
                            break;
                        case 20045:
                            Header = ProtocolCode.CS_InputEventEndV2;
                            break;
                        case 20046:
                            Header = ProtocolCode.CS_GameClientFlag;
                            break;
                        case 20047:
                            Header = ProtocolCode.CS_PlayerInputExStart;
                            break;
                        case 20048:
                            Header = ProtocolCode.CS_PlayerMigrageAgree;
                            break;
                        case 20521:
                            Header = ProtocolCode.CS_GMTPersonalBan;
                            break;
                        case 20522:
                            Header = ProtocolCode.CS_GMTPersonalUnban;
                            break;
                        case 20523:
                            Header = ProtocolCode.CS_GMTPersonalMute;
                            break;
                        case 20524:
                            Header = ProtocolCode.CS_GMTPersonalUnmute;
                            break;
                        case 20525:
                            Header = ProtocolCode.CS_GMTPersonalMuteBatch;
                            break;
                        case 20526:
                            Header = ProtocolCode.CS_GMTPersonalMuteOffline;
                            break;
                        case 20601:
                            Header = ProtocolCode.CS_DLCRemoteCall;
                            break;
                        case 20602:
                            Header = ProtocolCode.CS_DLCRequestHasDLC;
                            break;
                        case 20603:
                            Header = ProtocolCode.CS_DLCLogReport;
                            break;
                        case 20604:
                            Header = ProtocolCode.CS_AppStartV2;
                            break;
                        case 20605:
                            Header = ProtocolCode.CS_AppEndV2;
                            break;
                        case 20606:
                            Header = ProtocolCode.CS_ModuleDownloadStart;
                            break;
                        case 20607:
                            Header = ProtocolCode.CS_ModuleDownloadEnd;
                            break;
                        case 20608:
                            Header = ProtocolCode.CS_ModuleDownloadCancel;
                            break;
                        case 20609:
                            Header = ProtocolCode.CS_QueryModuleStatus;
                            break;
                        case 20610:
                            Header = ProtocolCode.CS_DLCUnLockDLC;
                            break;
                        case 20701:
                            Header = ProtocolCode.CS_WebView_RemoteCall;
                            break;
                        case 20702:
                            Header = ProtocolCode.CS_WebView_Open;
                            break;
                        case 20703:
                            Header = ProtocolCode.CS_WebView_Result;
                            break;
                        case 20704:
                            Header = ProtocolCode.CS_WebView_Click;
                            break;
                        case 20705:
                            Header = ProtocolCode.CS_WebView_Close;
                            break;
                        case 20706:
                            Header = ProtocolCode.CS_WebView_ExitPanel;
                            break;
                        case 20707:
                            Header = ProtocolCode.CS_WebView_ButtonMessage;
                            break;
                        case 20708:
                            Header = ProtocolCode.CS_WebView_RedirectNotify;
                            break;
                        case 20709:
                            Header = ProtocolCode.CS_WebView_Log;
                            break;
                        case 20710:
                            Header = ProtocolCode.CS_WebView_DynamicReport;
                            break;
                        case 20711:
                            Header = ProtocolCode.CS_WebView_DynamicExit;
                            break;
                        case 20712:
                            Header = ProtocolCode.CS_WebView_External;
                            break;
                        case 20713:
                            Header = ProtocolCode.CS_WebView_ExitToPanel;
                            break;
                        case 20714:
                            Header = ProtocolCode.CS_WebView_ChooseFilter;
                            break;
                        case 20715:
                            Header = ProtocolCode.CS_WebView_DynamicApp;
                            break;
                        case 20716:
                            Header = ProtocolCode.CS_WebView_DynamicEvent;
                            break;
                        case 20717:
                            Header = ProtocolCode.CS_WebView_H5Auth;
                            break;
                        case 20718:
                            Header = ProtocolCode.CS_WebView_H5PayMessage;
                            break;
                        case 20719:
                            Header = ProtocolCode.CS_WebView_H5PayClick;
                            break;
                        case 20720:
                            Header = ProtocolCode.CS_WebView_H5ReqPayCfg;
                            break;
                        case 20721:
                            Header = ProtocolCode.CS_WebView_UrlAuth;
                            break;
                        case 20722:
                            Header = ProtocolCode.CS_WebView_KeepAlive;
                            break;
                        case 20723:
                            Header = ProtocolCode.CS_WebView_DynamicJSReady;
                            break;
                        case 20724:
                            Header = ProtocolCode.CS_WebView_HideFinsh;
                            break;
                        case 20725:
                            Header = ProtocolCode.CS_WebView_CloseReason;
                            break;
                        case 20726:
                            Header = ProtocolCode.CS_WebView_SetOrToggle;
                            break;
                        case 20727:
                            Header = ProtocolCode.CS_WebView_GetRechargeCfg;
                            break;
                        case 20728:
                            Header = ProtocolCode.CS_WebView_Recharge;
                            break;
                        case 20729:
                            Header = ProtocolCode.CS_WebView_Authority;
                            break;
                        case 20730:
                            Header = ProtocolCode.CS_WebView_AuthorityResult;
                            break;
                        case 20731:
                            Header = ProtocolCode.CS_WebView_AuthorityGetInfo;
                            break;
                        case 20732:
                            Header = ProtocolCode.CS_WebView_AuthoritySetInfo;
                            break;
                        case 20733:
                            Header = ProtocolCode.CS_WebView_WelfareTestToken;
                            break;
                        case 20734:
                            Header = ProtocolCode.CS_WebView_ClientSelectServerResult;
                            break;
                        case 20735:
                            Header = ProtocolCode.CS_WebView_ClientBindPhoneNum;
                            break;
                        case 20736:
                            Header = ProtocolCode.CS_WebView_OpenInNewWebView;
                            break;
                        case 20737:
                            Header = ProtocolCode.CS_WebView_ExitFromH5;
                            break;
                        case 20738:
                            Header = ProtocolCode.CS_WebView_RollEvent;
                            break;
                        case 20801:
                            Header = ProtocolCode.CS_WB_SetOneToken;
                            break;
                        case 20802:
                            Header = ProtocolCode.CS_WB_GetOneToken;
                            break;
                        case 20803:
                            Header = ProtocolCode.CS_WB_GetAccessToken;
                            break;
                        case 20804:
                            Header = ProtocolCode.CS_WB_Login;
                            break;
                        case 20805:
                            Header = ProtocolCode.CS_WB_PayCallBack;
                            break;
                        case 20806:
                            Header = ProtocolCode.CS_WB_Recharge;
                            break;
                        case 20807:
                            Header = ProtocolCode.CS_WB_GetRechargeCfgByType;
                            break;
                        case 20808:
                            Header = ProtocolCode.CS_WB_GetCustomerRoleList;
                            break;
                        case 20809:
                            Header = ProtocolCode.CS_WB_GetCaptchaCode;
                            break;
                        case 20810:
                            Header = ProtocolCode.CS_WB_CheckCaptchaCode;
                            break;
                        case 20811:
                            Header = ProtocolCode.CS_WB_GetBonus;
                            break;
                        case 20812:
                            Header = ProtocolCode.CS_WB_GetRoleInfo;
                            break;
                        case 20813:
                            Header = ProtocolCode.CS_WB_BindMobile;
                            break;
                        case 20814:
                            Header = ProtocolCode.CS_WB_GetFreeAuth;
                            break;
                        case 20815:
                            Header = ProtocolCode.CS_WB_GetFreeAuthState;
                            break;
                        // 30000 is placed among the 209xx codes rather than with 30001 and up. It
                        // is still handled because the switch does not depend on case order.
                        case 30000:
                            Header = ProtocolCode.GS_Relogin;
                            break;
                        case 20901:
                            Header = ProtocolCode.CS_YYB_CheckToken;
                            break;
                        case 20902:
                            Header = ProtocolCode.CS_YYB_GetTip;
                            break;
                        case 20903:
                            Header = ProtocolCode.CS_YYB_GetBalance;
                            break;
                        case 20904:
                            Header = ProtocolCode.CS_YYB_PayCash;
                            break;
                        case 20905:
                            Header = ProtocolCode.CS_YYB_PayGoods;
                            break;
                        case 20906:
                            Header = ProtocolCode.CS_YYB_GetUserInfo;
                            break;
                        case 20907:
                            Header = ProtocolCode.CS_YYB_GetTencentUrl;
                            break;
                        case 20908:
                            Header = ProtocolCode.CS_YYB_GetTGP;
                            break;
                        case 20909:
                            Header = ProtocolCode.CS_YYB_NotifyMsTx;
                            break;
                        case 20910:
                            Header = ProtocolCode.CS_YYB_NotifyMsOrg;
                            break;
                        case 20911:
                            Header = ProtocolCode.CS_YYB_CheckDlf;
                            break;
                        case 20912:
                            Header = ProtocolCode.CS_YYB_ReqWechatLogin;
                            break;
                        case 20913:
                            Header = ProtocolCode.CS_YYB_PayForWechat;
                            break;
                        case 20914:
                            Header = ProtocolCode.CS_YYB_GetDirectUrl;
                            break;
                        case 20915:
                            Header = ProtocolCode.CS_YYB_PayCashForWechat;
                            break;
                        case 20916:
                            Header = ProtocolCode.CS_YYB_QueryYellowDiamond;
                            break;
                        case 20917:
                            Header = ProtocolCode.CS_YYB_GetPayBroadcast;
                            break;
                        case 20918:
                            Header = ProtocolCode.CS_YYB_ReportActiveUser;
                            break;
                        case 20919:
                            Header = ProtocolCode.CS_YYB_GetAPIInfo;
                            break;
                        case 20920:
                            Header = ProtocolCode.CS_YYB_QueryGold;
                            break;
                        case 20921:
                            Header = ProtocolCode.CS_YYB_PayGold;
                            break;
                        case 20922:
                            Header = ProtocolCode.CS_YYB_GetBattleInfo;
                            break;
                        case 20923:
                            Header = ProtocolCode.CS_YYB_GetBattleGuest;
                            break;
                        case 20924:
                            Header = ProtocolCode.CS_YYB_Query7qYellowDiamond;
                            break;
                        case 21001:
                            Header = ProtocolCode.CS_AROperationCode;
                            break;
                        case 21002:
                            Header = ProtocolCode.CS_AddCoinForAppstore;
                            break;
                        case 21003:
                            Header = ProtocolCode.CS_AROperationAddCoinCfg;
                            break;
                        case 21004:
                            Header = ProtocolCode.CS_ARAddCoinTransactionCall;
                            break;
                        case 21005:
                            Header = ProtocolCode.CS_AREventActionConfig;
                            break;
                        case 21006:
                            Header = ProtocolCode.CS_ARAddCoinInfoReq;
                            break;
                        case 30001:
                            Header = ProtocolCode.GS_KickRole;
                            break;
                        case 30002:
                            Header = ProtocolCode.GS_PlayerWindowInfo;
                            break;
                        case 30003:
                            Header = ProtocolCode.GS_LoginInitMail;
                            break;
                        case 30004:
                            Header = ProtocolCode.GS_NoticeClientAddr;
                            break;
                        case 30005:
                            Header = ProtocolCode.GS_MmoJump;
                            break;
                        case 30006:
                            Header = ProtocolCode.GS_RollRarelySkin;
                            break;
                        case 30007:
                            Header = ProtocolCode.GS_UpdatePlayerColor;
                            break;
                        case 30008:
                            Header = ProtocolCode.GS_BagFull;
                            break;
                        case 30009:
                            Header = ProtocolCode.GS_DecomposeSingleItem;
                            break;
                        case 30010:
                            Header = ProtocolCode.GS_QueryRealmList;
                            break;
                        case 30011:
                            Header = ProtocolCode.GS_RsTransmit;
                            break;
                        case 30012:
                            Header = ProtocolCode.GS_WaitingInformation;
                            break;
                        case 30013:
                            Header = ProtocolCode.GS_ResetClientAddress;
                            break;
                        case 30014:
                            Header = ProtocolCode.GS_KickPlayingRole;
                            break;
                        case 31001:
                            Header = ProtocolCode.GT_SetFriendGroup;
                            break;
                        case 31002:
                            Header = ProtocolCode.GT_PlayerSetHotKeyInfo;
                            break;
                        case 31003:
                            Header = ProtocolCode.GT_CapLimitSetGoods;
                            break;
                        case 31004:
                            Header = ProtocolCode.GT_SendGameSettingInfo;
                            break;
                        case 31005:
                            Header = ProtocolCode.GT_MessageBoxRsp;
                            break;
                        case 31006:
                            Header = ProtocolCode.GT_SendGoodsFastBuy;
                            break;
                        case 31007:
                            Header = ProtocolCode.GT_JingLingShouHu;
                            break;
                        case 31008:
                            Header = ProtocolCode.GT_SetPlayerStatus;
                            break;
                        case 31009:
                            Header = ProtocolCode.GT_SetBattleMode;
                            break;
                        case 31010:
                            Header = ProtocolCode.GT_Accounterly;
                            break;
                        case 31011:
                            Header = ProtocolCode.GT_YunWeiActivityGift;
                            break;
                        case 31012:
                            Header = ProtocolCode.GT_SetOperatingActivityHearLeft;
                            break;
                        case 31013:
                            Header = ProtocolCode.GT_QueryOperatingActivityGiftFlag;
                            break;
                        case 31014:
                            Header = ProtocolCode.GT_GetTempBagList;
                            break;
                        case 31015:
                            Header = ProtocolCode.GT_PickTempBagAll;
                            break;
                        case 31016:
                            Header = ProtocolCode.GT_JingLingShouHu1;
                            break;
                        case 31017:
                            Header = ProtocolCode.GT_TempItemsTips;
                            break;
                        case 31018:
                            Header = ProtocolCode.GT_QueryGoldMiningHearInfo;
                            break;
                        case 31019:
                            Header = ProtocolCode.GT_GetGoldMiningEarningsInfo;
                            break;
                        case 31020:
                            Header = ProtocolCode.GT_EmotePackSingleBuy;
                            break;
                        case 31021:
                            Header = ProtocolCode.GT_OpenSanDingActivityRsp;
                            break;
                        case 31022:
                            Header = ProtocolCode.GT_QueryOperatingActivityInfo;
                            break;
                        case 31023:
                            Header = ProtocolCode.GT_GetAccounterlyData;
                            break;
                        case 31024:
                            Header = ProtocolCode.GT_SetYunWeiActivityHeartInput;
                            break;
                        case 32001:
                            Header = ProtocolCode.GH_BroadcastSysString;
                            break;
                        case 32002:
                            Header = ProtocolCode.GH_BroadcastSysStringByID;
                            break;
                        case 32003:
                            Header = ProtocolCode.GH_BroadcastSysStringByReason;
                            break;
                        case 32004:
                            Header = ProtocolCode.GH_BoardcastMarquee;
                            break;
                        case 32005:
                            Header = ProtocolCode.GH_QueryGphBuyGoodsInfo;
                            break;
                        case 32006:
                            Header = ProtocolCode.GH_CSComponentRollEvent;
                            break;
                        case 32007:
                            Header = ProtocolCode.GH_GetMetaverseList;
                            break;
                        case 32008:
                            Header = ProtocolCode.GH_OperationUniversalParam;
                            break;
                        case 32009:
                            Header = ProtocolCode.GH_QueryPersonalQuizInfo;
                            break;
                        case 32010:
                            Header = ProtocolCode.GH_OnPersonGoldAutoShangShiYEvent;
                            break;
                        case 33001:
                            Header = ProtocolCode.HA_PlayerQuit;
                            break;
                        case 33002:
                            Header = ProtocolCode.HA_PlayerLogOf;
                            break;
                        case 33003:
                            Header = ProtocolCode.HA_PingpongRoomStart;
                            break;
                        case 33004:
                            Header = ProtocolCode.HA_PingpongRoomSettlement;
                            break;
                        case 33005:
                            Header = ProtocolCode.HA_PingpongRoomEnd;
                            break;
                        case 33006:
                            Header = ProtocolCode.HA_PingpongRoomAward;
                            break;
                        case 33007:
                            Header = ProtocolCode.HA_QueryOperatingActivityGift;
                            break;
                        case 33008:
                            Header = ProtocolCode.HA_RollRareEmote;
                            break;
                        case 33009:
                            Header = ProtocolCode.HA_GetServerEnableFP;
                            break;
                        case 33010:
                            Header = ProtocolCode.HA_ResetEmotionPerYear;
                            break;
                        case 33011:
                            Header = ProtocolCode.HA_OnTransferGame;
                            break;
                        case 33012:
                            Header = ProtocolCode.HA_GoldMiningActivityOptRet;
                            break;
                        case 33013:
                            Header = ProtocolCode.HA_ZykUploadRes;
                            break;
                        case 33014:
                            Header = ProtocolCode.HA_WareHouseShop;
                            break;
                        case 33015:
                            Header = ProtocolCode.HA_MidNoonRoleLimitCheck;
                            break;
                        case 33016:
                            Header = ProtocolCode.HA_MidNoonRoomEnd;
                            break;
                        case 33017:
                            Header = ProtocolCode.HA_RoomRewardInfo;
                            break;
                        case 33018:
                            Header = ProtocolCode.HA_WolfCoinChanged;
                            break;
                        case 33019:
                            Header = ProtocolCode.HA_MakeOrder;
                            break;
                        case 33020:
                            Header = ProtocolCode.HA_PaySuc;
                            break;
                        case 34001:
                            Header = ProtocolCode.HX_PlayerList;
                            break;
                        case 34002:
                            Header = ProtocolCode.HX_SetPlayerStatus;
                            break;
                        case 34003:
                            Header = ProtocolCode.HX_QueryRealmList;
                            break;
                        case 34004:
                            Header = ProtocolCode.HX_PlayerWindowInfo;
                            break;
                        case 34005:
                            Header = ProtocolCode.HX_MMOJump;
                            break;
                        case 34006:
                            Header = ProtocolCode.HX_SceneListHeartReq;
                            break;
                        case 34007:
                            Header = ProtocolCode.HX_InitHekeNumReq;
                            break;
                        case 34008:
                            Header = ProtocolCode.HX_ResetHekeNum;
                            break;
                        case 34009:
                            Header = ProtocolCode.HX_CollectGem;
                            break;
                        case 34010:
                            Header = ProtocolCode.HX_SetHeiheStatus;
                            break;
                        case 34011:
                            Header = ProtocolCode.HX_RoomWaitReqExt;
                            break;
                        case 34012:
                            Header = ProtocolCode.HX_RoomWaitReq;
                            break;
                        case 34013:
                            Header = ProtocolCode.HX_CongratulateReq;
                            break;
                        case 34014:
                            Header = ProtocolCode.HX_TempBagOp;
                            break;
                        case 34015:
                            Header = ProtocolCode.HX_GetTempBagList;
                            break;
                        case 34016:
                            Header = ProtocolCode.HX_GetTempBagItem;
                            break;
                        case 34017:
                            Header = ProtocolCode.HX_JingLingShouHu;
                            break;
                        case 34018:
                            Header = ProtocolCode.HX_TeminerItemTips;
                            break;
                        // 34019, 34020, 34025 and 34026 have no case. A message carrying one of
                        // them fails in the default branch.
                        case 34021:
                            Header = ProtocolCode.HX_RollRareEmoteTest;
                            break;
                        case 34022:
                            Header = ProtocolCode.HX_ResetEmotionPerYear;
                            break;
                        case 34023:
                            Header = ProtocolCode.HX_YunweiActivityGift;
                            break;
                        case 34024:
                            Header = ProtocolCode.HX_FireWork;
                            break;
                        case 34027:
                            Header = ProtocolCode.HP_EnterRoom;
                            break;
                        case 34028:
                            Header = ProtocolCode.HX_VoteConfig;
                            break;
                        case 34029:
                            Header = ProtocolCode.HX_GAME_RESULT;
                            break;
                        case 34030:
                            Header = ProtocolCode.HX_GameSettlement;
                            break;
                        case 34031:
                            Header = ProtocolCode.HX_GiveEnergyPoint;
                            break;
                        case 34032:
                            Header = ProtocolCode.HX_CommitEnergyPoint;
                            break;
                        case 34033:
                            Header = ProtocolCode.HX_ExchangeReq;
                            break;
                        case 34034:
                            Header = ProtocolCode.HX_RoomWaitInfo;
                            break;
                        case 34035:
                            Header = ProtocolCode.HX_SyncRoomPlayerCount;
                            break;
                        case 34036:
                            Header = ProtocolCode.HX_MingShiTangPaiHangBangReq;
                            break;
                        case 34037:
                            Header = ProtocolCode.HX_OpenSanDingActivityReq;
                            break;
                        case 34038:
                            Header = ProtocolCode.HX_SetOperatingActivityHearLeft;
                            break;
                        case 34039:
                            Header = ProtocolCode.HX_GetMailReward;
                            break;
                        case 34040:
                            Header = ProtocolCode.HX_WariningHekeBtnLock;
                            break;
                        case 35000:
                            Header = ProtocolCode.RA_HelloPvP;
                            break;
                        case 35001:
                            Header = ProtocolCode.RA_ClientRetransEnd;
                            break;
                        case 35002:
                            Header = ProtocolCode.RA_ClientRetransErrEnd;
                            break;
                        case 35003:
                            Header = ProtocolCode.RA_ClientCloseReceiver;
                            break;
                        case 35004:
                            Header = ProtocolCode.RA_ReqJoinRoom;
                            break;
                        case 35005:
                            Header = ProtocolCode.RA_ReqJoinShortLink;
                            break;
                        case 35006:
                            Header = ProtocolCode.RA_ShortLink_Login;
                            break;
                        case 35007:
                            Header = ProtocolCode.RA_BWTGameEncodeManageReq;
                            break;
                        case 36000:
                            Header = ProtocolCode.RP_CreateRoom;
                            break;
                        case 36001:
                            Header = ProtocolCode.RP_CSGetRoomLst;
                            break;
                        case 36002:
                            Header = ProtocolCode.RP_CSJoinRoom;
                            break;
                        case 36003:
                            Header = ProtocolCode.RP_CSJoinPassRoom;
                            break;
                        case 36004:
                            Header = ProtocolCode.RP_CSQuitRoom;
                            break;
                        case 36005:
                            Header = ProtocolCode.RP_CSRoomPlayerInfo;
                            break;
                        case 36006:
                            Header = ProtocolCode.RP_CSPublicRoom;
                            break;
                        case 36007:
                            Header = ProtocolCode.RP_CSPrivateRoom;
                            break;
                        case 37000:
                            Header = ProtocolCode.PostOffice_GetMailReq;
                            break;
                        case 37001:
                            Header = ProtocolCode.PostOffice_GetMailLstReq;
                            break;
                        case 37002:
                            Header = ProtocolCode.PostOffice_DropMailReq;
                            break;
                        case 37003:
                            Header = ProtocolCode.PostOffice_DropMailLstReq;
                            break;
                        case 37004:
                            Header = ProtocolCode.PostOffice_ItemPickReq;
                            break;
                        case 37005:
                            Header = ProtocolCode.PostOffice_ItemRecvReq;
                            break;
                        case 37006:
                            Header = ProtocolCode.PostOffice_NewMailCountQueryReq;
                            break;
                        case 37007:
                            Header = ProtocolCode.PostOffice_MailReadReq;
                            break;
                        case 37008:
                            Header = ProtocolCode.PostOffice_MailRewardGetReq;
                            break;
                        case 37009:
                            Header = ProtocolCode.PS_PosWriteMail;
                            break;
                        case 37010:
                            Header = ProtocolCode.PS_PosGetMailCount;
                            break;
                        case 37011:
                            Header = ProtocolCode.PS_PosDeleteMail;
                            break;
                        case 37012:
                            Header = ProtocolCode.PS_PosReadMail;
                            break;
                        case 37013:
                            Header = ProtocolCode.PS_PosWriteMailBatch;
                            break;
                        case 37014:
                            Header = ProtocolCode.PS_PosReadMailPage;
                            break;
                        case 37015:
                            Header = ProtocolCode.PS_PosDeleteMailBatch;
                            break;
                        case 37016:
                            Header = ProtocolCode.PS_ItemWriteItem;
                            break;
                        case 37017:
                            Header = ProtocolCode.PS_ItemPickItem;
                            break;
                        case 37018:
                            Header = ProtocolCode.PS_ItemRecvItem;
                            break;
                        case 37019:
                            Header = ProtocolCode.PS_ItemGetItemLst;
                            break;
                        case 37020:
                            Header = ProtocolCode.PS_ItemUpdateReq;
                            break;
                        case 37021:
                            Header = ProtocolCode.PS_ItemCntUpdateReq;
                            break;
                        case 37022:
                            Header = ProtocolCode.PS_ItemDelItemReq;
                            break;
                        case 37023:
                            Header = ProtocolCode.PS_DAL_ItemPickItem;
                            break;
                        case 37024:
                            Header = ProtocolCode.PS_ItemWriteList;
                            break;
                        case 37025:
                            Header = ProtocolCode.PS_ItemGetItemListByType;
                            break;
                        case 37026:
                            Header = ProtocolCode.PS_ItemOpenSentinelBox;
                            break;
                        case 37027:
                            Header = ProtocolCode.PS_ItemOpenSentinelBoxNoReply;
                            break;
                        case 37028:
                            Header = ProtocolCode.PS_ItemWriteItemEx;
                            break;
                        case 37029:
                            Header = ProtocolCode.PS_ItemRecvItemEx;
                            break;
                        case 37030:
                            Header = ProtocolCode.PS_ItemUpdateEx;
                            break;
                        case 37031:
                            Header = ProtocolCode.PS_ItemRemoveTimeLimitItem;
                            break;
                        case 37032:
                            Header = ProtocolCode.PS_ItemDelete;
                            break;
                        case 37033:
                            Header = ProtocolCode.PS_ItemDelRows;
                            break;
                        case 37034:
                            Header = ProtocolCode.PS_ItemWriteItemByName;
                            break;
                        case 37035:
                            Header = ProtocolCode.PS_ItemWriteListEx;
                            break;
                        case 37036:
                            Header = ProtocolCode.PS_ItemDelItemByName;
                            break;
                        case 37037:
                            Header = ProtocolCode.PS_ItemDesItem;
                            break;
                        case 37038:
                            Header = ProtocolCode.PS_ItemList;
                            break;
                        case 37039:
                            Header = ProtocolCode.PS_ItemLogic;
                            break;
                        case 37100:
                            Header = ProtocolCode.P2PS_Ext_UploadFileReq;
                            break;
                        case 37101:
                            Header = ProtocolCode.P2PS_Ext_DownloadNotifyReq;
                            break;
                        case 38000:
                            Header = ProtocolCode.PNS_AddPlayerInfo;
                            break;
                        case 38001:
                            Header = ProtocolCode.PNS_SendMessageToPlayer;
                            break;
                        case 38002:
                            Header = ProtocolCode.PNS_OnlinePlayerReq;
                            break;
                        case 38003:
                            Header = ProtocolCode.PNS_ChangeClientConfig;
                            break;
                        case 38004:
                            Header = ProtocolCode.PNS_Dcp_AddRoomInfo;
                            break;
                        case 38005:
                            Header = ProtocolCode.PNS_Dcp_JoinRoom;
                            break;
                        case 38006:
                            Header = ProtocolCode.PNS_Dcp_LeaveRoom;
                            break;
                        case 38007:
                            Header = ProtocolCode.PNS_Dcp_GetRoomInfo;
                            break;
                        case 38008:
                            Header = ProtocolCode.PNS_Dcp_DelRoomInfo;
                            break;
                        case 38009:
                            Header = ProtocolCode.PNS_AntiAddictionInfo;
                            break;
                        case 38100:
                            Header = ProtocolCode.P2PS_RequestInitInfo;
                            break;
                        case 38101:
                            Header = ProtocolCode.P2PS_AddPlayerInfo;
                            break;
                        case 38102:
                            Header = ProtocolCode.P2PS_ChangeClientConfig;
                            break;
                        case 38103:
                            Header = ProtocolCode.P2PS_SendMailToPlayer;
                            break;
                        case 38104:
                            Header = ProtocolCode.P2PS_SendRequestPlayerInfo;
                            break;
                        case 38105:
                            Header = ProtocolCode.P2PS_SendPlayerInfo;
                            break;
                        case 38106:
                            Header = ProtocolCode.P2PS_RockGrass;
                            break;
                        case 38107:
                            Header = ProtocolCode.P2PS_DirectHurt;
                            break;
                        case 39000:
                            Header = ProtocolCode.SCC_SetUserInfo;
                            break;
                        case 39001:
                            Header = ProtocolCode.SCC_AddCoin;
                            break;
                        case 39002:
                            Header = ProtocolCode.SCC_VipLevelUpdate;
                            break;
                        case 39003:
                            Header = ProtocolCode.SCC_BalanceInput;
                            break;
                        case 39004:
                            Header = ProtocolCode.SCC_GetBalance;
                            break;
                        case 39005:
                            Header = ProtocolCode.SCC_GetAvailableBalance;
                            break;
                        case 39006:
                            Header = ProtocolCode.SCC_ScalereBalance;
                            break;
                        case 39007:
                            Header = ProtocolCode.SCC_BalanceTransferOut;
                            break;
                        case 39008:
                            Header = ProtocolCode.SCC_BalanceTransferIn;
                            break;
                        case 39009:
                            Header = ProtocolCode.SCC_BalanceTransfer;
                            break;
                        case 39100:
                            Header = ProtocolCode.CSC_AddCoin;
                            break;
                        case 39101:
                            Header = ProtocolCode.CSC_GetBalance;
                            break;
                        case 39102:
                            Header = ProtocolCode.CSC_ScalereBalance;
                            break;
                        case 39103:
                            Header = ProtocolCode.CSC_BalanceTransferOut;
                            break;
                        case 39104:
                            Header = ProtocolCode.CSC_BalanceTransferIn;
                            break;
                        case 39105:
                            Header = ProtocolCode.CSC_BalanceTransferCancel;
                            break;
                        case 39106:
                            Header = ProtocolCode.CSC_GetTransferUrl;
                            break;
                        case 39107:
                            Header = ProtocolCode.CSC_Recharge;
                            break;
                        case 39200:
                            Header = ProtocolCode.WEBPAY_GetInfoReq;
                            break;
                        case 39201:
                            Header = ProtocolCode.WEBPAY_AddCoinReq;
                            break;
                        case 39202:
                            Header = ProtocolCode.WEBPAY_TransferReq;
                            break;
                        case 39203:
                            Header = ProtocolCode.WEBPAY_H5RechargeReq;
                            break;
                        case 39300:
                            Header = ProtocolCode.SP_PayForDiamonds;
                            break;
                        case 39301:
                            Header = ProtocolCode.SP_GetAddCoinCfgDiamonds;
                            break;
                        case 39302:
                            Header = ProtocolCode.SP_AddCoinForDiamonds;
                            break;
                        case 39303:
                            Header = ProtocolCode.SP_GetDiamondBanlance;
                            break;
                        case 39304:
                            Header = ProtocolCode.SP_PayForTempBag;
                            break;
                        case 39305:
                            Header = ProtocolCode.SP_GetShangShiyuReq;
                            break;
                        case 39306:
                            Header = ProtocolCode.SP_DuihuanShangShiyu;
                            break;
                        case 39307:
                            Header = ProtocolCode.SP_GetBufferDiamondBanlance;
                            break;
                        case 39400:
                            Header = ProtocolCode.CC_TxYbInfoSet;
                            break;
                        case 39401:
                            Header = ProtocolCode.CC_GetTxYbInfoSet;
                            break;
                        case 39402:
                            Header = ProtocolCode.CC_TxMallPageConfigSetReq;
                            break;
                        case 39403:
                            Header = ProtocolCode.CC_TxMallItemConfigSetReq;
                            break;
                        case 39404:
                            Header = ProtocolCode.CC_TxPayForDiamondReq;
                            break;
                        case 39405:
                            Header = ProtocolCode.CC_TxGetARActivityTokenTestReq;
                            break;
                        case 40001:
                            Header = ProtocolCode.LS_GetRoleListResp;
                            break;
                        case 40100:
                            Header = ProtocolCode.PS2LS_WriteLogReq;
                            break;
                        case 40101:
                            Header = ProtocolCode.PS2LS_QueryLogReq;
                            break;
                        case 40102:
                            Header = ProtocolCode.PS2LS_PsLogItemDel;
                            break;
                        case 40103:
                            Header = ProtocolCode.PS2LS_ItemLogAdd;
                            break;
                        case 40104:
                            Header = ProtocolCode.PS2LS_ItemLogQueryReq;
                            break;
                        case 40105:
                            Header = ProtocolCode.PS2LS_LogFunnel;
                            break;
                        case 40200:
                            Header = ProtocolCode.MAC_LogToMac;
                            break;
                        case 40201:
                            Header = ProtocolCode.MAC_FaceExtractTracking;
                            break;
                        case 40300:
                            Header = ProtocolCode.PS2MA_RefreshMarqueeInfo;
                            break;
                        case 40301:
                            Header = ProtocolCode.MA2PS_HeartNoticePlayerCnt;
                            break;
                        case 40400:
                            Header = ProtocolCode.WEBA_RebateReportReq;
                            break;
                        case 40401:
                            Header = ProtocolCode.WEBA_RebateWithdrawalReq;
                            break;
                        case 40402:
                            Header = ProtocolCode.WEBA_RebateWithdrawalCancelReq;
                            break;
                        case 40403:
                            Header = ProtocolCode.WEBA_RebateInfoReq;
                            break;
                        case 40500:
                            Header = ProtocolCode.MSGE_ReportStatistics;
                            break;
                        case 40501:
                            Header = ProtocolCode.MSGE_ReportWebDataStatistics;
                            break;
                        case 40502:
                            Header = ProtocolCode.MSGE_ReportCashDataStatistics;
                            break;
                        case 40503:
                            Header = ProtocolCode.MSGE_PostNoticeToWxGroup;
                            break;
                        case 40504:
                            Header = ProtocolCode.MSGE_GetWebPayTaskInfo;
                            break;
                        case 40505:
                            Header = ProtocolCode.MSGE_ReportPassKeyStatistics;
                            break;
                        // 40510 and 40511 come before 40506 to 40509 here. Every value from 40500
                        // to 40511 is covered once.
                        case 40510:
                            Header = ProtocolCode.MSGE_ReportStatisticsEx;
                            break;
                        case 40511:
                            Header = ProtocolCode.MSGE_ReportPassKeyStatisticsEx;
                            break;
                        case 40506:
                            Header = ProtocolCode.MSGE_ReportHttp2Count;
                            break;
                        case 40507:
                            Header = ProtocolCode.MSGE_ReportCloudGameStatistics;
                            break;
                        case 40508:
                            Header = ProtocolCode.MSGE_ReportOpera;
                            break;
                        case 40509:
                            Header = ProtocolCode.MSGE_ReportAccountInfo;
                            break;
                        case 40610:
                            Header = ProtocolCode.MSG_H5OperaReq;
                            break;
                        case 40611:
                            Header = ProtocolCode.MSG_H5OperaAdd;
                            break;
                        case 40612:
                            Header = ProtocolCode.MSGE_H5OperaActCreateReq;
                            break;
                        case 40613:
                            Header = ProtocolCode.MSGE_H5OperaActUpdatePageNameReq;
                            break;
                        case 40614:
                            Header = ProtocolCode.MSGE_H5OperaActUpdateHtmlContentReq;
                            break;
                        case 40615:
                            Header = ProtocolCode.MSGE_H5OperaActQueryListReq;
                            break;
                        case 40616:
                            Header = ProtocolCode.MSGE_H5OperaEventUpdateReq;
                            break;
                        case 40617:
                            Header = ProtocolCode.MSGE_H5OperaEventQueryReq;
                            break;
                        case 40700:
                            Header = ProtocolCode.MSGE_ReportRemindEvent;
                            break;
                        case 40701:
                            Header = ProtocolCode.MSGE_RemindWindStage;
                            break;
                        case 40800:
                            Header = ProtocolCode.MSGE_RemindTimerTask;
                            break;
                        case 40801:
                            Header = ProtocolCode.MSGE_SetRemindFlags;
                            break;
                        case 40900:
                            Header = ProtocolCode.MSGE_UpdateMaterialInfo;
                            break;
                        case 40901:
                            Header = ProtocolCode.MSGE_ReportPassKeyCloudGameStatistics;
                            break;
                        case 41000:
                            Header = ProtocolCode.MSGE_SendDeviceLocation;
                            break;
                        case 41001:
                            Header = ProtocolCode.MSGE_FaceScan;
                            break;
                        case 41002:
                            Header = ProtocolCode.MSGE_FaceVerify;
                            break;
                        case 41003:
                            Header = ProtocolCode.MSGE_UpdateFaceData;
                            break;
                        case 41004:
                            Header = ProtocolCode.MSGE_GetPicTask;
                            break;
                        case 41005:
                            Header = ProtocolCode.MSGE_UpdatePicStatus;
                            break;
                        case 41006:
                            Header = ProtocolCode.MSGE_FaceScanCv;
                            break;
                        case 41007:
                            Header = ProtocolCode.MSGE_BehaviorMonitorReqExEx;
                            break;
                        case 41008:
                            Header = ProtocolCode.MSGE_SessionContrlReq;
                            break;
                        case 41009:
                            Header = ProtocolCode.MSGE_SessionContrlRecord;
                            break;
                        case 41010:
                            Header = ProtocolCode.MSGE_SessionContrlDistribute;
                            break;
                        case 41011:
                            Header = ProtocolCode.MSGE_LLMResultReport;
                            break;
                        case 41012:
                            Header = ProtocolCode.MSGE_ReportBattlePass;
                            break;
                        case 41013:
                            Header = ProtocolCode.MSGE_QueryBattlePass;
                            break;
                        case 50001:
                            Header = ProtocolCode.CN_LoginManager;
                            break;
                        case 50002:
                            Header = ProtocolCode.NC_LoginOtherManager;
                            break;
                        case 50003:
                            Header = ProtocolCode.CN_ManagerReqServerList;
                            break;
                        case 50004:
                            Header = ProtocolCode.NC_ManagerRevServerList;
                            break;
                        case 50005:
                            Header = ProtocolCode.CN_ManagerReqSceneList;
                            break;
                        case 50006:
                            Header = ProtocolCode.NC_ManagerRevSceneList;
                            break;
                        case 50007:
                            Header = ProtocolCode.CN_ManagerBroadcastMsg;
                            break;
                        case 50008:
                            Header = ProtocolCode.CN_ManagerRebootServer;
                            break;
                        case 50009:
                            Header = ProtocolCode.CN_ManagerCleanRoomData;
                            break;
                        case 50010:
                            Header = ProtocolCode.CN_ManagerReloadResource;
                            break;
                        case 50011:
                            Header = ProtocolCode.CN_ManagerRealConnNum;
                            break;
                        case 50012:
                            Header = ProtocolCode.CN_ManagerOpenServer;
                            break;
                        case 50013:
                            Header = ProtocolCode.CN_ManagerServerSpeed;
                            break;
                        case 50014:
                            Header = ProtocolCode.CN_ManagerKickPlayer;
                            break;
                        case 50015:
                            Header = ProtocolCode.CN_ManagerShutdown;
                            break;
                        // Any number not listed above, for example 9, 34019 or 60000, lands here.
                        // The whole read is aborted instead of storing an unknown code.
                        default:
                            // protobuf-net's ThrowEnumException always throws, so the following
                            // break and the assignment to code are not reached for an unknown
                            // value. The partly filled object is not returned to the caller.
                            source.ThrowEnumException(typeof(ProtocolCode), idx);
                            break;
                        }
                        // If field 1 occurs more than once, the last valid occurrence wins. An
                        // invalid one throws even after a valid one.
                        AckAuthTest.code = Header;
                    break;
                case 2:
                    if (AckAuthTest == null)
                    {
                        AckAuthTest val2 = new AckAuthTest();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        AckAuthTest = val2;
                    }
                    // Field 2 is read as a plain 32-bit integer with no range check. 0 and
                    // negative values are stored as they are, and a repeated field 2 overwrites
                    // the earlier value.
                    int num = source.ReadInt32();
                    AckAuthTest.data = num;
                    break;
                default:
                    // Unknown field numbers are not skipped. They are kept so the message can be
                    // written back out with them intact.
                    if (AckAuthTest == null)
                    {
                        AckAuthTest val3 = new AckAuthTest();
                        ProtoBuf.ProtoReader.NoteObject(val3, source);
                        AckAuthTest = val3;
                    }
                    // The cast through object always compiles. At run time it needs AckAuthTest to
                    // implement ProtoBuf.IExtensible, or it throws InvalidCastException.
                    // AppendExtensionData consumes the current field's payload, so the loop can go
                    // on to the next header.
                    source.AppendExtensionData((ProtoBuf.IExtensible)(object)AckAuthTest);
                    break;
            }
        }
        // An empty message, or one that ends right away, still yields a fresh registered instance.
        // Callers can rely on a non-null result.
        if (AckAuthTest == null)
        {
            AckAuthTest val4 = new AckAuthTest();
            // The object is registered here too, so an empty message behaves the same as a
            // populated one for reference tracking.
            ProtoBuf.ProtoReader.NoteObject(val4, source);
            AckAuthTest = val4;
        }
        return AckAuthTest;
    }
}
