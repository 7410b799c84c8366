using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer: ProtoBuf.Meta.TypeModel {
#pragma warning disable 1591, 0612
    /* type: BS.AckGetSID */
    
    private static global::BS.AckGetSID Read(global::BS.AckGetSID instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the current header. Field 1 is the request code, field 2 is
        // the session identifier, and any other number is kept as extension data.
        int num;
        // Each pass reads one field header. ReadFieldHeader returns 0 once the reply is used up,
        // so the loop ends there. Fields may arrive in any order and may repeat. When a field
        // repeats, the last value read overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The dispatch is on the field number only, not the wire type. Fields 1 and 2 are read
            // with the integer and string readers regardless of how the sender encoded them.
            switch (num) {
                // Field 1 carries the request code as a varint. For example, the bytes 08 92 4E
                // are header 0x08 (field 1, varint) followed by 0x92 0x4E. That decodes to 0x12 +
                // 0x4E * 128 = 18 + 9984 = 10002, which maps to GetSID.
                case 1:
                    // The caller may pass an existing instance. In that case the fields read here
                    // are merged into it, and any field absent from the reply keeps its current
                    // value. A new object is built only when none was given.
                    if (instance == null) {
                        // NoteObject registers the new object with the reader right after it is
                        // created. This keeps protobuf-net's object tracking in step with the
                        // instance that gets filled in.
                        instance = new BS.AckGetSID(); ProtoReader.NoteObject(instance, source);
                    }
                    // The raw wire number is read into a local first. instance.code is only
                    // assigned once the number is matched below, so a rejected number never
                    // reaches the field.
                    int codeValue = source.ReadInt32();
                    // Each wire number is mapped to its enum member one by one, instead of being
                    // cast. Any number without a case falls to the default branch and is rejected.
                    // This applies to negative values, zero-length gaps and values just past the
                    // ends of a range.
                    switch (codeValue)
                    {
                        // The order of the case labels has no effect on the result; only the label
                        // values matter. The same number must never appear twice, because C#
                        // rejects duplicate case labels at compile time.
                        case 0:
                            instance.code = global::BS.ProtocolCode.None; break;
                        case 1:
                            instance.code = global::BS.ProtocolCode.ServiceReady; break;
                        case 2:
                            instance.code = global::BS.ProtocolCode.ClientReady; break;
                        case 3:
                            instance.code = global::BS.ProtocolCode.MessageAck; break;
                        case 10:
                            instance.code = global::BS.ProtocolCode.TraceCode; break;
                        case 11:
                            instance.code = global::BS.ProtocolCode.Log; break;
                        // This 10101 block comes before the 10001 block. Since case order has no
                        // effect on matching, new labels can go anywhere, as long as the number is
                        // not already used.
                        case 10101:
                            instance.code = global::BS.ProtocolCode.LoginServiceSetPlayerState; break;
                        case 10102:
                            instance.code = global::BS.ProtocolCode.LoginServiceSetPlayerState_ck; break;
                        case 10103:
                            instance.code = global::BS.ProtocolCode.ClearValue; break;
                        case 10104:
                            instance.code = global::BS.ProtocolCode.GetServerInfo; break;
                        case 10105:
                            instance.code = global::BS.ProtocolCode.RegisterServer; break;
                        case 10106:
                            instance.code = global::BS.ProtocolCode.BindUserVerifyCode; break;
                        // The 10001–10046 block runs without gaps. A reply carrying 10047 is
                        // rejected until a case for it is added here.
                        case 10001:
                            instance.code = global::BS.ProtocolCode.Ping; break;
                        case 10002:
                            instance.code = global::BS.ProtocolCode.GetSID; break;
                        case 10003:
                            instance.code = global::BS.ProtocolCode.RegisterAccount; break;
                        case 10004:
                            instance.code = global::BS.ProtocolCode.Login; break;
                        case 10005:
                            instance.code = global::BS.ProtocolCode.AccountUserRelate; break;
                        case 10006:
                            instance.code = global::BS.ProtocolCode.GetOnline; break;
                        case 10007:
                            instance.code = global::BS.ProtocolCode.GetBulletinContents; break;
                        case 10008:
                            instance.code = global::BS.ProtocolCode.ClearOnline; break;
                        case 10009:
                            instance.code = global::BS.ProtocolCode.WebPing; break;
                        case 10010:
                            instance.code = global::BS.ProtocolCode.ChangePwd; break;
                        case 10011:
                            instance.code = global::BS.ProtocolCode.GetLoginCount; break;
                        case 10012:
                            instance.code = global::BS.ProtocolCode.ReloadStaticData; break;
                        case 10013:
                            instance.code = global::BS.ProtocolCode.WebClearlogReload; break;
                        case 10014:
                            instance.code = global::BS.ProtocolCode.GetPlatBindIDByUID; break;
                        case 10015:
                            instance.code = global::BS.ProtocolCode.QueryCrossServerList; break;
                        case 10016:
                            instance.code = global::BS.ProtocolCode.QueryPlayerListInfo; break;
                        case 10017:
                            instance.code = global::BS.ProtocolCode.QueryPlayerListInfoByPlat; break;
                        case 10018:
                            instance.code = global::BS.ProtocolCode.GetUserAgentWebShareIDs; break;
                        case 10019:
                            instance.code = global::BS.ProtocolCode.SetUserAgentWebShareIDs; break;
                        case 10020:
                            instance.code = global::BS.ProtocolCode.GetPropertyRecords; break;
                        case 10021:
                            instance.code = global::BS.ProtocolCode.PlatformChargeVerify; break;
                        case 10022:
                            instance.code = global::BS.ProtocolCode.RealNameAuthCallBack; break;
                        case 10023:
                            instance.code = global::BS.ProtocolCode.SendSms; break;
                        case 10024:
                            instance.code = global::BS.ProtocolCode.BindUserCheckVer; break;
                        case 10025:
                            instance.code = global::BS.ProtocolCode.SwitchUserCheckVer; break;
                        case 10026:
                            instance.code = global::BS.ProtocolCode.RegisterAccountCheckSMS; break;
                        case 10027:
                            instance.code = global::BS.ProtocolCode.ChangePwdCheckSMS; break;
                        case 10028:
                            instance.code = global::BS.ProtocolCode.ForgetPwdCheckSMS; break;
                        case 10029:
                            instance.code = global::BS.ProtocolCode.CheckStateCheck; break;
                        case 10030:
                            instance.code = global::BS.ProtocolCode.BindUserCheckSMS; break;
                        case 10031:
                            instance.code = global::BS.ProtocolCode.SwitchUserCheckSMS; break;
                        case 10032:
                            instance.code = global::BS.ProtocolCode.SendBindUserSms; break;
                        case 10033:
                            instance.code = global::BS.ProtocolCode.SendSwitchUserSms; break;
                        case 10034:
                            instance.code = global::BS.ProtocolCode.SendBindSms; break;
                        case 10035:
                            instance.code = global::BS.ProtocolCode.NewUserCredited; break;
                        case 10036:
                            instance.code = global::BS.ProtocolCode.WebGetWelfare2SdkUrl; break;
                        case 10037:
                            instance.code = global::BS.ProtocolCode.ConsumeMatrixItem; break;
                        case 10038:
                            instance.code = global::BS.ProtocolCode.LoginServiceSetPlayerStatus; break;
                        case 10039:
                            instance.code = global::BS.ProtocolCode.LoginServiceGetPlayerStatusList; break;
                        case 10040:
                            instance.code = global::BS.ProtocolCode.RoleBackGetVerifyCode; break;
                        case 10041:
                            instance.code = global::BS.ProtocolCode.RoleBackVerifyCode; break;
                        case 10042:
                            instance.code = global::BS.ProtocolCode.GetWxNickURL; break;
                        case 10043:
                            instance.code = global::BS.ProtocolCode.WebGetFaq2SdkUrl; break;
                        case 10044:
                            instance.code = global::BS.ProtocolCode.StopMessageConsume; break;
                        case 10045:
                            instance.code = global::BS.ProtocolCode.Web_GetUserAgentWebShareIDs; break;
                        case 10046:
                            instance.code = global::BS.ProtocolCode.Web_FixUserAgentWebShareIDs; break;
                        // From here the codes are grouped in blocks of numbers, such as 20001,
                        // 20101, 20201 and 20521. The numbers in between have no case and throw.
                        case 20001:
                            instance.code = global::BS.ProtocolCode.TransferBind; break;
                        case 20002:
                            instance.code = global::BS.ProtocolCode.QueryPlatServers; break;
                        case 20003:
                            instance.code = global::BS.ProtocolCode.RegPlatServer; break;
                        case 20004:
                            instance.code = global::BS.ProtocolCode.ReloadCfg; break;
                        case 20005:
                            instance.code = global::BS.ProtocolCode.UpdateOuterPNSvr; break;
                        case 20006:
                            instance.code = global::BS.ProtocolCode.QueryPlatCfg; break;
                        case 20007:
                            instance.code = global::BS.ProtocolCode.UpdatePlatCfg; break;
                        case 20008:
                            instance.code = global::BS.ProtocolCode.QueryCSMgrCfg; break;
                        case 20009:
                            instance.code = global::BS.ProtocolCode.UpdateLastWorldCoefficient; break;
                        case 20010:
                            instance.code = global::BS.ProtocolCode.EnableAA; break;
                        case 20011:
                            instance.code = global::BS.ProtocolCode.QueryUserInfo; break;
                        case 20012:
                            instance.code = global::BS.ProtocolCode.QueryWelfareCfg; break;
                        case 20101:
                            instance.code = global::BS.ProtocolCode.AddCrossServerInfo; break;
                        case 20102:
                            instance.code = global::BS.ProtocolCode.DelCrossServerInfo; break;
                        case 20103:
                            instance.code = global::BS.ProtocolCode.ModifyCrossServerInfo; break;
                        case 20104:
                            instance.code = global::BS.ProtocolCode.QueryCrossServers; break;
                        case 20105:
                            instance.code = global::BS.ProtocolCode.AddCrossServerMatchPairName; break;
                        case 20106:
                            instance.code = global::BS.ProtocolCode.UpdateCrossServerMatchPairName; break;
                        case 20107:
                            instance.code = global::BS.ProtocolCode.DelCrossServerMatchPairName; break;
                        case 20108:
                            instance.code = global::BS.ProtocolCode.SetShareServers; break;
                        case 20109:
                            instance.code = global::BS.ProtocolCode.GetShareServers; break;
                        case 20110:
                            instance.code = global::BS.ProtocolCode.ModifyCrossServerPair; break;
                        // 20013 and 20014 follow the 20101 block and are not next to 20012.
                        // Matching does not depend on where a label sits.
                        case 20013:
                            instance.code = global::BS.ProtocolCode.EnableCheat; break;
                        case 20014:
                            instance.code = global::BS.ProtocolCode.GetElementList; break;
                        case 20201:
                            instance.code = global::BS.ProtocolCode.AddOssWW; break;
                        case 20202:
                            instance.code = global::BS.ProtocolCode.SetOssWW; break;
                        case 20203:
                            instance.code = global::BS.ProtocolCode.RefreshOssWW; break;
                        case 20204:
                            instance.code = global::BS.ProtocolCode.QueryOssWWList; break;
                        case 20015:
                            instance.code = global::BS.ProtocolCode.PayNotify; break;
                        case 20016:
                            instance.code = global::BS.ProtocolCode.SetCrossCenter; break;
                        case 20017:
                            instance.code = global::BS.ProtocolCode.GetCrossCenter; break;
                        case 20018:
                            instance.code = global::BS.ProtocolCode.PushUserToCrossCenter; break;
                        case 20019:
                            instance.code = global::BS.ProtocolCode.GetUserFromCrossCenter; break;
                        case 20020:
                            instance.code = global::BS.ProtocolCode.DelUserFromCrossCenter; break;
                        case 20021:
                            instance.code = global::BS.ProtocolCode.GetFreeServers; break;
                        case 20022:
                            instance.code = global::BS.ProtocolCode.SetGslbDispatcher; break;
                        case 20023:
                            instance.code = global::BS.ProtocolCode.GetGslbDispatcher; break;
                        case 20024:
                            instance.code = global::BS.ProtocolCode.QueryPlatAccountInfo; break;
                        case 20025:
                            instance.code = global::BS.ProtocolCode.SearchCrossUser; break;
                        case 20026:
                            instance.code = global::BS.ProtocolCode.AddManualCfg; break;
                        case 20027:
                            instance.code = global::BS.ProtocolCode.DelManualCfg; break;
                        case 20028:
                            instance.code = global::BS.ProtocolCode.GetManualCfg; break;
                        case 20029:
                            instance.code = global::BS.ProtocolCode.AddFacegameServer; break;
                        case 20030:
                            instance.code = global::BS.ProtocolCode.SetFacegameServer; break;
                        case 20031:
                            instance.code = global::BS.ProtocolCode.DelFacegameServer; break;
                        case 20032:
                            instance.code = global::BS.ProtocolCode.GetFacegameServerList; break;
                        case 20033:
                            instance.code = global::BS.ProtocolCode.GetFacegameServerStatusSummary; break;
                        case 20034:
                            instance.code = global::BS.ProtocolCode.SetServerContextNotes; break;
                        case 20035:
                            instance.code = global::BS.ProtocolCode.GetServerContextNotes; break;
                        case 20036:
                            instance.code = global::BS.ProtocolCode.AddFacegameCluster; break;
                        case 20037:
                            instance.code = global::BS.ProtocolCode.RefreshFacegameCluster; break;
                        case 20038:
                            instance.code = global::BS.ProtocolCode.GetFacegameCluster; break;
                        case 20039:
                            instance.code = global::BS.ProtocolCode.DelFacegameCluster; break;
                        case 20040:
                            instance.code = global::BS.ProtocolCode.GetFacegameClusterList; break;
                        case 20041:
                            instance.code = global::BS.ProtocolCode.GetFacegameClusterStatusSummary; break;
                        case 20042:
                            instance.code = global::BS.ProtocolCode.GetFacegameClusterOnlineAssignments; break;
                        case 20043:
                            instance.code = global::BS.ProtocolCode.GetFacegameClusterDispatchControl; break;
                        case 20044:
                            instance.code = global::BS.ProtocolCode.SetFacegameClusterDispatchControl; break;
                        case 20045:
                            instance.code = global::BS.ProtocolCode.GetFacegameServerAssignments; break;
                        case 20046:
                            instance.code = global::BS.ProtocolCode.SwitchPlatServerLimitAccess; break;
                        case 20047:
                            instance.code = global::BS.ProtocolCode.RefreshFacegameServer; break;
                        case 20048:
                            instance.code = global::BS.ProtocolCode.RefreshServerList; break;
                        case 20521:
                            instance.code = global::BS.ProtocolCode.AddCrossGroup; break;
                        case 20522:
                            instance.code = global::BS.ProtocolCode.UpdateCrossGroup; break;
                        case 20523:
                            instance.code = global::BS.ProtocolCode.GetCrossGroup; break;
                        case 20524:
                            instance.code = global::BS.ProtocolCode.DelALLCrossGroup; break;
                        case 20525:
                            instance.code = global::BS.ProtocolCode.SetCrossDefaultGroup; break;
                        case 20526:
                            instance.code = global::BS.ProtocolCode.GetCrossList; break;
                        case 20601:
                            instance.code = global::BS.ProtocolCode.CreateRoom; break;
                        case 20602:
                            instance.code = global::BS.ProtocolCode.UpdateRoomState; break;
                        case 20603:
                            instance.code = global::BS.ProtocolCode.ShareFriend; break;
                        case 20604:
                            instance.code = global::BS.ProtocolCode.GetShareFriendList; break;
                        case 20605:
                            instance.code = global::BS.ProtocolCode.ReqJoinLeagueNotify; break;
                        case 20606:
                            instance.code = global::BS.ProtocolCode.ReqApplyScoreNotify; break;
                        case 20607:
                            instance.code = global::BS.ProtocolCode.GetLeagueInfo; break;
                        case 20608:
                            instance.code = global::BS.ProtocolCode.GetExchangeProp; break;
                        case 20609:
                            instance.code = global::BS.ProtocolCode.ExchangeProp; break;
                        case 20610:
                            instance.code = global::BS.ProtocolCode.SetRoomState; break;
                        case 20701:
                            instance.code = global::BS.ProtocolCode.SOSLog; break;
                        case 20702:
                            instance.code = global::BS.ProtocolCode.SOSChat; break;
                        case 20703:
                            instance.code = global::BS.ProtocolCode.SOSGM; break;
                        case 20704:
                            instance.code = global::BS.ProtocolCode.SOSAnsQst; break;
                        case 20705:
                            instance.code = global::BS.ProtocolCode.GetPhoto; break;
                        case 20706:
                            instance.code = global::BS.ProtocolCode.SetContract; break;
                        case 20707:
                            instance.code = global::BS.ProtocolCode.GetContract; break;
                        case 20708:
                            instance.code = global::BS.ProtocolCode.GetAreaInfo; break;
                        case 20709:
                            instance.code = global::BS.ProtocolCode.UpdateAreaInfo; break;
                        case 20710:
                            instance.code = global::BS.ProtocolCode.GetSiteGameServers; break;
                        case 20711:
                            instance.code = global::BS.ProtocolCode.AddSiteGameServer; break;
                        case 20712:
                            instance.code = global::BS.ProtocolCode.SetSiteGameServer; break;
                        case 20713:
                            instance.code = global::BS.ProtocolCode.DelSiteGameServer; break;
                        case 20714:
                            instance.code = global::BS.ProtocolCode.AddUserCreditInfo; break;
                        case 20715:
                            instance.code = global::BS.ProtocolCode.GetUserCreditInfo; break;
                        case 20716:
                            instance.code = global::BS.ProtocolCode.AppealUserCreditInfo; break;
                        case 20717:
                            instance.code = global::BS.ProtocolCode.GetSiteOnlineStatList; break;
                        case 20718:
                            instance.code = global::BS.ProtocolCode.RefreshSiteGameServer; break;
                        case 20719:
                            instance.code = global::BS.ProtocolCode.RefreshSiteOssWW; break;
                        case 20720:
                            instance.code = global::BS.ProtocolCode.GetSiteServerContextNotes; break;
                        case 20721:
                            instance.code = global::BS.ProtocolCode.SetSiteServerContextNotes; break;
                        case 20722:
                            instance.code = global::BS.ProtocolCode.RefreshSiteConfi; break;
                        case 20723:
                            instance.code = global::BS.ProtocolCode.GetSiteConfi; break;
                        case 20724:
                            instance.code = global::BS.ProtocolCode.GetServerTime; break;
                        case 20725:
                            instance.code = global::BS.ProtocolCode.PushClientLog; break;
                        case 20726:
                            instance.code = global::BS.ProtocolCode.LogClientOpt; break;
                        case 20727:
                            instance.code = global::BS.ProtocolCode.LogClientWebErrorRate; break;
                        case 20728:
                            instance.code = global::BS.ProtocolCode.RefreshSiteBean; break;
                        case 20729:
                            instance.code = global::BS.ProtocolCode.GetSiteBean; break;
                        case 20730:
                            instance.code = global::BS.ProtocolCode.SOSAnsQstCfg; break;
                        case 20731:
                            instance.code = global::BS.ProtocolCode.SetExchangeProp; break;
                        case 20732:
                            instance.code = global::BS.ProtocolCode.GetContractServerInfo; break;
                        case 20733:
                            instance.code = global::BS.ProtocolCode.UpdateFaginfo; break;
                        case 20734:
                            instance.code = global::BS.ProtocolCode.GetFaginfo; break;
                        case 20735:
                            instance.code = global::BS.ProtocolCode.Mobile_Log_SDK_Push; break;
                        case 20736:
                            instance.code = global::BS.ProtocolCode.Mobile_Log_SDK_Pull; break;
                        case 20737:
                            instance.code = global::BS.ProtocolCode.AddLoginSwitch; break;
                        case 20738:
                            instance.code = global::BS.ProtocolCode.GetLoginSwitch; break;
                        case 20801:
                            instance.code = global::BS.ProtocolCode.GetWBConfig; break;
                        case 20802:
                            instance.code = global::BS.ProtocolCode.UpdateWBCfg; break;
                        case 20803:
                            instance.code = global::BS.ProtocolCode.UpdateWBUIDCondition; break;
                        case 20804:
                            instance.code = global::BS.ProtocolCode.RemoveWBCfg; break;
                        case 20805:
                            instance.code = global::BS.ProtocolCode.AddWBExceptionCase; break;
                        case 20806:
                            instance.code = global::BS.ProtocolCode.RemoveWBExceptionCase; break;
                        case 20807:
                            instance.code = global::BS.ProtocolCode.GetWBExceptionCase; break;
                        case 20808:
                            instance.code = global::BS.ProtocolCode.GetWBExceptionEvent; break;
                        case 20809:
                            instance.code = global::BS.ProtocolCode.ModifyWBGlobalConfig; break;
                        case 20810:
                            instance.code = global::BS.ProtocolCode.ClearWBRedisKeys; break;
                        case 20811:
                            instance.code = global::BS.ProtocolCode.UpdateWBNameCondition; break;
                        case 20812:
                            instance.code = global::BS.ProtocolCode.RefreshWBCfg; break;
                        case 20813:
                            instance.code = global::BS.ProtocolCode.GetMemWBExceptionCase; break;
                        case 20814:
                            instance.code = global::BS.ProtocolCode.QueryWBConfigList; break;
                        case 20815:
                            instance.code = global::BS.ProtocolCode.GMCommand; break;
                        // 30000 appears among the 20xxx cases. It still matches only the value
                        // 30000.
                        case 30000:
                            instance.code = global::BS.ProtocolCode.CommonCoreInit; break;
                        // The 20901–20924 block sits after 30000. Lookup is unaffected by this
                        // placement.
                        case 20901:
                            instance.code = global::BS.ProtocolCode.RegNewPlat; break;
                        case 20902:
                            instance.code = global::BS.ProtocolCode.DelConfig; break;
                        case 20903:
                            instance.code = global::BS.ProtocolCode.SetConfig; break;
                        case 20904:
                            instance.code = global::BS.ProtocolCode.GetConfig; break;
                        case 20905:
                            instance.code = global::BS.ProtocolCode.UpdateConfigGitRev; break;
                        case 20906:
                            instance.code = global::BS.ProtocolCode.BackUpConfig; break;
                        case 20907:
                            instance.code = global::BS.ProtocolCode.GetLogicNameList; break;
                        case 20908:
                            instance.code = global::BS.ProtocolCode.OMAddConfig; break;
                        case 20909:
                            instance.code = global::BS.ProtocolCode.OMSetConfig; break;
                        case 20910:
                            instance.code = global::BS.ProtocolCode.SetCoreInit; break;
                        case 20911:
                            instance.code = global::BS.ProtocolCode.OMChangeConfigState; break;
                        case 20912:
                            instance.code = global::BS.ProtocolCode.RefreshOM; break;
                        case 20913:
                            instance.code = global::BS.ProtocolCode.UpdateRedisKeysTTL; break;
                        case 20914:
                            instance.code = global::BS.ProtocolCode.GMQueryConfigLock; break;
                        case 20915:
                            instance.code = global::BS.ProtocolCode.GetLogicInfo; break;
                        case 20916:
                            instance.code = global::BS.ProtocolCode.GetAreaCodeList; break;
                        case 20917:
                            instance.code = global::BS.ProtocolCode.QueryKingSoftInfo; break;
                        case 20918:
                            instance.code = global::BS.ProtocolCode.GetGTestPingTime; break;
                        case 20919:
                            instance.code = global::BS.ProtocolCode.QueryUserLocations; break;
                        case 20920:
                            instance.code = global::BS.ProtocolCode.ClearKeywordData; break;
                        case 20921:
                            instance.code = global::BS.ProtocolCode.GetCacheConfigID; break;
                        case 20922:
                            instance.code = global::BS.ProtocolCode.GMQueryByRetainKeyword; break;
                        case 20923:
                            instance.code = global::BS.ProtocolCode.ReloadClientCoefIDCache; break;
                        case 20924:
                            instance.code = global::BS.ProtocolCode.UpdateCoreInitKey; break;
                        case 21001:
                            instance.code = global::BS.ProtocolCode.AddExchangeActivity; break;
                        case 21002:
                            instance.code = global::BS.ProtocolCode.UpdateExchangeActivity; break;
                        case 21003:
                            instance.code = global::BS.ProtocolCode.GetExchangeActivity; break;
                        case 21004:
                            instance.code = global::BS.ProtocolCode.DelExchangeActivity; break;
                        case 21005:
                            instance.code = global::BS.ProtocolCode.AddExchangeActivityLog; break;
                        case 21006:
                            instance.code = global::BS.ProtocolCode.GetExchangeActivityLog; break;
                        case 30001:
                            instance.code = global::BS.ProtocolCode.PlatImportData; break;
                        case 30002:
                            instance.code = global::BS.ProtocolCode.PlatImportDataList; break;
                        case 30003:
                            instance.code = global::BS.ProtocolCode.PlatImportDataUpdate; break;
                        case 30004:
                            instance.code = global::BS.ProtocolCode.PlatDeleteData; break;
                        case 30005:
                            instance.code = global::BS.ProtocolCode.PlatModifyData; break;
                        case 30006:
                            instance.code = global::BS.ProtocolCode.PlatModifyIndex; break;
                        case 30007:
                            instance.code = global::BS.ProtocolCode.PlatDeleteIndex; break;
                        case 30008:
                            instance.code = global::BS.ProtocolCode.PlatGetDataByIndex; break;
                        case 30009:
                            instance.code = global::BS.ProtocolCode.PlatGetAllIndex; break;
                        case 30010:
                            instance.code = global::BS.ProtocolCode.PlatExecComand; break;
                        case 30011:
                            instance.code = global::BS.ProtocolCode.PlatGetRowsCount; break;
                        case 30012:
                            instance.code = global::BS.ProtocolCode.PlatGetSomeDataByIndex; break;
                        case 30013:
                            instance.code = global::BS.ProtocolCode.PlatTransformDB; break;
                        case 30014:
                            instance.code = global::BS.ProtocolCode.PlatInsertOrUpdateData; break;
                        case 31001:
                            instance.code = global::BS.ProtocolCode.AddMiniclick; break;
                        case 31002:
                            instance.code = global::BS.ProtocolCode.AddLoginRecord; break;
                        case 31003:
                            instance.code = global::BS.ProtocolCode.AddLoginFailedRecord; break;
                        case 31004:
                            instance.code = global::BS.ProtocolCode.AddComplainInfo; break;
                        case 31005:
                            instance.code = global::BS.ProtocolCode.UpdateComplainInfoStatus; break;
                        case 31006:
                            instance.code = global::BS.ProtocolCode.UpdateComplainInfoStatusByOmID; break;
                        case 31007:
                            instance.code = global::BS.ProtocolCode.GetComplainInfoByUID; break;
                        case 31008:
                            instance.code = global::BS.ProtocolCode.GetComplainInfoByUIDAndOmID; break;
                        case 31009:
                            instance.code = global::BS.ProtocolCode.GetComplainInfoByOmID; break;
                        case 31010:
                            instance.code = global::BS.ProtocolCode.QueryLoginRecord; break;
                        case 31011:
                            instance.code = global::BS.ProtocolCode.QueryComplainInfo; break;
                        case 31012:
                            instance.code = global::BS.ProtocolCode.QueryComplainReoffendList; break;
                        case 31013:
                            instance.code = global::BS.ProtocolCode.QueryComplainReoffendList_Lagency; break;
                        case 31014:
                            instance.code = global::BS.ProtocolCode.AddCheatRecord; break;
                        case 31015:
                            instance.code = global::BS.ProtocolCode.QueryCheatRecord; break;
                        case 31016:
                            instance.code = global::BS.ProtocolCode.AddROMDataRecord; break;
                        case 31017:
                            instance.code = global::BS.ProtocolCode.QueryROMDataRecord; break;
                        case 31018:
                            instance.code = global::BS.ProtocolCode.AddCustomInfo; break;
                        case 31019:
                            instance.code = global::BS.ProtocolCode.AddCustomRepliedInfo; break;
                        case 31020:
                            instance.code = global::BS.ProtocolCode.AddCustomEvalute; break;
                        case 31021:
                            instance.code = global::BS.ProtocolCode.UpdateCustomStatus; break;
                        case 31022:
                            instance.code = global::BS.ProtocolCode.GetCustomInfByUID; break;
                        case 31023:
                            instance.code = global::BS.ProtocolCode.QueryCustomInfo; break;
                        case 31024:
                            instance.code = global::BS.ProtocolCode.ResetComplainAppealStatus; break;
                        case 32001:
                            instance.code = global::BS.ProtocolCode.AddQstInfo; break;
                        case 32002:
                            instance.code = global::BS.ProtocolCode.DelQstInfo; break;
                        case 32003:
                            instance.code = global::BS.ProtocolCode.UpdateReadAndWriteQstInfo; break;
                        case 32004:
                            instance.code = global::BS.ProtocolCode.AddQstTypeInfo; break;
                        case 32005:
                            instance.code = global::BS.ProtocolCode.DelQstTypeInfo; break;
                        case 32006:
                            instance.code = global::BS.ProtocolCode.UpdateQstTypeInfo; break;
                        case 32007:
                            instance.code = global::BS.ProtocolCode.SOSPushMsg; break;
                        case 32008:
                            instance.code = global::BS.ProtocolCode.GetReadAndWriteQstInfo; break;
                        case 32009:
                            instance.code = global::BS.ProtocolCode.GetReadAndWriteQstInfoByQstID; break;
                        case 32010:
                            instance.code = global::BS.ProtocolCode.GetQstTypeInfoByQstTypeID; break;
                        case 33001:
                            instance.code = global::BS.ProtocolCode.AddInnerMail; break;
                        case 33002:
                            instance.code = global::BS.ProtocolCode.AddOuterMail; break;
                        case 33003:
                            instance.code = global::BS.ProtocolCode.UpdateMailStatus; break;
                        case 33004:
                            instance.code = global::BS.ProtocolCode.DelMailInfo; break;
                        case 33005:
                            instance.code = global::BS.ProtocolCode.AddMailContent; break;
                        case 33006:
                            instance.code = global::BS.ProtocolCode.DelMailContent; break;
                        case 33007:
                            instance.code = global::BS.ProtocolCode.GetMailInfo; break;
                        case 33008:
                            instance.code = global::BS.ProtocolCode.GetMailContent; break;
                        case 33009:
                            instance.code = global::BS.ProtocolCode.GetMailList; break;
                        case 33010:
                            instance.code = global::BS.ProtocolCode.AddMonitorMail; break;
                        case 33011:
                            instance.code = global::BS.ProtocolCode.UpdateMonitorMailStatus; break;
                        case 33012:
                            instance.code = global::BS.ProtocolCode.DelMonitorMail; break;
                        case 33013:
                            instance.code = global::BS.ProtocolCode.GetMonitorMail; break;
                        case 33014:
                            instance.code = global::BS.ProtocolCode.GetMonitorMailList; break;
                        case 33015:
                            instance.code = global::BS.ProtocolCode.SetFilterSendMailUI; break;
                        case 33016:
                            instance.code = global::BS.ProtocolCode.GetFilterSendMail; break;
                        case 33017:
                            instance.code = global::BS.ProtocolCode.QueryAutoAppealInfoList; break;
                        case 33018:
                            instance.code = global::BS.ProtocolCode.UpdateAutoAppealResult; break;
                        case 33019:
                            instance.code = global::BS.ProtocolCode.QueryAutoAppealResultList; break;
                        case 33020:
                            instance.code = global::BS.ProtocolCode.GetAutoAppealResultDetail; break;
                        case 34001:
                            instance.code = global::BS.ProtocolCode.AddProperty; break;
                        case 34002:
                            instance.code = global::BS.ProtocolCode.UpdateProperty; break;
                        case 34003:
                            instance.code = global::BS.ProtocolCode.DelProperty; break;
                        case 34004:
                            instance.code = global::BS.ProtocolCode.GetProperty; break;
                        case 34005:
                            instance.code = global::BS.ProtocolCode.GetWalletLog; break;
                        case 34006:
                            instance.code = global::BS.ProtocolCode.AddProps; break;
                        case 34007:
                            instance.code = global::BS.ProtocolCode.GetSimpleInfo; break;
                        case 34008:
                            instance.code = global::BS.ProtocolCode.GetBeanlog; break;
                        case 34009:
                            instance.code = global::BS.ProtocolCode.AddUserlens; break;
                        case 34010:
                            instance.code = global::BS.ProtocolCode.GetUserlensItem; break;
                        case 34011:
                            instance.code = global::BS.ProtocolCode.SetBeanCalc; break;
                        case 34012:
                            instance.code = global::BS.ProtocolCode.GetBeanCalc; break;
                        case 34013:
                            instance.code = global::BS.ProtocolCode.SetUserBeanCalc; break;
                        case 34014:
                            instance.code = global::BS.ProtocolCode.GetUserBeanCalc; break;
                        case 34015:
                            instance.code = global::BS.ProtocolCode.GetRedCacheList; break;
                        case 34016:
                            instance.code = global::BS.ProtocolCode.GetBlueCacheList; break;
                        case 34017:
                            instance.code = global::BS.ProtocolCode.SetBeanLock; break;
                        // The case for 34018 is followed by 34021. Wire values 34019 and 34020
                        // have no case and go to the default branch.
                        case 34018:
                            instance.code = global::BS.ProtocolCode.GeBeanLock; break;
                        case 34021:
                            instance.code = global::BS.ProtocolCode.GetRedUserList; break;
                        case 34022:
                            instance.code = global::BS.ProtocolCode.GetBlueUserList; break;
                        case 34023:
                            instance.code = global::BS.ProtocolCode.DeleteBlueExtraBean; break;
                        case 34024:
                            instance.code = global::BS.ProtocolCode.GetExchangeRate; break;
                        // 34025 and 34026 have no case. A reply carrying either one is rejected
                        // with an enum exception.
                        case 34027:
                            instance.code = global::BS.ProtocolCode.SetBeanRechargeCfg; break;
                        case 34028:
                            instance.code = global::BS.ProtocolCode.GetBeanRechargeBill; break;
                        case 34029:
                            instance.code = global::BS.ProtocolCode.GetBeanRechargeBillDetail; break;
                        case 34030:
                            instance.code = global::BS.ProtocolCode.GetBeanRechargeCfg; break;
                        case 34031:
                            instance.code = global::BS.ProtocolCode.FuzzyQueryVipBeanRecharge; break;
                        case 34032:
                            instance.code = global::BS.ProtocolCode.FuzzyQueryInviteRecharge; break;
                        case 34033:
                            instance.code = global::BS.ProtocolCode.GetInviteRechargeDetail; break;
                        case 34034:
                            instance.code = global::BS.ProtocolCode.GetInviteRecharge; break;
                        case 34035:
                            instance.code = global::BS.ProtocolCode.GetPropAlarmLog; break;
                        case 34036:
                            instance.code = global::BS.ProtocolCode.GetAccountClassAlarmLog; break;
                        case 34037:
                            instance.code = global::BS.ProtocolCode.SetBeanUserBeanCalc; break;
                        case 34038:
                            instance.code = global::BS.ProtocolCode.GetBeanUserBeanCalc; break;
                        case 34039:
                            instance.code = global::BS.ProtocolCode.UpdateBalance; break;
                        case 34040:
                            instance.code = global::BS.ProtocolCode.AddBalance; break;
                        case 35000:
                            instance.code = global::BS.ProtocolCode.AddDisplayModel; break;
                        case 35001:
                            instance.code = global::BS.ProtocolCode.UpdateDisplayModel; break;
                        case 35002:
                            instance.code = global::BS.ProtocolCode.GetDisplayModel; break;
                        case 35003:
                            instance.code = global::BS.ProtocolCode.AddUserModel; break;
                        case 35004:
                            instance.code = global::BS.ProtocolCode.RefreshUserModel; break;
                        case 35005:
                            instance.code = global::BS.ProtocolCode.GetUserModel; break;
                        case 35006:
                            instance.code = global::BS.ProtocolCode.DelDisplayModel; break;
                        case 35007:
                            instance.code = global::BS.ProtocolCode.DelUserModel; break;
                        case 36000:
                            instance.code = global::BS.ProtocolCode.BindDivision; break;
                        case 36001:
                            instance.code = global::BS.ProtocolCode.QueryDivision; break;
                        case 36002:
                            instance.code = global::BS.ProtocolCode.UpdateDivision; break;
                        case 36003:
                            instance.code = global::BS.ProtocolCode.GetDivisionList; break;
                        case 36004:
                            instance.code = global::BS.ProtocolCode.AddDivisionMatchAccount; break;
                        case 36005:
                            instance.code = global::BS.ProtocolCode.DelDivisionMatchAccount; break;
                        case 36006:
                            instance.code = global::BS.ProtocolCode.GetDivisionMatchAccountList; break;
                        case 36007:
                            instance.code = global::BS.ProtocolCode.GetDivisionLog; break;
                        case 37000:
                            instance.code = global::BS.ProtocolCode.AddIDVerify; break;
                        case 37001:
                            instance.code = global::BS.ProtocolCode.AuditIDVerify; break;
                        case 37002:
                            instance.code = global::BS.ProtocolCode.AddCertification; break;
                        case 37003:
                            instance.code = global::BS.ProtocolCode.UpdateCertification; break;
                        case 37004:
                            instance.code = global::BS.ProtocolCode.SetSkippedURSProVer; break;
                        case 37005:
                            instance.code = global::BS.ProtocolCode.GetRealNameAuthCount; break;
                        case 37006:
                            instance.code = global::BS.ProtocolCode.QueryRealNameAuthInfo; break;
                        case 37007:
                            instance.code = global::BS.ProtocolCode.GetIDVerifyInfo; break;
                        case 37008:
                            instance.code = global::BS.ProtocolCode.GetIDVerifyInfoByPlatOrder; break;
                        case 37009:
                            instance.code = global::BS.ProtocolCode.GetIDCardDetail; break;
                        case 37010:
                            instance.code = global::BS.ProtocolCode.GetIDVerifyRsltDetail; break;
                        case 37011:
                            instance.code = global::BS.ProtocolCode.SetSkippedURSProVerByPlatOrder; break;
                        case 37012:
                            instance.code = global::BS.ProtocolCode.GetSkippedURSProVer; break;
                        case 37013:
                            instance.code = global::BS.ProtocolCode.UpdateIDCard; break;
                        case 37014:
                            instance.code = global::BS.ProtocolCode.GetHisIDVerifyInfo; break;
                        case 37015:
                            instance.code = global::BS.ProtocolCode.AddBFCard; break;
                        case 37016:
                            instance.code = global::BS.ProtocolCode.UpdateBFCard; break;
                        case 37017:
                            instance.code = global::BS.ProtocolCode.SetURSResultEffect; break;
                        case 37018:
                            instance.code = global::BS.ProtocolCode.SetURSResultEffectOrder; break;
                        case 37019:
                            instance.code = global::BS.ProtocolCode.GetBFCard; break;
                        case 37020:
                            instance.code = global::BS.ProtocolCode.GetHisIDCard; break;
                        case 37021:
                            instance.code = global::BS.ProtocolCode.GetIDCardPicInfo; break;
                        case 37022:
                            instance.code = global::BS.ProtocolCode.SetURSResultEffectPlatOrder; break;
                        case 37023:
                            instance.code = global::BS.ProtocolCode.SetURSResultEffectUID; break;
                        case 37024:
                            instance.code = global::BS.ProtocolCode.UpdateIdVerifStat; break;
                        case 37025:
                            instance.code = global::BS.ProtocolCode.UpdateIdVerifJumpStat; break;
                        case 37026:
                            instance.code = global::BS.ProtocolCode.DelIDVerify; break;
                        case 37027:
                            instance.code = global::BS.ProtocolCode.GetIDInfo; break;
                        case 37028:
                            instance.code = global::BS.ProtocolCode.GetURSResAuthInfo; break;
                        case 37029:
                            instance.code = global::BS.ProtocolCode.UpdateURSAuthStatus; break;
                        case 37030:
                            instance.code = global::BS.ProtocolCode.UpdateURSResNatsMsg; break;
                        case 37031:
                            instance.code = global::BS.ProtocolCode.GetURSResNatsMsg; break;
                        case 37032:
                            instance.code = global::BS.ProtocolCode.AddIDVerifyWay; break;
                        case 37033:
                            instance.code = global::BS.ProtocolCode.ModifyIDVerifyWay; break;
                        case 37034:
                            instance.code = global::BS.ProtocolCode.OperateIDVerifyWay; break;
                        case 37035:
                            instance.code = global::BS.ProtocolCode.TransferIDVerifyWayPriority; break;
                        case 37036:
                            instance.code = global::BS.ProtocolCode.QryIDVerifyWay; break;
                        case 37037:
                            instance.code = global::BS.ProtocolCode.CommitRealUserInfo; break;
                        case 37038:
                            instance.code = global::BS.ProtocolCode.QueryRealUserInfo; break;
                        case 37039:
                            instance.code = global::BS.ProtocolCode.SetRealUserInfo; break;
                        case 37100:
                            instance.code = global::BS.ProtocolCode.SetOpenAuthToken; break;
                        case 37101:
                            instance.code = global::BS.ProtocolCode.RefreshOpenAuthToken; break;
                        case 38000:
                            instance.code = global::BS.ProtocolCode.AccAddChannelAccount; break;
                        case 38001:
                            instance.code = global::BS.ProtocolCode.AccDelChannelAccount; break;
                        case 38002:
                            instance.code = global::BS.ProtocolCode.AccModifyPassword; break;
                        case 38003:
                            instance.code = global::BS.ProtocolCode.AccBindUser; break;
                        case 38004:
                            instance.code = global::BS.ProtocolCode.AccGetChannelAccount; break;
                        case 38005:
                            instance.code = global::BS.ProtocolCode.AccGetAccountPlayerList; break;
                        case 38006:
                            instance.code = global::BS.ProtocolCode.AccGetBulletinContent; break;
                        case 38007:
                            instance.code = global::BS.ProtocolCode.AccAccountLogin; break;
                        case 38008:
                            instance.code = global::BS.ProtocolCode.AccWeChatLogin; break;
                        case 38009:
                            instance.code = global::BS.ProtocolCode.AccCreditVerify; break;
                        case 38100:
                            instance.code = global::BS.ProtocolCode.NGServerRegister; break;
                        case 38101:
                            instance.code = global::BS.ProtocolCode.OneLoginConvert; break;
                        case 38102:
                            instance.code = global::BS.ProtocolCode.KingSoftOauth; break;
                        case 38103:
                            instance.code = global::BS.ProtocolCode.NGCheckState; break;
                        case 38104:
                            instance.code = global::BS.ProtocolCode.NGSendByCaptcha; break;
                        case 38105:
                            instance.code = global::BS.ProtocolCode.NGBindAccount; break;
                        case 38106:
                            instance.code = global::BS.ProtocolCode.NGChargeApply; break;
                        case 38107:
                            instance.code = global::BS.ProtocolCode.NGRefreshToken; break;
                        case 39000:
                            instance.code = global::BS.ProtocolCode.CommonReadUrl; break;
                        case 39001:
                            instance.code = global::BS.ProtocolCode.CommonWriteUrl; break;
                        case 39002:
                            instance.code = global::BS.ProtocolCode.GetNewsList; break;
                        case 39003:
                            instance.code = global::BS.ProtocolCode.ApplyReplyType; break;
                        case 39004:
                            instance.code = global::BS.ProtocolCode.GetFeedback; break;
                        case 39005:
                            instance.code = global::BS.ProtocolCode.GetFeedbackList; break;
                        case 39006:
                            instance.code = global::BS.ProtocolCode.ModifyAlarmStatus; break;
                        case 39007:
                            instance.code = global::BS.ProtocolCode.GetAlarmStatusList; break;
                        case 39008:
                            instance.code = global::BS.ProtocolCode.AddFAQ; break;
                        case 39009:
                            instance.code = global::BS.ProtocolCode.GetFAQList; break;
                        case 39100:
                            instance.code = global::BS.ProtocolCode.AddActiveGameRule; break;
                        case 39101:
                            instance.code = global::BS.ProtocolCode.UpdateActiveGame; break;
                        case 39102:
                            instance.code = global::BS.ProtocolCode.AddGameRule; break;
                        case 39103:
                            instance.code = global::BS.ProtocolCode.UpdateGameRule; break;
                        case 39104:
                            instance.code = global::BS.ProtocolCode.GetActiveGameList; break;
                        case 39105:
                            instance.code = global::BS.ProtocolCode.GetGameRule; break;
                        case 39106:
                            instance.code = global::BS.ProtocolCode.DelGameRule; break;
                        case 39107:
                            instance.code = global::BS.ProtocolCode.DelActiveGame; break;
                        case 39200:
                            instance.code = global::BS.ProtocolCode.AddMatchInfo; break;
                        case 39201:
                            instance.code = global::BS.ProtocolCode.UpdateMatchInfo; break;
                        case 39202:
                            instance.code = global::BS.ProtocolCode.GetMatchList; break;
                        case 39203:
                            instance.code = global::BS.ProtocolCode.GetMatchGroup; break;
                        case 39300:
                            instance.code = global::BS.ProtocolCode.AddLoginNoticeMsg; break;
                        case 39301:
                            instance.code = global::BS.ProtocolCode.DelLoginNoticeMsg; break;
                        case 39302:
                            instance.code = global::BS.ProtocolCode.SetOneLoginNoticeMsg; break;
                        case 39303:
                            instance.code = global::BS.ProtocolCode.GetLoginNoticeMsgList; break;
                        case 39304:
                            instance.code = global::BS.ProtocolCode.GetOneLoginPopupNoticeMsg; break;
                        case 39305:
                            instance.code = global::BS.ProtocolCode.GetOneLoginBroadcastNoticeMsg; break;
                        case 39306:
                            instance.code = global::BS.ProtocolCode.GetMultiLoginPopupNoticeMsg; break;
                        case 39307:
                            instance.code = global::BS.ProtocolCode.GetMultiLoginBroadcastNoticeMsg; break;
                        case 39400:
                            instance.code = global::BS.ProtocolCode.AddMsgToCenter; break;
                        case 39401:
                            instance.code = global::BS.ProtocolCode.GetMsgOutlineList; break;
                        case 39402:
                            instance.code = global::BS.ProtocolCode.GetMsgContent; break;
                        case 39403:
                            instance.code = global::BS.ProtocolCode.UpdateMsgCfg; break;
                        case 39404:
                            instance.code = global::BS.ProtocolCode.CustomerSendMessageToCenter; break;
                        case 39405:
                            instance.code = global::BS.ProtocolCode.GetMsgConfig; break;
                        case 40001:
                            instance.code = global::BS.ProtocolCode.ClientError; break;
                        case 40100:
                            instance.code = global::BS.ProtocolCode.AddGameSvr; break;
                        case 40101:
                            instance.code = global::BS.ProtocolCode.SetGameSvr; break;
                        case 40102:
                            instance.code = global::BS.ProtocolCode.GetAllGameSvrDistrictList; break;
                        case 40103:
                            instance.code = global::BS.ProtocolCode.GetGameSvrState; break;
                        case 40104:
                            instance.code = global::BS.ProtocolCode.SetGameSvrSubTest; break;
                        case 40105:
                            instance.code = global::BS.ProtocolCode.SetGameSvrProp; break;
                        case 40200:
                            instance.code = global::BS.ProtocolCode.GetConfigVer; break;
                        case 40201:
                            instance.code = global::BS.ProtocolCode.PushConfig; break;
                        case 40300:
                            instance.code = global::BS.ProtocolCode.GetCrossNum; break;
                        case 40301:
                            instance.code = global::BS.ProtocolCode.SetCrossNumByRedis; break;
                        case 40400:
                            instance.code = global::BS.ProtocolCode.GetWebIP; break;
                        case 40401:
                            instance.code = global::BS.ProtocolCode.AddWebIP; break;
                        case 40402:
                            instance.code = global::BS.ProtocolCode.DelWebIP; break;
                        case 40403:
                            instance.code = global::BS.ProtocolCode.ModifyWebIP; break;
                        case 40500:
                            instance.code = global::BS.ProtocolCode.PublishOuterMail; break;
                        case 40501:
                            instance.code = global::BS.ProtocolCode.PublishInnerMail; break;
                        case 40502:
                            instance.code = global::BS.ProtocolCode.PublishCompensationMail; break;
                        case 40503:
                            instance.code = global::BS.ProtocolCode.CrossNotice; break;
                        case 40504:
                            instance.code = global::BS.ProtocolCode.GMSvrStopStart; break;
                        case 40505:
                            instance.code = global::BS.ProtocolCode.PublishMonitorMail; break;
                        // 40510 and 40511 come before 40506–40509. Every number from 40500 to
                        // 40511 has exactly one case.
                        case 40510:
                            instance.code = global::BS.ProtocolCode.LogicPushGenericMessage; break;
                        case 40511:
                            instance.code = global::BS.ProtocolCode.RefreshMessageCenter; break;
                        case 40506:
                            instance.code = global::BS.ProtocolCode.PublishProperty; break;
                        case 40507:
                            instance.code = global::BS.ProtocolCode.GetGameSvrByAccountQuery; break;
                        case 40508:
                            instance.code = global::BS.ProtocolCode.GetGameSvrByAccount; break;
                        case 40509:
                            instance.code = global::BS.ProtocolCode.GetSuggestGameSvr; break;
                        case 40610:
                            instance.code = global::BS.ProtocolCode.OpsPushUserMail; break;
                        case 40611:
                            instance.code = global::BS.ProtocolCode.AddAttrChange; break;
                        case 40612:
                            instance.code = global::BS.ProtocolCode.AddRecheckCitySetGame; break;
                        case 40613:
                            instance.code = global::BS.ProtocolCode.DelRecheckCitySetGame; break;
                        case 40614:
                            instance.code = global::BS.ProtocolCode.AddExtraItemGrantApp; break;
                        case 40615:
                            instance.code = global::BS.ProtocolCode.QueryExtraItemGrantApp; break;
                        case 40616:
                            instance.code = global::BS.ProtocolCode.OpsBlankUserShare; break;
                        case 40617:
                            instance.code = global::BS.ProtocolCode.QueryAttrChange; break;
                        case 40700:
                            instance.code = global::BS.ProtocolCode.QueryReCheckList; break;
                        case 40701:
                            instance.code = global::BS.ProtocolCode.ResetRecheckCityResult; break;
                        case 40800:
                            instance.code = global::BS.ProtocolCode.TaskConsumeStat; break;
                        case 40801:
                            instance.code = global::BS.ProtocolCode.QueryTaskConsumeStat; break;
                        case 40900:
                            instance.code = global::BS.ProtocolCode.PubC2cInfo; break;
                        case 40901:
                            instance.code = global::BS.ProtocolCode.GetC2cInfo; break;
                        case 41000:
                            instance.code = global::BS.ProtocolCode.RelateOppoAccount; break;
                        case 41001:
                            instance.code = global::BS.ProtocolCode.UnRelateOppoAccount; break;
                        case 41002:
                            instance.code = global::BS.ProtocolCode.GetOppoAccount; break;
                        case 41003:
                            instance.code = global::BS.ProtocolCode.UpdateOppoAccount; break;
                        case 41004:
                            instance.code = global::BS.ProtocolCode.AddOppoToken; break;
                        case 41005:
                            instance.code = global::BS.ProtocolCode.GetOppoToken; break;
                        case 41006:
                            instance.code = global::BS.ProtocolCode.RelateQhAccount; break;
                        case 41007:
                            instance.code = global::BS.ProtocolCode.UnRelateQhAccount; break;
                        case 41008:
                            instance.code = global::BS.ProtocolCode.GetQhAccount; break;
                        case 41009:
                            instance.code = global::BS.ProtocolCode.UpdateQhAccount; break;
                        case 41010:
                            instance.code = global::BS.ProtocolCode.AddQhToken; break;
                        case 41011:
                            instance.code = global::BS.ProtocolCode.GetQhToken; break;
                        case 41012:
                            instance.code = global::BS.ProtocolCode.UpdateOppoToken; break;
                        case 41013:
                            instance.code = global::BS.ProtocolCode.UpdateQhToken; break;
                        // The 50001–50015 block holds the highest numbers mapped. Any larger
                        // value, including the rest of the int32 range, is rejected.
                        case 50001:
                            instance.code = global::BS.ProtocolCode.GetRedPointMask; break;
                        case 50002:
                            instance.code = global::BS.ProtocolCode.UpdateRedPointMask; break;
                        case 50003:
                            instance.code = global::BS.ProtocolCode.SetRedPointMaskPerBit; break;
                        case 50004:
                            instance.code = global::BS.ProtocolCode.CleanRedPointMaskPerBit; break;
                        case 50005:
                            instance.code = global::BS.ProtocolCode.GetPushIDSet; break;
                        case 50006:
                            instance.code = global::BS.ProtocolCode.UpdatePushIDSet; break;
                        case 50007:
                            instance.code = global::BS.ProtocolCode.SetPushIDSetPerBit; break;
                        case 50008:
                            instance.code = global::BS.ProtocolCode.CleanPushIDSetPerBit; break;
                        case 50009:
                            instance.code = global::BS.ProtocolCode.GetScratchHitRecord; break;
                        case 50010:
                            instance.code = global::BS.ProtocolCode.UpdateScratchHitRecord; break;
                        case 50011:
                            instance.code = global::BS.ProtocolCode.GetUserMailContent; break;
                        case 50012:
                            instance.code = global::BS.ProtocolCode.GetCrossInfo; break;
                        case 50013:
                            instance.code = global::BS.ProtocolCode.UpdateCrossInfo; break;
                        case 50014:
                            instance.code = global::BS.ProtocolCode.UploadSoftUpdateLog; break;
                        case 50015:
                            instance.code = global::BS.ProtocolCode.ReportTXPostResult; break;
                        // The default branch catches every number not listed above. This includes
                        // negative values, which arrive as ten-byte varints.
                        default:
                            // ThrowEnumException raises an exception through the reader, and
                            // decoding stops there. instance.code keeps whatever value it had
                            // before this field was read, and no instance is returned.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); break;
                    }
                    // This continue applies to the enclosing while loop. It moves on to the next
                    // field header instead of falling into the next case.
                    continue;
                // Field 2 carries the session identifier as a length-delimited string. For
                // example, header 0x12 is field 2 with wire type 2, followed by a length byte and
                // that many UTF-8 bytes.
                case 2:
                    // The instance is created lazily here as well. A reply that holds only field
                    // 2, or that has field 2 first, still gets an object to fill in.
                    if (instance == null) {
                        instance = new BS.AckGetSID(); ProtoReader.NoteObject(instance, source);
                    }
                    // The string is read into a local first. This lets the null check below leave
                    // instance.sid untouched when nothing usable was read.
                    string sid = source.ReadString();
                    // An empty string passes this check and is stored. Only a null result leaves
                    // the earlier sid in place.
                    if (sid != null)
                    {
                        // If the reply has several field-2 entries, each one overwrites the last,
                        // so the final sid in the reply wins.
                        instance.sid = sid;
                    }
                    continue;
                // Any field number other than 1 or 2 lands here. It is not rejected; instead it is
                // kept with the message.
                default:
                    // The object must exist before the extension data can be attached. A reply
                    // made only of unknown fields still yields an instance.
                    if (instance == null) {
                        instance = new BS.AckGetSID(); ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads the whole unknown field from the reader and stores
                    // it on the instance. This advances the reader past the field. If the field
                    // were skipped without consuming it, the next ReadFieldHeader would start in
                    // the middle of its payload.
                    source.AppendExtensionData(instance);
                    // After the unknown field is stored, decoding goes on with the next header, so
                    // later fields 1 and 2 are still read.
                    continue;
            }
        }
        // This point is reached without an instance only when the reply had no fields at all and
        // no instance was passed in. An empty reply then gives a new object with default values,
        // so the method never returns null.
        if (instance == null)
        {
            instance = new BS.AckGetSID();
            // The object created for an empty reply is registered the same way as in the field
            // branches. Every object this method creates is therefore noted with the reader.
            ProtoReader.NoteObject(instance, source);
        }
        // Either the instance passed in, now updated, or the new one is returned. Only the fields
        // present in the reply have been changed.
        return instance;
    }
#pragma warning restore 1591, 0612
}
