using BS;

public sealed class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqGetPushOption from a protobuf stream. When instance is null a new object is
    /// created, so the caller gets either its own instance filled in or a fresh one. The only known
    /// field is field 1, the protocol code. Every other field number is kept as extension data and
    /// is not dropped.
    /// </summary>
    private static BS.ReqGetPushOption Read(BS.ReqGetPushOption instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default and is only written to instance.code when field 1 is
        // present. A message without field 1 leaves code at whatever the instance already held.
        BS.ProtocolCode token = default(BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        // Each positive result is one field to handle before the next header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily, on the first field that needs it. The same
                    // guard is repeated in the default branch and after the loop, because any of
                    // the three may be the first place an instance is needed.
                    if (instance == null)
                    {
                        instance = new BS.ReqGetPushOption();
                        // The new object is registered with the reader right after it is built and
                        // before any field is stored into it. This keeps the reader's object
                        // tracking in step for references that point back to this object.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The wire value is read as a 32-bit integer and then mapped to an enum member
                    // case by case. The mapping is written out in full rather than cast, so only
                    // listed numbers are accepted. For example, 10001 becomes ClientLoginReq and
                    // 30000 becomes ReplyRequestInfoCatch.
                    int value = source.ReadInt32();
                    // The case order does not follow the numbers. For example, 20013 comes after
                    // 20110 and 30000 sits between 20815 and 20901. Each case only matches its
                    // exact value, so placing a new case anywhere in this switch is fine. The only
                    // rule is that a value must not appear twice.
                    switch (value)
                    {
                        // The number groups follow one pattern. Values 0 to 11 are link-level
                        // codes. Values 100xx and 101xx cover connection and login. Values from
                        // 20001 upward are gameplay codes, grouped by hundreds and thousands.
                        case 0:
                            token = BS.ProtocolCode.HeartBeatReq;
                            break;
                        case 1:
                            token = BS.ProtocolCode.HeartBeatRsp;
                            break;
                        case 2:
                            token = BS.ProtocolCode.ConnectReq;
                            break;
                        case 3:
                            token = BS.ProtocolCode.ConnectRsp;
                            break;
                        case 10:
                            token = BS.ProtocolCode.AllOnlineGatewayNotify;
                            break;
                        case 11:
                            token = BS.ProtocolCode.OnlineGatewayNotify;
                            break;
                        case 10101:
                            token = BS.ProtocolCode.CliSvrConnectReq;
                            break;
                        case 10102:
                            token = BS.ProtocolCode.CliSvrConnectRsp;
                            break;
                        case 10103:
                            token = BS.ProtocolCode.CliSvrHeatbeatReq;
                            break;
                        case 10104:
                            token = BS.ProtocolCode.CliSvrHeatbeatRsp;
                            break;
                        case 10105:
                            token = BS.ProtocolCode.CliSvrHandshakeReq;
                            break;
                        case 10106:
                            token = BS.ProtocolCode.CliSvrHandshakeRsp;
                            break;
                        case 10001:
                            token = BS.ProtocolCode.ClientLoginReq;
                            break;
                        case 10002:
                            token = BS.ProtocolCode.ClientLoginRsp;
                            break;
                        case 10003:
                            token = BS.ProtocolCode.LoginSvrLoginReq;
                            break;
                        case 10004:
                            token = BS.ProtocolCode.LoginSvrLoginRsp;
                            break;
                        case 10005:
                            token = BS.ProtocolCode.GateSvrLoginReq;
                            break;
                        case 10006:
                            token = BS.ProtocolCode.GateSvrLoginRsp;
                            break;
                        case 10007:
                            token = BS.ProtocolCode.AccountVerifyNoticeNtf;
                            break;
                        case 10008:
                            token = BS.ProtocolCode.AccountVerifyReq;
                            break;
                        case 10009:
                            token = BS.ProtocolCode.AccountVerifyRsp;
                            break;
                        case 10010:
                            token = BS.ProtocolCode.AccountLoginReq;
                            break;
                        case 10011:
                            token = BS.ProtocolCode.AccountLoginRsp;
                            break;
                        case 10012:
                            token = BS.ProtocolCode.AccountKickNtf;
                            break;
                        case 10013:
                            token = BS.ProtocolCode.AccountGSChangeNtf;
                            break;
                        case 10014:
                            token = BS.ProtocolCode.LoginSvrKickReq;
                            break;
                        case 10015:
                            token = BS.ProtocolCode.LoginSvrKickRsp;
                            break;
                        case 10016:
                            token = BS.ProtocolCode.GateSvrKickReq;
                            break;
                        case 10017:
                            token = BS.ProtocolCode.GateSvrKickRsp;
                            break;
                        case 10018:
                            token = BS.ProtocolCode.GSKickPlayerReq;
                            break;
                        case 10019:
                            token = BS.ProtocolCode.GSKickPlayerRsp;
                            break;
                        case 10020:
                            token = BS.ProtocolCode.LoginSvrAddGateSvrNtf;
                            break;
                        case 10021:
                            token = BS.ProtocolCode.GateSvrAddLoginSvrNtf;
                            break;
                        case 10022:
                            token = BS.ProtocolCode.GateSvrDelLoginSvrNtf;
                            break;
                        case 10023:
                            token = BS.ProtocolCode.LoginSvrDelGateSvrNtf;
                            break;
                        case 10024:
                            token = BS.ProtocolCode.LoginSvrAddConcurrentNtf;
                            break;
                        case 10025:
                            token = BS.ProtocolCode.LoginSvrConcurrentReq;
                            break;
                        case 10026:
                            token = BS.ProtocolCode.LoginSvrConcurrentRsp;
                            break;
                        case 10027:
                            token = BS.ProtocolCode.LoginSvrKickClientReq;
                            break;
                        case 10028:
                            token = BS.ProtocolCode.LoginSvrKickClientRsp;
                            break;
                        case 10029:
                            token = BS.ProtocolCode.GateSvrKickClientReq;
                            break;
                        case 10030:
                            token = BS.ProtocolCode.GateSvrKickClientRsp;
                            break;
                        case 10031:
                            token = BS.ProtocolCode.LoginSvrKickAccountNtf;
                            break;
                        case 10032:
                            token = BS.ProtocolCode.GateSvrKickAccountNtf;
                            break;
                        case 10033:
                            token = BS.ProtocolCode.SessionKickSessionReq;
                            break;
                        case 10034:
                            token = BS.ProtocolCode.SessionKickSessionRsp;
                            break;
                        case 10035:
                            token = BS.ProtocolCode.SessionKickSessionNtf;
                            break;
                        case 10036:
                            token = BS.ProtocolCode.BanAccountNtf;
                            break;
                        case 10037:
                            token = BS.ProtocolCode.LoginSvrKickSessionNtf;
                            break;
                        case 10038:
                            token = BS.ProtocolCode.GSClientHandshakeReq;
                            break;
                        case 10039:
                            token = BS.ProtocolCode.GSClientHandshakeRsp;
                            break;
                        case 10040:
                            token = BS.ProtocolCode.RegisterGSReq;
                            break;
                        case 10041:
                            token = BS.ProtocolCode.RegisterGSRsp;
                            break;
                        case 10042:
                            token = BS.ProtocolCode.RegisterSceneNodeReq;
                            break;
                        case 10043:
                            token = BS.ProtocolCode.RegisterSceneNodeRsp;
                            break;
                        case 10044:
                            token = BS.ProtocolCode.GateSvrKickSessionNtf;
                            break;
                        case 10045:
                            token = BS.ProtocolCode.RegisterDataManagerReq;
                            break;
                        case 10046:
                            token = BS.ProtocolCode.RegisterDataManagerRsp;
                            break;
                        case 20001:
                            token = BS.ProtocolCode.CreatePlayerReq;
                            break;
                        case 20002:
                            token = BS.ProtocolCode.CreatePlayerRsp;
                            break;
                        case 20003:
                            token = BS.ProtocolCode.DelPlayerReq;
                            break;
                        case 20004:
                            token = BS.ProtocolCode.DelPlayerRsp;
                            break;
                        case 20005:
                            token = BS.ProtocolCode.PlayerListReq;
                            break;
                        case 20006:
                            token = BS.ProtocolCode.PlayerListRsp;
                            break;
                        case 20007:
                            token = BS.ProtocolCode.SelectPlayerReq;
                            break;
                        case 20008:
                            token = BS.ProtocolCode.SelectPlayerRsp;
                            break;
                        case 20009:
                            token = BS.ProtocolCode.PlayerLeaveReq;
                            break;
                        case 20010:
                            token = BS.ProtocolCode.PlayerLeaveRsp;
                            break;
                        case 20011:
                            token = BS.ProtocolCode.PlayerLeaveNtf;
                            break;
                        case 20012:
                            token = BS.ProtocolCode.EnterGameReq;
                            break;
                        case 20101:
                            token = BS.ProtocolCode.PlayerInitNtf;
                            break;
                        case 20102:
                            token = BS.ProtocolCode.PlayerOfflineNtf;
                            break;
                        case 20103:
                            token = BS.ProtocolCode.OtherPlayerEnterSight;
                            break;
                        case 20104:
                            token = BS.ProtocolCode.OtherPlayerLeaveSight;
                            break;
                        case 20105:
                            token = BS.ProtocolCode.ChangeMoveStateReq;
                            break;
                        case 20106:
                            token = BS.ProtocolCode.ChangeMoveStateRsp;
                            break;
                        case 20107:
                            token = BS.ProtocolCode.MoveToReq;
                            break;
                        case 20108:
                            token = BS.ProtocolCode.MoveToRsp;
                            break;
                        case 20109:
                            token = BS.ProtocolCode.OtherMoveStateNtf;
                            break;
                        case 20110:
                            token = BS.ProtocolCode.OtherMoveToNtf;
                            break;
                        case 20013:
                            token = BS.ProtocolCode.PlayerUpdateNtf;
                            break;
                        case 20014:
                            token = BS.ProtocolCode.RevivalReq;
                            break;
                        case 20201:
                            token = BS.ProtocolCode.SelectTargetReq;
                            break;
                        case 20202:
                            token = BS.ProtocolCode.SelectTargetRsp;
                            break;
                        case 20203:
                            token = BS.ProtocolCode.EnterVisionNtf;
                            break;
                        case 20204:
                            token = BS.ProtocolCode.LeaveVisionNtf;
                            break;
                        case 20015:
                            token = BS.ProtocolCode.GameServerInfoNtf;
                            break;
                        case 20016:
                            token = BS.ProtocolCode.VisualUpdateNtf;
                            break;
                        case 20017:
                            token = BS.ProtocolCode.ChangeReq;
                            break;
                        case 20018:
                            token = BS.ProtocolCode.ChangeRsp;
                            break;
                        case 20019:
                            token = BS.ProtocolCode.GetRevivalInfoReq;
                            break;
                        case 20020:
                            token = BS.ProtocolCode.GetRevivalInfoRsp;
                            break;
                        case 20021:
                            token = BS.ProtocolCode.GetPlayerFashionReq;
                            break;
                        case 20022:
                            token = BS.ProtocolCode.GetPlayerFashionRsp;
                            break;
                        case 20023:
                            token = BS.ProtocolCode.UpdatePlayerFashionReq;
                            break;
                        case 20024:
                            token = BS.ProtocolCode.UpdatePlayerFashionRsp;
                            break;
                        case 20025:
                            token = BS.ProtocolCode.UpdatePlayerFashionNtf;
                            break;
                        case 20026:
                            token = BS.ProtocolCode.GetOtherPlayerFashionReq;
                            break;
                        case 20027:
                            token = BS.ProtocolCode.GetOtherPlayerFashionRsp;
                            break;
                        case 20028:
                            token = BS.ProtocolCode.OtherPlayerFashionUpdateNtf;
                            break;
                        case 20029:
                            token = BS.ProtocolCode.UpgradeSkillReq;
                            break;
                        case 20030:
                            token = BS.ProtocolCode.UpgradeSkillRsp;
                            break;
                        case 20031:
                            token = BS.ProtocolCode.GetPlayerSkillInfoReq;
                            break;
                        case 20032:
                            token = BS.ProtocolCode.GetPlayerSkillInfoRsp;
                            break;
                        case 20033:
                            token = BS.ProtocolCode.LearnSkillReq;
                            break;
                        case 20034:
                            token = BS.ProtocolCode.LearnSkillRsp;
                            break;
                        case 20035:
                            token = BS.ProtocolCode.SetToolbarSkillReq;
                            break;
                        case 20036:
                            token = BS.ProtocolCode.SetToolbarSkillRsp;
                            break;
                        case 20037:
                            token = BS.ProtocolCode.ForgetSkillReq;
                            break;
                        case 20038:
                            token = BS.ProtocolCode.ForgetSkillRsp;
                            break;
                        case 20039:
                            token = BS.ProtocolCode.UpdateSkillOneNtf;
                            break;
                        case 20040:
                            token = BS.ProtocolCode.BuyPackNumReq;
                            break;
                        case 20041:
                            token = BS.ProtocolCode.BuyPackNumRsp;
                            break;
                        case 20042:
                            token = BS.ProtocolCode.SetSkillCursorReq;
                            break;
                        case 20043:
                            token = BS.ProtocolCode.SetSkillCursorRsp;
                            break;
                        case 20044:
                            token = BS.ProtocolCode.GetPlayerSkillPacksInfoReq;
                            break;
                        case 20045:
                            token = BS.ProtocolCode.GetPlayerSkillPacksInfoRsp;
                            break;
                        case 20046:
                            token = BS.ProtocolCode.ChangePackNameReq;
                            break;
                        case 20047:
                            token = BS.ProtocolCode.ChangePackNameRsp;
                            break;
                        case 20048:
                            token = BS.ProtocolCode.FunctionActionReq;
                            break;
                        case 20521:
                            token = BS.ProtocolCode.GetPlayerMonsterCardInfoReq;
                            break;
                        case 20522:
                            token = BS.ProtocolCode.GetPlayerMonsterCardInfoRsp;
                            break;
                        case 20523:
                            token = BS.ProtocolCode.PutOnMonsterCardReq;
                            break;
                        case 20524:
                            token = BS.ProtocolCode.PutOnMonsterCardRsp;
                            break;
                        case 20525:
                            token = BS.ProtocolCode.TakeOffMonsterCardReq;
                            break;
                        case 20526:
                            token = BS.ProtocolCode.TakeOffMonsterCardRsp;
                            break;
                        case 20601:
                            token = BS.ProtocolCode.GetPlayerTitlesInfoReq;
                            break;
                        case 20602:
                            token = BS.ProtocolCode.GetPlayerTitlesInfoRsp;
                            break;
                        case 20603:
                            token = BS.ProtocolCode.PutOnTitleReq;
                            break;
                        case 20604:
                            token = BS.ProtocolCode.PutOnTitleRsp;
                            break;
                        case 20605:
                            token = BS.ProtocolCode.TakeOffTitleReq;
                            break;
                        case 20606:
                            token = BS.ProtocolCode.TakeOffTitleRsp;
                            break;
                        case 20607:
                            token = BS.ProtocolCode.SetTitleAttrReq;
                            break;
                        case 20608:
                            token = BS.ProtocolCode.SetTitleAttrRsp;
                            break;
                        case 20609:
                            token = BS.ProtocolCode.GetTitleAttrReq;
                            break;
                        case 20610:
                            token = BS.ProtocolCode.GetTitleAttrRsp;
                            break;
                        case 20701:
                            token = BS.ProtocolCode.GetPlayerBaseAttrReq;
                            break;
                        case 20702:
                            token = BS.ProtocolCode.GetPlayerBaseAttrRsp;
                            break;
                        case 20703:
                            token = BS.ProtocolCode.GetPlayerExAttrReq;
                            break;
                        case 20704:
                            token = BS.ProtocolCode.GetPlayerExAttrRsp;
                            break;
                        case 20705:
                            token = BS.ProtocolCode.UpdatePointReq;
                            break;
                        case 20706:
                            token = BS.ProtocolCode.UpdatePointRsp;
                            break;
                        case 20707:
                            token = BS.ProtocolCode.WashPointReq;
                            break;
                        case 20708:
                            token = BS.ProtocolCode.WashPointRsp;
                            break;
                        case 20709:
                            token = BS.ProtocolCode.PointPlanSaveReq;
                            break;
                        case 20710:
                            token = BS.ProtocolCode.PointPlanSaveRsp;
                            break;
                        case 20711:
                            token = BS.ProtocolCode.PointPlanEditReq;
                            break;
                        case 20712:
                            token = BS.ProtocolCode.PointPlanEditRsp;
                            break;
                        case 20713:
                            token = BS.ProtocolCode.GetPlayerPointAttrReq;
                            break;
                        case 20714:
                            token = BS.ProtocolCode.GetPlayerPointAttrRsp;
                            break;
                        case 20715:
                            token = BS.ProtocolCode.UsePointPlanReq;
                            break;
                        case 20716:
                            token = BS.ProtocolCode.UsePointPlanRsp;
                            break;
                        case 20717:
                            token = BS.ProtocolCode.FreeGiveBackPointReq;
                            break;
                        case 20718:
                            token = BS.ProtocolCode.FreeGiveBackPointRsp;
                            break;
                        case 20719:
                            token = BS.ProtocolCode.RandomHeroReq;
                            break;
                        case 20720:
                            token = BS.ProtocolCode.RandomHeroRsp;
                            break;
                        case 20721:
                            token = BS.ProtocolCode.GetBaseAttrReq;
                            break;
                        case 20722:
                            token = BS.ProtocolCode.GetBaseAttrRsp;
                            break;
                        case 20723:
                            token = BS.ProtocolCode.GetAttributeAttrReq;
                            break;
                        case 20724:
                            token = BS.ProtocolCode.GetAttributeAttrRsp;
                            break;
                        case 20725:
                            token = BS.ProtocolCode.AddExpReq;
                            break;
                        case 20726:
                            token = BS.ProtocolCode.AddExpRsp;
                            break;
                        case 20727:
                            token = BS.ProtocolCode.PointWashAutoReq;
                            break;
                        case 20728:
                            token = BS.ProtocolCode.PointWashAutoRsp;
                            break;
                        case 20729:
                            token = BS.ProtocolCode.PointAchieveSaveReq;
                            break;
                        case 20730:
                            token = BS.ProtocolCode.PointAchieveSaveRsp;
                            break;
                        case 20731:
                            token = BS.ProtocolCode.RandomHeroRaceReq;
                            break;
                        case 20732:
                            token = BS.ProtocolCode.RandomHeroRaceRsp;
                            break;
                        case 20733:
                            token = BS.ProtocolCode.RandomHeroJobReq;
                            break;
                        case 20734:
                            token = BS.ProtocolCode.RandomHeroJobRsp;
                            break;
                        case 20735:
                            token = BS.ProtocolCode.RandomHeroSexReq;
                            break;
                        case 20736:
                            token = BS.ProtocolCode.RandomHeroSexRsp;
                            break;
                        case 20737:
                            token = BS.ProtocolCode.ChangeHeroNameReq;
                            break;
                        case 20738:
                            token = BS.ProtocolCode.ChangeHeroNameRsp;
                            break;
                        case 20801:
                            token = BS.ProtocolCode.ItemUseReq;
                            break;
                        case 20802:
                            token = BS.ProtocolCode.ItemUseRsp;
                            break;
                        case 20803:
                            token = BS.ProtocolCode.ReqPutOnEquip;
                            break;
                        case 20804:
                            token = BS.ProtocolCode.RspPutOnEquip;
                            break;
                        case 20805:
                            token = BS.ProtocolCode.EquipSuitActiveUpdate;
                            break;
                        case 20806:
                            token = BS.ProtocolCode.ReqShowEquipNotify;
                            break;
                        case 20807:
                            token = BS.ProtocolCode.RspShowEquipNotify;
                            break;
                        case 20808:
                            token = BS.ProtocolCode.ReqPutOnFashion;
                            break;
                        case 20809:
                            token = BS.ProtocolCode.RspPutOnFashion;
                            break;
                        case 20810:
                            token = BS.ProtocolCode.ReqShowFashionNotify;
                            break;
                        case 20811:
                            token = BS.ProtocolCode.RspShowFashionNotify;
                            break;
                        case 20812:
                            token = BS.ProtocolCode.ReqTakeOffEquip;
                            break;
                        case 20813:
                            token = BS.ProtocolCode.RspTakeOffEquip;
                            break;
                        case 20814:
                            token = BS.ProtocolCode.ReqTakeOffFashion;
                            break;
                        case 20815:
                            token = BS.ProtocolCode.RspTakeOffFashion;
                            break;
                        case 30000:
                            token = BS.ProtocolCode.ReplyRequestInfoCatch;
                            break;
                        case 20901:
                            token = BS.ProtocolCode.ChatReq;
                            break;
                        case 20902:
                            token = BS.ProtocolCode.ChatRsp;
                            break;
                        case 20903:
                            token = BS.ProtocolCode.ChatNotify;
                            break;
                        case 20904:
                            token = BS.ProtocolCode.VoiceChatReq;
                            break;
                        case 20905:
                            token = BS.ProtocolCode.VoiceChatRsp;
                            break;
                        case 20906:
                            token = BS.ProtocolCode.VoiceChatNotify;
                            break;
                        case 20907:
                            token = BS.ProtocolCode.VoiceChatPullReq;
                            break;
                        case 20908:
                            token = BS.ProtocolCode.VoiceChatPullRsp;
                            break;
                        case 20909:
                            token = BS.ProtocolCode.NewFriendNotify;
                            break;
                        case 20910:
                            token = BS.ProtocolCode.ClearFriendNotify;
                            break;
                        case 20911:
                            token = BS.ProtocolCode.AddFriendReq;
                            break;
                        case 20912:
                            token = BS.ProtocolCode.AddFriendRsp;
                            break;
                        case 20913:
                            token = BS.ProtocolCode.DeleteFriendReq;
                            break;
                        case 20914:
                            token = BS.ProtocolCode.DeleteFriendRsp;
                            break;
                        case 20915:
                            token = BS.ProtocolCode.SetBlackListReq;
                            break;
                        case 20916:
                            token = BS.ProtocolCode.SetBlackListRsp;
                            break;
                        case 20917:
                            token = BS.ProtocolCode.GetBlackListReq;
                            break;
                        case 20918:
                            token = BS.ProtocolCode.GetBlackListRsp;
                            break;
                        case 20919:
                            token = BS.ProtocolCode.FindFriendReq;
                            break;
                        case 20920:
                            token = BS.ProtocolCode.FindFriendRsp;
                            break;
                        case 20921:
                            token = BS.ProtocolCode.SetRenameReq;
                            break;
                        case 20922:
                            token = BS.ProtocolCode.SetRenameRsp;
                            break;
                        case 20923:
                            token = BS.ProtocolCode.VShowChatReq;
                            break;
                        case 20924:
                            token = BS.ProtocolCode.VShowChatRsp;
                            break;
                        case 21001:
                            token = BS.ProtocolCode.GetScenePortalReq;
                            break;
                        case 21002:
                            token = BS.ProtocolCode.GetScenePortalRsp;
                            break;
                        case 21003:
                            token = BS.ProtocolCode.UsePortalReq;
                            break;
                        case 21004:
                            token = BS.ProtocolCode.UsePortalRsp;
                            break;
                        case 21005:
                            token = BS.ProtocolCode.GetPlayerPositionReq;
                            break;
                        case 21006:
                            token = BS.ProtocolCode.GetPlayerPositionRsp;
                            break;
                        case 30001:
                            token = BS.ProtocolCode.SyncTimeReq;
                            break;
                        case 30002:
                            token = BS.ProtocolCode.SyncTimeRsp;
                            break;
                        case 30003:
                            token = BS.ProtocolCode.ReqLinedUpStatusReq;
                            break;
                        case 30004:
                            token = BS.ProtocolCode.ReqLinedUpStatusRsp;
                            break;
                        case 30005:
                            token = BS.ProtocolCode.SetSwitchReq;
                            break;
                        case 30006:
                            token = BS.ProtocolCode.SetSwitchRsp;
                            break;
                        case 30007:
                            token = BS.ProtocolCode.ReqPlayerSysInfoReq;
                            break;
                        case 30008:
                            token = BS.ProtocolCode.ReqPlayerSysInfoRsp;
                            break;
                        case 30009:
                            token = BS.ProtocolCode.SendBulletReq;
                            break;
                        case 30010:
                            token = BS.ProtocolCode.SendBulletRsp;
                            break;
                        case 30011:
                            token = BS.ProtocolCode.ServerBulletRsp;
                            break;
                        case 30012:
                            token = BS.ProtocolCode.ShowNPCFaceReq;
                            break;
                        case 30013:
                            token = BS.ProtocolCode.ShowNPCFaceRsp;
                            break;
                        case 30014:
                            token = BS.ProtocolCode.HandleFlyPathReq;
                            break;
                        case 31001:
                            token = BS.ProtocolCode.ReqQuestions;
                            break;
                        case 31002:
                            token = BS.ProtocolCode.RspQuestions;
                            break;
                        case 31003:
                            token = BS.ProtocolCode.ReqCompleteQuestion;
                            break;
                        case 31004:
                            token = BS.ProtocolCode.RspCompleteQuestion;
                            break;
                        case 31005:
                            token = BS.ProtocolCode.ReqEarlyComplete;
                            break;
                        case 31006:
                            token = BS.ProtocolCode.RspEarlyComplete;
                            break;
                        case 31007:
                            token = BS.ProtocolCode.ReqTriggerQuests;
                            break;
                        case 31008:
                            token = BS.ProtocolCode.RspTriggerQuests;
                            break;
                        case 31009:
                            token = BS.ProtocolCode.ReqInitQuests;
                            break;
                        case 31010:
                            token = BS.ProtocolCode.RspInitQuests;
                            break;
                        case 31011:
                            token = BS.ProtocolCode.ReqRecycleQuest;
                            break;
                        case 31012:
                            token = BS.ProtocolCode.RspRecycleQuest;
                            break;
                        case 31013:
                            token = BS.ProtocolCode.ReqUseQuestItem;
                            break;
                        case 31014:
                            token = BS.ProtocolCode.RspUseQuestItem;
                            break;
                        case 31015:
                            token = BS.ProtocolCode.LogicEventReq;
                            break;
                        case 31016:
                            token = BS.ProtocolCode.LogicEventRsp;
                            break;
                        case 31017:
                            token = BS.ProtocolCode.ClientLogicEventTriggerReq;
                            break;
                        case 31018:
                            token = BS.ProtocolCode.ClientLogicEventTriggerRsp;
                            break;
                        case 31019:
                            token = BS.ProtocolCode.ReqGetQuestReward;
                            break;
                        case 31020:
                            token = BS.ProtocolCode.RspGetQuestRewar;
                            break;
                        case 31021:
                            token = BS.ProtocolCode.ReqTrackQuest;
                            break;
                        case 31022:
                            token = BS.ProtocolCode.RspTrackQuest;
                            break;
                        case 31023:
                            token = BS.ProtocolCode.ReqQuestTeleport;
                            break;
                        case 31024:
                            token = BS.ProtocolCode.RspQuestTeleport;
                            break;
                        case 32001:
                            token = BS.ProtocolCode.ReqBrowseOthers;
                            break;
                        case 32002:
                            token = BS.ProtocolCode.RspBrowseOthers;
                            break;
                        case 32003:
                            token = BS.ProtocolCode.ReqYourHeroBrowsed;
                            break;
                        case 32004:
                            token = BS.ProtocolCode.RspYourHeroBrowsed;
                            break;
                        case 32005:
                            token = BS.ProtocolCode.ReqCompareHeroScore;
                            break;
                        case 32006:
                            token = BS.ProtocolCode.RspCompareHeroScore;
                            break;
                        case 32007:
                            token = BS.ProtocolCode.ReqHeroScore;
                            break;
                        case 32008:
                            token = BS.ProtocolCode.RspHeroScore;
                            break;
                        case 32009:
                            token = BS.ProtocolCode.ReqHeroHonor;
                            break;
                        case 32010:
                            token = BS.ProtocolCode.RspHeroHonor;
                            break;
                        case 33001:
                            token = BS.ProtocolCode.DevelopLifeSkillReq;
                            break;
                        case 33002:
                            token = BS.ProtocolCode.DevelopLifeSkillRsp;
                            break;
                        case 33003:
                            token = BS.ProtocolCode.GetAllLifeSkillInfoReq;
                            break;
                        case 33004:
                            token = BS.ProtocolCode.GetAllLifeSkillInfoRsp;
                            break;
                        case 33005:
                            token = BS.ProtocolCode.AddLifeSkillExpReq;
                            break;
                        case 33006:
                            token = BS.ProtocolCode.AddLifeSkillExpRsp;
                            break;
                        case 33007:
                            token = BS.ProtocolCode.UnlockLifeSkillReq;
                            break;
                        case 33008:
                            token = BS.ProtocolCode.UnlockLifeSkillRsp;
                            break;
                        case 33009:
                            token = BS.ProtocolCode.AddLifeSkillSceneRsp;
                            break;
                        case 33010:
                            token = BS.ProtocolCode.ReqLearnLifeSkill;
                            break;
                        case 33011:
                            token = BS.ProtocolCode.RspLearnLifeSkill;
                            break;
                        case 33012:
                            token = BS.ProtocolCode.ReqForgetLifeSkill;
                            break;
                        case 33013:
                            token = BS.ProtocolCode.RspForgetLifeSkill;
                            break;
                        case 33014:
                            token = BS.ProtocolCode.ReqLifeSkillRecommend;
                            break;
                        case 33015:
                            token = BS.ProtocolCode.RspLifeSkillRecommend;
                            break;
                        case 33016:
                            token = BS.ProtocolCode.ReqCraftLifeSkill;
                            break;
                        case 33017:
                            token = BS.ProtocolCode.RspCraftLifeSkill;
                            break;
                        case 33018:
                            token = BS.ProtocolCode.ReqLootResource;
                            break;
                        case 33019:
                            token = BS.ProtocolCode.RspLootResource;
                            break;
                        case 33020:
                            token = BS.ProtocolCode.ReqStudLifeSkill;
                            break;
                        case 34001:
                            token = BS.ProtocolCode.ReqShopBuy;
                            break;
                        case 34002:
                            token = BS.ProtocolCode.RspShopBuy;
                            break;
                        case 34003:
                            token = BS.ProtocolCode.ReqShopSell;
                            break;
                        case 34004:
                            token = BS.ProtocolCode.RspShopSell;
                            break;
                        case 34005:
                            token = BS.ProtocolCode.ReqSevenShopList;
                            break;
                        case 34006:
                            token = BS.ProtocolCode.RspSevenShopList;
                            break;
                        case 34007:
                            token = BS.ProtocolCode.ReqServerBuy;
                            break;
                        case 34008:
                            token = BS.ProtocolCode.RspServerBuy;
                            break;
                        case 34009:
                            token = BS.ProtocolCode.ReqServerSell;
                            break;
                        case 34010:
                            token = BS.ProtocolCode.RspServerSell;
                            break;
                        case 34011:
                            token = BS.ProtocolCode.ReqServerShopList;
                            break;
                        case 34012:
                            token = BS.ProtocolCode.RspServerShopList;
                            break;
                        case 34013:
                            token = BS.ProtocolCode.ReqServerBack;
                            break;
                        case 34014:
                            token = BS.ProtocolCode.RspServerBack;
                            break;
                        case 34015:
                            token = BS.ProtocolCode.ReqServerRecords;
                            break;
                        case 34016:
                            token = BS.ProtocolCode.RspServerRecords;
                            break;
                        case 34017:
                            token = BS.ProtocolCode.NtfUpdateServerShop;
                            break;
                        case 34018:
                            token = BS.ProtocolCode.ReqPointShop;
                            break;
                        case 34021:
                            token = BS.ProtocolCode.ReqBoothBuy;
                            break;
                        case 34022:
                            token = BS.ProtocolCode.RspBoothBuy;
                            break;
                        case 34023:
                            token = BS.ProtocolCode.ReqBoothSell;
                            break;
                        case 34024:
                            token = BS.ProtocolCode.RspBoothSell;
                            break;
                        case 34027:
                            token = BS.ProtocolCode.ReqSetMoneyPW;
                            break;
                        case 34028:
                            token = BS.ProtocolCode.RspSetMoneyPW;
                            break;
                        case 34029:
                            token = BS.ProtocolCode.ReqCheckMoneyPW;
                            break;
                        case 34030:
                            token = BS.ProtocolCode.RspCheckMoneyPW;
                            break;
                        case 34031:
                            token = BS.ProtocolCode.ReqChangeMoneyPW;
                            break;
                        case 34032:
                            token = BS.ProtocolCode.RspChangeMoneyPW;
                            break;
                        case 34033:
                            token = BS.ProtocolCode.ReqTakeOutMoneyPW;
                            break;
                        case 34034:
                            token = BS.ProtocolCode.RspTakeOutMoneyPW;
                            break;
                        case 34035:
                            token = BS.ProtocolCode.ReqResetMoneyPW;
                            break;
                        case 34036:
                            token = BS.ProtocolCode.RspResetMoneyPW;
                            break;
                        case 34037:
                            token = BS.ProtocolCode.ReqHistoryOrders;
                            break;
                        case 34038:
                            token = BS.ProtocolCode.RspHistoryOrders;
                            break;
                        case 34039:
                            token = BS.ProtocolCode.ReqCheckMoney;
                            break;
                        case 34040:
                            token = BS.ProtocolCode.RspCheckMoney;
                            break;
                        case 35000:
                            token = BS.ProtocolCode.ReqTradingValid;
                            break;
                        case 35001:
                            token = BS.ProtocolCode.RspTradingValid;
                            break;
                        case 35002:
                            token = BS.ProtocolCode.ReqTradingInvite;
                            break;
                        case 35003:
                            token = BS.ProtocolCode.RspTradingInviteNotify;
                            break;
                        case 35004:
                            token = BS.ProtocolCode.ReqTradingInvitedAnswer;
                            break;
                        case 35005:
                            token = BS.ProtocolCode.RspTradingInvitedAnswerRet;
                            break;
                        case 35006:
                            token = BS.ProtocolCode.ReqTradingProcess;
                            break;
                        case 35007:
                            token = BS.ProtocolCode.RspTradingProcessNotify;
                            break;
                        case 36000:
                            token = BS.ProtocolCode.ReqCreateTeam;
                            break;
                        case 36001:
                            token = BS.ProtocolCode.RspCreateTeam;
                            break;
                        case 36002:
                            token = BS.ProtocolCode.ReqJoinTeam;
                            break;
                        case 36003:
                            token = BS.ProtocolCode.ReqTeamApply;
                            break;
                        case 36004:
                            token = BS.ProtocolCode.ReqHandleTeamInvite;
                            break;
                        case 36005:
                            token = BS.ProtocolCode.ReqLeaveTeam;
                            break;
                        case 36006:
                            token = BS.ProtocolCode.ReqKickOutTeam;
                            break;
                        case 36007:
                            token = BS.ProtocolCode.ReqSetTeamLeader;
                            break;
                        case 37000:
                            token = BS.ProtocolCode.ReqCreateBattle;
                            break;
                        case 37001:
                            token = BS.ProtocolCode.RspCreateBattle;
                            break;
                        case 37002:
                            token = BS.ProtocolCode.ReqJoinBattle;
                            break;
                        case 37003:
                            token = BS.ProtocolCode.RspJoinBattle;
                            break;
                        case 37004:
                            token = BS.ProtocolCode.ReqBattleReady;
                            break;
                        case 37005:
                            token = BS.ProtocolCode.RspBattleReady;
                            break;
                        case 37006:
                            token = BS.ProtocolCode.ReqCancelReady;
                            break;
                        case 37007:
                            token = BS.ProtocolCode.RspCancelReady;
                            break;
                        case 37008:
                            token = BS.ProtocolCode.ReqBattleStart;
                            break;
                        case 37009:
                            token = BS.ProtocolCode.RspBattleStart;
                            break;
                        case 37010:
                            token = BS.ProtocolCode.ReqExitBattle;
                            break;
                        case 37011:
                            token = BS.ProtocolCode.RspExitBattle;
                            break;
                        case 37012:
                            token = BS.ProtocolCode.ReqKickOut;
                            break;
                        case 37013:
                            token = BS.ProtocolCode.RspKickOut;
                            break;
                        case 37014:
                            token = BS.ProtocolCode.ReqChangeBattleTeam;
                            break;
                        case 37015:
                            token = BS.ProtocolCode.RspChangeBattleTeam;
                            break;
                        case 37016:
                            token = BS.ProtocolCode.ReqOnlineInvite;
                            break;
                        case 37017:
                            token = BS.ProtocolCode.RspOnlineInvite;
                            break;
                        case 37018:
                            token = BS.ProtocolCode.NtfOnlineInvite;
                            break;
                        case 37019:
                            token = BS.ProtocolCode.ReqReplyOnlineInvite;
                            break;
                        case 37020:
                            token = BS.ProtocolCode.NtfReplyOnlineInvite;
                            break;
                        case 37021:
                            token = BS.ProtocolCode.ReqBattleInvite;
                            break;
                        case 37022:
                            token = BS.ProtocolCode.RspBattleInvite;
                            break;
                        case 37023:
                            token = BS.ProtocolCode.NtfBattleInvitation;
                            break;
                        case 37024:
                            token = BS.ProtocolCode.ReqBattleInviteReply;
                            break;
                        case 37025:
                            token = BS.ProtocolCode.RspBattleInviteNotify;
                            break;
                        case 37026:
                            token = BS.ProtocolCode.NtfBattleReadyNotify;
                            break;
                        case 37027:
                            token = BS.ProtocolCode.NtfGetBattleInfo;
                            break;
                        case 37028:
                            token = BS.ProtocolCode.ReqSwitchTeam;
                            break;
                        case 37029:
                            token = BS.ProtocolCode.RspSwitchTeam;
                            break;
                        case 37030:
                            token = BS.ProtocolCode.ReqChangeTeamMember;
                            break;
                        case 37031:
                            token = BS.ProtocolCode.RspChangeTeamMember;
                            break;
                        case 37032:
                            token = BS.ProtocolCode.ReqChangeBattleMode;
                            break;
                        case 37033:
                            token = BS.ProtocolCode.RspChangeBattleMode;
                            break;
                        case 37034:
                            token = BS.ProtocolCode.ReqGetBattleSetting;
                            break;
                        case 37035:
                            token = BS.ProtocolCode.RspGetBattleSetting;
                            break;
                        case 37036:
                            token = BS.ProtocolCode.NtfBattleResult;
                            break;
                        case 37037:
                            token = BS.ProtocolCode.BattleInteractionReq;
                            break;
                        case 37038:
                            token = BS.ProtocolCode.BattleInteractionRsp;
                            break;
                        case 37039:
                            token = BS.ProtocolCode.BattleInteractionNtf;
                            break;
                        case 37100:
                            token = BS.ProtocolCode.ReqCreateSeabattle;
                            break;
                        case 37101:
                            token = BS.ProtocolCode.RspCreateSeabattle;
                            break;
                        case 38000:
                            token = BS.ProtocolCode.ReqBattleSign;
                            break;
                        case 38001:
                            token = BS.ProtocolCode.RspBattleSign;
                            break;
                        case 38002:
                            token = BS.ProtocolCode.ReqContestPosRank;
                            break;
                        case 38003:
                            token = BS.ProtocolCode.RspContestPosRank;
                            break;
                        case 38004:
                            token = BS.ProtocolCode.ReqLadderScore;
                            break;
                        case 38005:
                            token = BS.ProtocolCode.RspLadderScore;
                            break;
                        case 38006:
                            token = BS.ProtocolCode.ReqBattleSignCancel;
                            break;
                        case 38007:
                            token = BS.ProtocolCode.RspBattleSignCancel;
                            break;
                        case 38008:
                            token = BS.ProtocolCode.ReqGetRankLadderInfo;
                            break;
                        case 38009:
                            token = BS.ProtocolCode.RspGetRankLadderInfo;
                            break;
                        case 38100:
                            token = BS.ProtocolCode.ReqSignAutoMatching;
                            break;
                        case 38101:
                            token = BS.ProtocolCode.RspSignAutoMatching;
                            break;
                        case 38102:
                            token = BS.ProtocolCode.ReqCancelAutoMatching;
                            break;
                        case 38103:
                            token = BS.ProtocolCode.RspCancelAutoMatching;
                            break;
                        case 38104:
                            token = BS.ProtocolCode.AutoMatchingSuccess;
                            break;
                        case 38105:
                            token = BS.ProtocolCode.ReqAccpetAutoMatching;
                            break;
                        case 38106:
                            token = BS.ProtocolCode.RspAccpetAutoMatching;
                            break;
                        case 38107:
                            token = BS.ProtocolCode.QueueHintsNtf;
                            break;
                        case 39000:
                            token = BS.ProtocolCode.NextFlickersTimeReq;
                            break;
                        case 39001:
                            token = BS.ProtocolCode.NextFlickersTimeRsp;
                            break;
                        case 39002:
                            token = BS.ProtocolCode.GetReceivedFlowerReq;
                            break;
                        case 39003:
                            token = BS.ProtocolCode.GetReceivedFlowerRsp;
                            break;
                        case 39004:
                            token = BS.ProtocolCode.SendFlowerReq;
                            break;
                        case 39005:
                            token = BS.ProtocolCode.SendFlowerRsp;
                            break;
                        case 39006:
                            token = BS.ProtocolCode.GetReceivedFlowerNumberReq;
                            break;
                        case 39007:
                            token = BS.ProtocolCode.GetReceivedFlowerNumberRsp;
                            break;
                        case 39008:
                            token = BS.ProtocolCode.SendFlowerNtf;
                            break;
                        case 39009:
                            token = BS.ProtocolCode.ReceiveFlowerNtf;
                            break;
                        case 39100:
                            token = BS.ProtocolCode.GetFriendShipReq;
                            break;
                        case 39101:
                            token = BS.ProtocolCode.GetFriendShipRsp;
                            break;
                        case 39102:
                            token = BS.ProtocolCode.GetDesignatedLevelRewardsReq;
                            break;
                        case 39103:
                            token = BS.ProtocolCode.GetDesignatedLevelRewardsRsp;
                            break;
                        case 39104:
                            token = BS.ProtocolCode.UpdateFriendShipPointReq;
                            break;
                        case 39105:
                            token = BS.ProtocolCode.UpdateFriendShipPointRsp;
                            break;
                        case 39106:
                            token = BS.ProtocolCode.GetRelationShipNameReq;
                            break;
                        case 39107:
                            token = BS.ProtocolCode.GetRelationShipNameRsp;
                            break;
                        case 39200:
                            token = BS.ProtocolCode.QuestionnaireSaveReq;
                            break;
                        case 39201:
                            token = BS.ProtocolCode.QuestionnaireSaveRsp;
                            break;
                        case 39202:
                            token = BS.ProtocolCode.QuestionnaireSubmitReq;
                            break;
                        case 39203:
                            token = BS.ProtocolCode.QuestionnaireSubmitRsp;
                            break;
                        case 39300:
                            token = BS.ProtocolCode.GetPlayerAttentionScheduleListReq;
                            break;
                        case 39301:
                            token = BS.ProtocolCode.GetPlayerAttentionScheduleListRsp;
                            break;
                        case 39302:
                            token = BS.ProtocolCode.ChangeAttentionListReq;
                            break;
                        case 39303:
                            token = BS.ProtocolCode.ChangeAttentionListRsp;
                            break;
                        case 39304:
                            token = BS.ProtocolCode.RemindScheduleNotify;
                            break;
                        case 39305:
                            token = BS.ProtocolCode.CreateScheduleNotify;
                            break;
                        case 39306:
                            token = BS.ProtocolCode.GetScheduleDetailReq;
                            break;
                        case 39307:
                            token = BS.ProtocolCode.GetScheduleDetailRsp;
                            break;
                        case 39400:
                            token = BS.ProtocolCode.GetReceivedPraiseReq;
                            break;
                        case 39401:
                            token = BS.ProtocolCode.GetReceivedPraiseRsp;
                            break;
                        case 39402:
                            token = BS.ProtocolCode.SendPraiseReq;
                            break;
                        case 39403:
                            token = BS.ProtocolCode.SendPraiseRsp;
                            break;
                        case 39404:
                            token = BS.ProtocolCode.GetReceivedPraiseNumberReq;
                            break;
                        case 39405:
                            token = BS.ProtocolCode.GetReceivedPraiseNumberRsp;
                            break;
                        case 40001:
                            token = BS.ProtocolCode.SendPacketReq;
                            break;
                        case 40100:
                            token = BS.ProtocolCode.ReqBagSales;
                            break;
                        case 40101:
                            token = BS.ProtocolCode.RspBagSales;
                            break;
                        case 40102:
                            token = BS.ProtocolCode.ReqBagCoinExchange;
                            break;
                        case 40103:
                            token = BS.ProtocolCode.RspBagCoinExchange;
                            break;
                        case 40104:
                            token = BS.ProtocolCode.QueryCoinExchange;
                            break;
                        case 40105:
                            token = BS.ProtocolCode.QueryCoinExchangeRsp;
                            break;
                        case 40200:
                            token = BS.ProtocolCode.DespoilThief;
                            break;
                        case 40201:
                            token = BS.ProtocolCode.DespoiledThiefCtrl;
                            break;
                        case 40300:
                            token = BS.ProtocolCode.UpdatePet;
                            break;
                        case 40301:
                            token = BS.ProtocolCode.AddPet;
                            break;
                        case 40400:
                            token = BS.ProtocolCode.OnUseMedalOrBadge;
                            break;
                        case 40401:
                            token = BS.ProtocolCode.LevelInfoList;
                            break;
                        case 40402:
                            token = BS.ProtocolCode.OnAddLevelEvent;
                            break;
                        case 40403:
                            token = BS.ProtocolCode.OnDelLevelEvent;
                            break;
                        case 40500:
                            token = BS.ProtocolCode.MutiOpRsp;
                            break;
                        case 40501:
                            token = BS.ProtocolCode.MutiOpChangeNtf;
                            break;
                        case 40502:
                            token = BS.ProtocolCode.AddItemVirtualReq;
                            break;
                        case 40503:
                            token = BS.ProtocolCode.AddItemVirtualRsp;
                            break;
                        case 40504:
                            token = BS.ProtocolCode.DelItemVirtualReq;
                            break;
                        case 40505:
                            token = BS.ProtocolCode.DelItemVirtualRsp;
                            break;
                        case 40510:
                            token = BS.ProtocolCode.InStorageReq;
                            break;
                        case 40511:
                            token = BS.ProtocolCode.OutStorageReq;
                            break;
                        case 40506:
                            token = BS.ProtocolCode.MailList;
                            break;
                        case 40507:
                            token = BS.ProtocolCode.MailReceive;
                            break;
                        case 40508:
                            token = BS.ProtocolCode.MailDel;
                            break;
                        case 40509:
                            token = BS.ProtocolCode.MailDelBatch;
                            break;
                        case 40610:
                            token = BS.ProtocolCode.AddAttrReq;
                            break;
                        case 40611:
                            token = BS.ProtocolCode.AddAttrRsp;
                            break;
                        case 40612:
                            token = BS.ProtocolCode.UpdateAttrPointReq;
                            break;
                        case 40613:
                            token = BS.ProtocolCode.UpdateAttrPointRsp;
                            break;
                        case 40614:
                            token = BS.ProtocolCode.ChangeHeroJobReq;
                            break;
                        case 40615:
                            token = BS.ProtocolCode.ChangeHeroJobRsp;
                            break;
                        case 40616:
                            token = BS.ProtocolCode.ChangeHeroSexReq;
                            break;
                        case 40617:
                            token = BS.ProtocolCode.ChangeHeroSexRsp;
                            break;
                        case 40700:
                            token = BS.ProtocolCode.FrontEventReport;
                            break;
                        case 40701:
                            token = BS.ProtocolCode.FrontEventReportRsp;
                            break;
                        case 40800:
                            token = BS.ProtocolCode.GetAllDevilFruitReq;
                            break;
                        case 40801:
                            token = BS.ProtocolCode.GetAllDevilFruitRsp;
                            break;
                        case 40900:
                            token = BS.ProtocolCode.GetBountyInfoReq;
                            break;
                        case 40901:
                            token = BS.ProtocolCode.GetBountyInfoRsp;
                            break;
                        case 41000:
                            token = BS.ProtocolCode.BattleFieldCreateReq;
                            break;
                        case 41001:
                            token = BS.ProtocolCode.BattleFieldCreateRsp;
                            break;
                        case 41002:
                            token = BS.ProtocolCode.BattleFieldEnterReq;
                            break;
                        case 41003:
                            token = BS.ProtocolCode.BattleFieldEnterRsp;
                            break;
                        case 41004:
                            token = BS.ProtocolCode.BattleFieldQuitReq;
                            break;
                        case 41005:
                            token = BS.ProtocolCode.NotifyFound;
                            break;
                        case 41006:
                            token = BS.ProtocolCode.ProcessStateNotify;
                            break;
                        case 41007:
                            token = BS.ProtocolCode.MonsterHP;
                            break;
                        case 41008:
                            token = BS.ProtocolCode.ShowPull;
                            break;
                        case 41009:
                            token = BS.ProtocolCode.OperationInfoReq;
                            break;
                        case 41010:
                            token = BS.ProtocolCode.PunishWorkReq;
                            break;
                        case 41011:
                            token = BS.ProtocolCode.PvpHarmRecordPush;
                            break;
                        case 41012:
                            token = BS.ProtocolCode.ShowEnterAdd;
                            break;
                        case 41013:
                            token = BS.ProtocolCode.ReqEnterAreaUpdate;
                            break;
                        case 50001:
                            token = BS.ProtocolCode.GM7BInfoSyncNtf;
                            break;
                        case 50002:
                            token = BS.ProtocolCode.ConfirmTransportReq;
                            break;
                        case 50003:
                            token = BS.ProtocolCode.ConfirmTransportRes;
                            break;
                        case 50004:
                            token = BS.ProtocolCode.CatchGobBack;
                            break;
                        case 50005:
                            token = BS.ProtocolCode.PositionLinkAdd;
                            break;
                        case 50006:
                            token = BS.ProtocolCode.FlyShieldMapListReq;
                            break;
                        case 50007:
                            token = BS.ProtocolCode.FlyShieldMapListRes;
                            break;
                        case 50008:
                            token = BS.ProtocolCode.OpenFlyMapAreaShowActionReq;
                            break;
                        case 50009:
                            token = BS.ProtocolCode.ArrivalAddFlyShieldMapReq;
                            break;
                        case 50010:
                            token = BS.ProtocolCode.ArrivalAddFlyShieldMapRes;
                            break;
                        case 50011:
                            token = BS.ProtocolCode.CatchGobChip;
                            break;
                        case 50012:
                            token = BS.ProtocolCode.CatchGobComposite;
                            break;
                        case 50013:
                            token = BS.ProtocolCode.CatchGobenedReq;
                            break;
                        case 50014:
                            token = BS.ProtocolCode.CatchGobenedRes;
                            break;
                        case 50015:
                            token = BS.ProtocolCode.GetCatchGobInfo;
                            break;
                        default:
                            // A code value with no case above is treated as an error, not silently
                            // kept. ThrowEnumException raises, so the assignment below is never
                            // reached with an unknown value. If a new ProtocolCode member is
                            // added, it needs a case here or messages carrying it will fail to
                            // read.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                            break;
                    }
                    // The code is written once per field-1 occurrence. If field 1 appears more
                    // than once, the last value read wins, in the usual protobuf way for scalar
                    // fields.
                    instance.code = token;
                    break;
                // An unrecognised field number is not an error. Its raw bytes are stored on the
                // instance as extension data, so a newer sender's extra fields survive a read.
                default:
                    if (instance == null)
                    {
                        instance = new BS.ReqGetPushOption();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The instance must exist before this call, because the extension data is
                    // attached to it. That is why the null check comes first in this branch.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message, or a stream that ends before any field header, never enters the loop.
        // A fresh instance is still created here, so the method never returns null.
        if (instance == null)
        {
            instance = new BS.ReqGetPushOption();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the same object that was passed in when one was given. Otherwise it returns the
        // one created above.
        return instance;
    }
}
