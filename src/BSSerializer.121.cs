using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {

  /// <summary>
  /// Deserializes one BS.ReqSetFrame from the reader. If message is null, a new instance is created
  /// the first time a field is seen, or at the end if no field is seen, so the result is never
  /// null. When a message is passed in, fields read from the stream overwrite its members in place.
  /// </summary>
  private static BS.ReqSetFrame Read(BS.ReqSetFrame message, ProtoBuf.ProtoReader source) {
    // Declared outside the loop, so if field 1 appears more than once the last valid code wins. It
    // is written to message.code only after a successful mapping, so the default value itself is
    // never assigned from here.
    BS.ProtocolCode value = default (BS.ProtocolCode);
    int key;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
    // iteration must consume the whole field whose header it read, or the next header would be
    // read from the middle of a value.
    while ((key = source.ReadFieldHeader()) > 0) {
      switch (key) {
        case 1: {
          int enumValue;
          // The instance is created before the value is read and registered with NoteObject right
          // away, so reference tracking sees it before any of its content is read. The same
          // create-then-note pattern repeats in every branch, and whichever field comes first does
          // it.
          if (message == null) {
            message = new BS.ReqSetFrame();
            ProtoBuf.ProtoReader.NoteObject(message, source);
          }
          // The enum travels as a plain varint int32. Negative numbers and any number not listed
          // below go to the default branch.
          enumValue = source.ReadInt32();
          // Each wire number maps to exactly one enum member. The cases are not in numeric order
          // (for example, 10101 to 10106 come before 10001, and 30000 sits among the 20900s), but
          // a switch matches by value, so their order has no effect. A new protocol code must be
          // added here, or incoming messages carrying it will be rejected.
          switch (enumValue) {
            case 0: value = BS.ProtocolCode.For_Test; break;
            case 1: value = BS.ProtocolCode.MsgRespond; break;
            case 2: value = BS.ProtocolCode.JsonMsgReq; break;
            case 3: value = BS.ProtocolCode.JsonMsgResponse; break;
            case 10: value = BS.ProtocolCode.For_LobbyServerWeb; break;
            case 11: value = BS.ProtocolCode.GameSvrSetFrame; break;
            case 10101: value = BS.ProtocolCode.Config_Get; break;
            case 10102: value = BS.ProtocolCode.Config_AppConfig; break;
            case 10103: value = BS.ProtocolCode.Config_Notice; break;
            case 10104: value = BS.ProtocolCode.Config_NoticeList; break;
            case 10105: value = BS.ProtocolCode.Config_AppItems; break;
            case 10106: value = BS.ProtocolCode.Config_AppItemInfo; break;
            case 10001: value = BS.ProtocolCode.Auth_GuestLogin; break;
            case 10002: value = BS.ProtocolCode.Auth_Logout; break;
            case 10003: value = BS.ProtocolCode.Auth_TokenLogin; break;
            case 10004: value = BS.ProtocolCode.Auth_WeixinLogin; break;
            case 10005: value = BS.ProtocolCode.Auth_RegisterWithDeviceId; break;
            case 10006: value = BS.ProtocolCode.Auth_LoginWithDeviceId; break;
            case 10007: value = BS.ProtocolCode.Auth_IdExists; break;
            case 10008: value = BS.ProtocolCode.Auth_RegisterNewAccount; break;
            case 10009: value = BS.ProtocolCode.Auth_LoginIdAccount; break;
            case 10010: value = BS.ProtocolCode.Auth_LoginWithToken; break;
            case 10011: value = BS.ProtocolCode.Auth_GetAccountType; break;
            case 10012: value = BS.ProtocolCode.Auth_ModifyAccount; break;
            case 10013: value = BS.ProtocolCode.Auth_ResetAccount; break;
            case 10014: value = BS.ProtocolCode.Auth_ResetPassword; break;
            case 10015: value = BS.ProtocolCode.Auth_AuthBaseData; break;
            case 10016: value = BS.ProtocolCode.Auth_TokenLogin2; break;
            case 10017: value = BS.ProtocolCode.Auth_LoginWithCode; break;
            case 10018: value = BS.ProtocolCode.Auth_LoginWithPhone; break;
            case 10019: value = BS.ProtocolCode.Auth_GetInfo; break;
            case 10020: value = BS.ProtocolCode.Auth_GetUserInfo; break;
            case 10021: value = BS.ProtocolCode.Auth_GetUserInfoV2; break;
            case 10022: value = BS.ProtocolCode.Auth_SetUserInfo; break;
            case 10023: value = BS.ProtocolCode.Auth_RefreshShareId; break;
            case 10024: value = BS.ProtocolCode.Auth_RefreshVipLevel; break;
            case 10025: value = BS.ProtocolCode.Auth_AddVipExp; break;
            case 10026: value = BS.ProtocolCode.Auth_CumulativeStatistics; break;
            case 10027: value = BS.ProtocolCode.Auth_SetAvatarUrl; break;
            case 10028: value = BS.ProtocolCode.Auth_GetPersonalStatistics; break;
            case 10029: value = BS.ProtocolCode.Auth_ChangeNiceName; break;
            case 10030: value = BS.ProtocolCode.Auth_AddNewAvatar; break;
            case 10031: value = BS.ProtocolCode.Auth_GetFastMsg; break;
            case 10032: value = BS.ProtocolCode.Auth_SetFastMsg; break;
            case 10033: value = BS.ProtocolCode.Auth_CheckUserMatchRoom; break;
            case 10034: value = BS.ProtocolCode.Auth_CheckUserRoomInfo; break;
            case 10035: value = BS.ProtocolCode.Auth_GetPlayerMatchRoomInfo; break;
            case 10036: value = BS.ProtocolCode.Auth_SetDeleteAvatar; break;
            case 10037: value = BS.ProtocolCode.Auth_UploadIcon; break;
            case 10038: value = BS.ProtocolCode.Auth_SetUserCoin; break;
            case 10039: value = BS.ProtocolCode.Auth_ResetUserIcon; break;
            case 10040: value = BS.ProtocolCode.Auth_BindPhone; break;
            case 10041: value = BS.ProtocolCode.Auth_SetLiveStream; break;
            case 10042: value = BS.ProtocolCode.Auth_GetUserBaseInfo; break;
            case 10043: value = BS.ProtocolCode.Auth_ChangePassword; break;
            case 10044: value = BS.ProtocolCode.Auth_WeixinLoginV2; break;
            case 10045: value = BS.ProtocolCode.Auth_CheckUpdateStatus; break;
            case 10046: value = BS.ProtocolCode.Auth_NewUserReward; break;
            case 20001: value = BS.ProtocolCode.Email_List; break;
            case 20002: value = BS.ProtocolCode.Email_Read; break;
            case 20003: value = BS.ProtocolCode.Email_GetRaward; break;
            case 20004: value = BS.ProtocolCode.Email_Delete; break;
            case 20005: value = BS.ProtocolCode.Email_UpdateStatus; break;
            case 20006: value = BS.ProtocolCode.Email_GetAiRaward; break;
            case 20007: value = BS.ProtocolCode.Email_Unread; break;
            case 20008: value = BS.ProtocolCode.Email_SystemList; break;
            case 20009: value = BS.ProtocolCode.Email_ReadAll; break;
            case 20010: value = BS.ProtocolCode.Email_DeleteAll; break;
            case 20011: value = BS.ProtocolCode.Email_GetAllRaward; break;
            case 20012: value = BS.ProtocolCode.Email_UpdateReceiveStatus; break;
            case 20101: value = BS.ProtocolCode.Email_Receive_List; break;
            case 20102: value = BS.ProtocolCode.Email_Receive_Delete; break;
            case 20103: value = BS.ProtocolCode.Email_Receive_GetRaward; break;
            case 20104: value = BS.ProtocolCode.Email_Receive_DeleteAll; break;
            case 20105: value = BS.ProtocolCode.Email_Receive_GetAllRaward; break;
            case 20106: value = BS.ProtocolCode.Email_Receive_DeleteCheck; break;
            case 20107: value = BS.ProtocolCode.Email_Receive_DeleteCheckAll; break;
            case 20108: value = BS.ProtocolCode.Email_Receive_BatchDelete; break;
            case 20109: value = BS.ProtocolCode.Email_Receive_GetBatchReward; break;
            case 20110: value = BS.ProtocolCode.Email_Receive_GetBatchCheckReward; break;
            case 20013: value = BS.ProtocolCode.Email_UnreadNumber; break;
            case 20014: value = BS.ProtocolCode.Email_GetAiFishingData; break;
            case 20201: value = BS.ProtocolCode.Email_Send_List; break;
            case 20202: value = BS.ProtocolCode.Email_Send_Delete; break;
            case 20203: value = BS.ProtocolCode.Email_Send_GetRaward; break;
            case 20204: value = BS.ProtocolCode.Email_Send_DeleteAll; break;
            case 20015: value = BS.ProtocolCode.Email_Give_DeleteCheck; break;
            case 20016: value = BS.ProtocolCode.Email_Give_DeleteCheckAll; break;
            case 20017: value = BS.ProtocolCode.Email_Give_List; break;
            case 20018: value = BS.ProtocolCode.Email_Give_Delete; break;
            case 20019: value = BS.ProtocolCode.Email_Give_GetRaward; break;
            case 20020: value = BS.ProtocolCode.Email_Give_DeleteAll; break;
            case 20021: value = BS.ProtocolCode.Email_Give_GetAllRaward; break;
            case 20022: value = BS.ProtocolCode.Email_Give_BatchDelete; break;
            case 20023: value = BS.ProtocolCode.Email_Give_GetBatchReward; break;
            case 20024: value = BS.ProtocolCode.Email_Give_GetBatchCheckReward; break;
            case 20025: value = BS.ProtocolCode.Email_Give_UnreadNumber; break;
            case 20026: value = BS.ProtocolCode.Email_Give_UpdateReceiveStatus; break;
            case 20027: value = BS.ProtocolCode.Email_Give_Unread; break;
            case 20028: value = BS.ProtocolCode.Email_Give_DeleteAllOption; break;
            case 20029: value = BS.ProtocolCode.Email_Give_BatchDeleteOption; break;
            case 20030: value = BS.ProtocolCode.Email_Give_DeleteCheckOption; break;
            case 20031: value = BS.ProtocolCode.Email_Give_ListByType; break;
            case 20032: value = BS.ProtocolCode.Email_Give_DeleteByType; break;
            case 20033: value = BS.ProtocolCode.Email_Give_GetRawardByType; break;
            case 20034: value = BS.ProtocolCode.Email_Give_DeleteAllByType; break;
            case 20035: value = BS.ProtocolCode.Email_Give_GetAllRawardByType; break;
            case 20036: value = BS.ProtocolCode.Email_Give_BatchDeleteByType; break;
            case 20037: value = BS.ProtocolCode.Email_Give_GetBatchRewardByType; break;
            case 20038: value = BS.ProtocolCode.Email_Give_DeleteCheckByType; break;
            case 20039: value = BS.ProtocolCode.Email_Give_GetBatchCheckRewardByType; break;
            case 20040: value = BS.ProtocolCode.Email_Give_UnreadByTypeNumber; break;
            case 20041: value = BS.ProtocolCode.Email_Welfare_ListByType; break;
            case 20042: value = BS.ProtocolCode.Email_Welfare_DeleteByType; break;
            case 20043: value = BS.ProtocolCode.Email_Welfare_GetRawardByType; break;
            case 20044: value = BS.ProtocolCode.Email_Welfare_DeleteAllByType; break;
            case 20045: value = BS.ProtocolCode.Email_Welfare_GetAllRawardByType; break;
            case 20046: value = BS.ProtocolCode.Email_Welfare_BatchDeleteByType; break;
            case 20047: value = BS.ProtocolCode.Email_Welfare_GetBatchRewardByType; break;
            case 20048: value = BS.ProtocolCode.Email_Welfare_GetBatchCheckRewardByType; break;
            case 20521: value = BS.ProtocolCode.Email_Ban_UserCheck; break;
            case 20522: value = BS.ProtocolCode.Email_Ban_UserReport; break;
            case 20523: value = BS.ProtocolCode.Email_Ban_UserSpeak; break;
            case 20524: value = BS.ProtocolCode.Email_Ban_UnbanMachine; break;
            case 20525: value = BS.ProtocolCode.Email_Ban_BanUser; break;
            case 20526: value = BS.ProtocolCode.Email_Ban_BanMachine; break;
            case 20601: value = BS.ProtocolCode.Shop_Shopping; break;
            case 20602: value = BS.ProtocolCode.Shop_ShoppingLimit; break;
            case 20603: value = BS.ProtocolCode.Shop_Shopping_byother; break;
            case 20604: value = BS.ProtocolCode.Shop_Img_List; break;
            case 20605: value = BS.ProtocolCode.Shop_Computation_Displacement; break;
            case 20606: value = BS.ProtocolCode.Shop_Reserve_Compensation; break;
            case 20607: value = BS.ProtocolCode.Shop_VirtualCoin_GetAward; break;
            case 20608: value = BS.ProtocolCode.Shop_Thirdparty_Shop_Buy; break;
            case 20609: value = BS.ProtocolCode.Shop_Thirdparty_Pay; break;
            case 20610: value = BS.ProtocolCode.Shop_KupayPay; break;
            case 20701: value = BS.ProtocolCode.Sign_Sign; break;
            case 20702: value = BS.ProtocolCode.Sign_Receive_Award; break;
            case 20703: value = BS.ProtocolCode.Sign_Status; break;
            case 20704: value = BS.ProtocolCode.Sign_Info; break;
            case 20705: value = BS.ProtocolCode.Sign_Award; break;
            case 20706: value = BS.ProtocolCode.Sign_Check; break;
            case 20707: value = BS.ProtocolCode.Sign_CheckReceive; break;
            case 20708: value = BS.ProtocolCode.Sign7_Info; break;
            case 20709: value = BS.ProtocolCode.Sign7_CheckReceive; break;
            case 20710: value = BS.ProtocolCode.Sign7_Receive; break;
            case 20711: value = BS.ProtocolCode.Sign_CycleInit; break;
            case 20712: value = BS.ProtocolCode.Sign_CycleInfo; break;
            case 20713: value = BS.ProtocolCode.Sign_CycleCheck; break;
            case 20714: value = BS.ProtocolCode.Sign_CycleCheckReceive; break;
            case 20715: value = BS.ProtocolCode.Sign_CycleReceive; break;
            case 20716: value = BS.ProtocolCode.GetLevelUpData; break;
            case 20717: value = BS.ProtocolCode.GetLevelUpCheck; break;
            case 20718: value = BS.ProtocolCode.LevelUpReceive; break;
            case 20719: value = BS.ProtocolCode.GetVipWelfareCheck; break;
            case 20720: value = BS.ProtocolCode.VipWelfareReceive; break;
            case 20721: value = BS.ProtocolCode.Get7dayWelfareCheck; break;
            case 20722: value = BS.ProtocolCode.sevenDayWelfareReceive; break;
            case 20723: value = BS.ProtocolCode.GetMouthCardCheck; break;
            case 20724: value = BS.ProtocolCode.LevelUpMouthCardReceive; break;
            case 20725: value = BS.ProtocolCode.GetEveryDayTaskCheck; break;
            case 20726: value = BS.ProtocolCode.GetEveryDayTaskReceive; break;
            case 20727: value = BS.ProtocolCode.GetRoomTaskCheck; break;
            case 20728: value = BS.ProtocolCode.GetRoomTaskReceive; break;
            case 20729: value = BS.ProtocolCode.GetNoviceTaskCheck; break;
            case 20730: value = BS.ProtocolCode.GetNoviceTaskReceive; break;
            case 20731: value = BS.ProtocolCode.GetReLoginCheck; break;
            case 20732: value = BS.ProtocolCode.ReLoginReceive; break;
            case 20733: value = BS.ProtocolCode.ExchangeReal; break;
            case 20734: value = BS.ProtocolCode.ExchangeRealList; break;
            case 20735: value = BS.ProtocolCode.ExchangeRealHistory; break;
            case 20736: value = BS.ProtocolCode.ExchangeRealMessage; break;
            case 20737: value = BS.ProtocolCode.SetExchangeRealMessage; break;
            case 20738: value = BS.ProtocolCode.OpenBox; break;
            case 20801: value = BS.ProtocolCode.Task_Start; break;
            case 20802: value = BS.ProtocolCode.Task_Check; break;
            case 20803: value = BS.ProtocolCode.Task_Complete; break;
            case 20804: value = BS.ProtocolCode.Task_Progress; break;
            case 20805: value = BS.ProtocolCode.Task_Cancel; break;
            case 20806: value = BS.ProtocolCode.Task_Restart; break;
            case 20807: value = BS.ProtocolCode.Task_TaskInfo; break;
            case 20808: value = BS.ProtocolCode.Task_GameTaskList; break;
            case 20809: value = BS.ProtocolCode.Task_TaskList; break;
            case 20810: value = BS.ProtocolCode.Task_AllComplete; break;
            case 20811: value = BS.ProtocolCode.Task_OneComplete; break;
            case 20812: value = BS.ProtocolCode.Task_NewTask; break;
            case 20813: value = BS.ProtocolCode.Task_NoviceAllComplete; break;
            case 20814: value = BS.ProtocolCode.Task_EveryDayAllComplete; break;
            case 20815: value = BS.ProtocolCode.Task_GetRecommendProgress; break;
            case 30000: value = BS.ProtocolCode.Share_Fish; break;
            case 20901: value = BS.ProtocolCode.Sms_SendSms; break;
            case 20902: value = BS.ProtocolCode.Sms_NewPassword; break;
            case 20903: value = BS.ProtocolCode.Sms_SendNewSms; break;
            case 20904: value = BS.ProtocolCode.Sms_NewSms; break;
            case 20905: value = BS.ProtocolCode.VertifyNewSms; break;
            case 20906: value = BS.ProtocolCode.Sms_NewPasswordForget; break;
            case 20907: value = BS.ProtocolCode.Sms_Sh_SendSms; break;
            case 20908: value = BS.ProtocolCode.Sms_Sk_SendSms; break;
            case 20909: value = BS.ProtocolCode.Sms_scSuperDS_SendSms; break;
            case 20910: value = BS.ProtocolCode.Sms_DSphilippinesSendSms; break;
            case 20911: value = BS.ProtocolCode.Sms_Sh_NewSms; break;
            case 20912: value = BS.ProtocolCode.Sms_Sk_NewSms; break;
            case 20913: value = BS.ProtocolCode.Sms_scSuperDS_NewSms; break;
            case 20914: value = BS.ProtocolCode.Sms_DSphilippinesNewSms; break;
            case 20915: value = BS.ProtocolCode.Sms_nhSendSms; break;
            case 20916: value = BS.ProtocolCode.Sms_wlSendSms; break;
            case 20917: value = BS.ProtocolCode.Sms_Sw_SendSms; break;
            case 20918: value = BS.ProtocolCode.Sms_fc_SendSms; break;
            case 20919: value = BS.ProtocolCode.Sms_sk_sendSms; break;
            case 20920: value = BS.ProtocolCode.Sms_cs_SendSms; break;
            case 20921: value = BS.ProtocolCode.Sms_Sh_ccSendSms; break;
            case 20922: value = BS.ProtocolCode.Sms_zb_SendSms; break;
            case 20923: value = BS.ProtocolCode.Sms_zz_SendSms; break;
            case 20924: value = BS.ProtocolCode.Sms_wnsSendSms; break;
            case 21001: value = BS.ProtocolCode.Announcement_SendCurData; break;
            case 21002: value = BS.ProtocolCode.Announcement_SendListAddData; break;
            case 21003: value = BS.ProtocolCode.Announcement_SendWindowData; break;
            case 21004: value = BS.ProtocolCode.Announcement_SendWindowAddData; break;
            case 21005: value = BS.ProtocolCode.Announcement_SendBum; break;
            case 21006: value = BS.ProtocolCode.Announcement_SendBumData; break;
            case 30001: value = BS.ProtocolCode.Friendraw_Shareunfixedivereward; break;
            case 30002: value = BS.ProtocolCode.Friendraw_Getsharereward; break;
            case 30003: value = BS.ProtocolCode.Friendraw_Friendinviteshareevent; break;
            case 30004: value = BS.ProtocolCode.Friendraw_Awardsystemlist; break;
            case 30005: value = BS.ProtocolCode.Friendraw_Inviterclientrecord; break;
            case 30006: value = BS.ProtocolCode.Friendraw_Inviteeclientrecord; break;
            case 30007: value = BS.ProtocolCode.Friendraw_Inviterfreeglodreceive; break;
            case 30008: value = BS.ProtocolCode.Friendraw_Inviterfreeglodlist; break;
            case 30009: value = BS.ProtocolCode.Friendraw_Inviterfreeglodattend; break;
            case 30010: value = BS.ProtocolCode.Friendraw_Inviterfreeglodplayaddnum; break;
            case 30011: value = BS.ProtocolCode.Friendraw_Shareunfgodivereward; break;
            case 30012: value = BS.ProtocolCode.Friendraw_Sharedstatistics; break;
            case 30013: value = BS.ProtocolCode.Friendraw_Sharedstatistics2; break;
            case 30014: value = BS.ProtocolCode.Friendraw_Inviterfreerefresh; break;
            case 31001: value = BS.ProtocolCode.Dragon_Asset_Conversion; break;
            case 31002: value = BS.ProtocolCode.Dragon_Asset_Data; break;
            case 31003: value = BS.ProtocolCode.Dragon_Wof_Data; break;
            case 31004: value = BS.ProtocolCode.Dragon_Wof_Run; break;
            case 31005: value = BS.ProtocolCode.Dragon_Wof_Buy; break;
            case 31006: value = BS.ProtocolCode.Dragon_Wof_Ex_List; break;
            case 31007: value = BS.ProtocolCode.Dragon_Wof_Ex_Do; break;
            case 31008: value = BS.ProtocolCode.Dragon_Wof_Update_Pw; break;
            case 31009: value = BS.ProtocolCode.Dragon_Wof_Get_Pw; break;
            case 31010: value = BS.ProtocolCode.Dragon_daily_activity_Info; break;
            case 31011: value = BS.ProtocolCode.Dragon_daily_activity_Do; break;
            case 31012: value = BS.ProtocolCode.Dragon_daily_activity_Award; break;
            case 31013: value = BS.ProtocolCode.Dragon_daily_activity_Info2; break;
            case 31014: value = BS.ProtocolCode.Dragon_daily_activity_Do2; break;
            case 31015: value = BS.ProtocolCode.Dragon_daily_activity_Award2; break;
            case 31016: value = BS.ProtocolCode.Dragon_daily_activity_Info3; break;
            case 31017: value = BS.ProtocolCode.Dragon_daily_activity_Do3; break;
            case 31018: value = BS.ProtocolCode.Dragon_daily_activity_Award3; break;
            case 31019: value = BS.ProtocolCode.Dragon_daily_activity_Info4; break;
            case 31020: value = BS.ProtocolCode.Dragon_daily_activity_Do4; break;
            case 31021: value = BS.ProtocolCode.Dragon_daily_activity_Award4; break;
            case 31022: value = BS.ProtocolCode.Dragon_daily_activity_Info5; break;
            case 31023: value = BS.ProtocolCode.Dragon_daily_activity_Do5; break;
            case 31024: value = BS.ProtocolCode.Dragon_daily_activity_Award5; break;
            case 32001: value = BS.ProtocolCode.Phone_Message_Info; break;
            case 32002: value = BS.ProtocolCode.Phone_Message_Invataion; break;
            case 32003: value = BS.ProtocolCode.Phone_Message_Send; break;
            case 32004: value = BS.ProtocolCode.Phone_Message_Delete; break;
            case 32005: value = BS.ProtocolCode.Phone_Message_Read; break;
            case 32006: value = BS.ProtocolCode.Phone_Message_Consent; break;
            case 32007: value = BS.ProtocolCode.Phone_Message_Info_Seq; break;
            case 32008: value = BS.ProtocolCode.Phone_Message_GetRaward; break;
            case 32009: value = BS.ProtocolCode.Phone_Message_GetAllRaward; break;
            case 32010: value = BS.ProtocolCode.Phone_Message_Delete_Seq; break;
            case 33001: value = BS.ProtocolCode.Friend_GetBlackTransactionInit; break;
            case 33002: value = BS.ProtocolCode.Friend_GetFriendlist; break;
            case 33003: value = BS.ProtocolCode.Friend_BlackTransaction; break;
            case 33004: value = BS.ProtocolCode.Friend_NewFriendList; break;
            case 33005: value = BS.ProtocolCode.Friend_NewBlackTransactionInit; break;
            case 33006: value = BS.ProtocolCode.Friend_GetInviterCurrentGodNum; break;
            case 33007: value = BS.ProtocolCode.Friend_NewRecommendListA; break;
            case 33008: value = BS.ProtocolCode.Friend_NewFriendApply; break;
            case 33009: value = BS.ProtocolCode.Friend_NewFriendReply; break;
            case 33010: value = BS.ProtocolCode.Friend_NewGetWhiteForceList; break;
            case 33011: value = BS.ProtocolCode.Friend_NewBlackTransactionListAuth; break;
            case 33012: value = BS.ProtocolCode.Friend_NewWhiteTransactionList; break;
            case 33013: value = BS.ProtocolCode.Friend_NewWhiteForceInfo; break;
            case 33014: value = BS.ProtocolCode.Friend_NewClientBlackTransactionInfo; break;
            case 33015: value = BS.ProtocolCode.Friend_GetActivityList; break;
            case 33016: value = BS.ProtocolCode.Friend_NewFriendDel; break;
            case 33017: value = BS.ProtocolCode.Friend_GetPlayerInfo; break;
            case 33018: value = BS.ProtocolCode.Friend_SetIntimacyGift; break;
            case 33019: value = BS.ProtocolCode.Friend_GetIntimacyGift; break;
            case 33020: value = BS.ProtocolCode.Friend_BeInvitedFriends; break;
            case 34001: value = BS.ProtocolCode.Dish_Wheel_Info; break;
            case 34002: value = BS.ProtocolCode.Dish_Wheel_Wheelput; break;
            case 34003: value = BS.ProtocolCode.Dish_Wheel_Wheelem; break;
            case 34004: value = BS.ProtocolCode.Dish_Wheel_Wheelbegin; break;
            case 34005: value = BS.ProtocolCode.Dish_Wheel_Wheelrun; break;
            case 34006: value = BS.ProtocolCode.Dish_Wheel_Wheelsc; break;
            case 34007: value = BS.ProtocolCode.Dish_Wheel_Wheelrecord; break;
            case 34008: value = BS.ProtocolCode.Dish_Wheel_Wheeloop; break;
            case 34009: value = BS.ProtocolCode.Digital_Lucky_Info; break;
            case 34010: value = BS.ProtocolCode.Digital_Lucky_Start; break;
            case 34011: value = BS.ProtocolCode.Digital_Lucky_Check; break;
            case 34012: value = BS.ProtocolCode.Digital_Lucky_CheckOpen; break;
            case 34013: value = BS.ProtocolCode.Digital_Lucky_Open; break;
            case 34014: value = BS.ProtocolCode.Lottery_Ticket_Card; break;
            case 34015: value = BS.ProtocolCode.Lottery_Ticket_Card_Clear; break;
            case 34016: value = BS.ProtocolCode.Lottery_Ticket_Card_Reset; break;
            case 34017: value = BS.ProtocolCode.Lottery_Ticket_Card_Use; break;
            case 34018: value = BS.ProtocolCode.Lottery_Ticket_Card_StartGame; break;
            case 34021: value = BS.ProtocolCode.Puzzle_Lotto_Info; break;
            case 34022: value = BS.ProtocolCode.Puzzle_Lotto_Check; break;
            case 34023: value = BS.ProtocolCode.Puzzle_Lotto_Star; break;
            case 34024: value = BS.ProtocolCode.Puzzle_Lotto_Draw; break;
            case 34027: value = BS.ProtocolCode.Delegate_RoomList; break;
            case 34028: value = BS.ProtocolCode.Delegate_RoundList; break;
            case 34029: value = BS.ProtocolCode.Delegate_ClassList; break;
            case 34030: value = BS.ProtocolCode.Delegate_Welfare; break;
            case 34031: value = BS.ProtocolCode.Delegate_BuyData; break;
            case 34032: value = BS.ProtocolCode.Delegate_Apply; break;
            case 34033: value = BS.ProtocolCode.Delegate_Quit; break;
            case 34034: value = BS.ProtocolCode.Delegate_List; break;
            case 34035: value = BS.ProtocolCode.Delegate_Exchange; break;
            case 34036: value = BS.ProtocolCode.Delegate_ExchangeLog; break;
            case 34037: value = BS.ProtocolCode.Delegate_ApplyList; break;
            case 34038: value = BS.ProtocolCode.Delegate_ApplyHistory; break;
            case 34039: value = BS.ProtocolCode.Delegate_Withdrawal; break;
            case 34040: value = BS.ProtocolCode.Delegate_ReceiveTips; break;
            case 35000: value = BS.ProtocolCode.Email_Use_UserCard; break;
            case 35001: value = BS.ProtocolCode.Email_User_AddCoin; break;
            case 35002: value = BS.ProtocolCode.Email_User_AddCard; break;
            case 35003: value = BS.ProtocolCode.Email_User_AddExchangeress; break;
            case 35004: value = BS.ProtocolCode.Email_Use_AddLimits; break;
            case 35005: value = BS.ProtocolCode.Email_Use_LimitList; break;
            case 35006: value = BS.ProtocolCode.Email_Use_LimitPurchase; break;
            case 35007: value = BS.ProtocolCode.Email_Use_AddLimitsNum; break;
            case 36000: value = BS.ProtocolCode.Update_Personalized_List; break;
            case 36001: value = BS.ProtocolCode.Update_Personalized_Info; break;
            case 36002: value = BS.ProtocolCode.Update_Personalized_Purchase; break;
            case 36003: value = BS.ProtocolCode.Update_Personalized_Rmb; break;
            case 36004: value = BS.ProtocolCode.Update_Personalized_Switch; break;
            case 36005: value = BS.ProtocolCode.Update_Personalized_Click; break;
            case 36006: value = BS.ProtocolCode.Update_Personalized_Level; break;
            case 36007: value = BS.ProtocolCode.Update_Personalized_Display; break;
            case 37000: value = BS.ProtocolCode.Gold_Exchange_Enter; break;
            case 37001: value = BS.ProtocolCode.Gold_Exchange_Exchange; break;
            case 37002: value = BS.ProtocolCode.Gold_Exchange_ExchangeList; break;
            case 37003: value = BS.ProtocolCode.Gold_Exchange_Message; break;
            case 37004: value = BS.ProtocolCode.Gold_Exchange_SetMessage; break;
            case 37005: value = BS.ProtocolCode.Virtual_Coin_Init; break;
            case 37006: value = BS.ProtocolCode.Virtual_Coin_List; break;
            case 37007: value = BS.ProtocolCode.Virtual_Coin_Mall_List; break;
            case 37008: value = BS.ProtocolCode.Virtual_Coin_Exchange; break;
            case 37009: value = BS.ProtocolCode.Virtual_Coin_Appraisal; break;
            case 37010: value = BS.ProtocolCode.Virtual_Coin_Confirm; break;
            case 37011: value = BS.ProtocolCode.Virtual_Coin_Cancel; break;
            case 37012: value = BS.ProtocolCode.Virtual_Coin_VerifyList; break;
            case 37013: value = BS.ProtocolCode.Virtual_Coin_VerifySuccess; break;
            case 37014: value = BS.ProtocolCode.Virtual_Coin_VerifyFail; break;
            case 37015: value = BS.ProtocolCode.Virtual_Coin_VerifyAll; break;
            case 37016: value = BS.ProtocolCode.Virtual_Coin_VerifyBatch; break;
            case 37017: value = BS.ProtocolCode.Virtual_Coin_CountList; break;
            case 37018: value = BS.ProtocolCode.Virtual_Coin_GetReward; break;
            case 37019: value = BS.ProtocolCode.Virtual_Coin_Order; break;
            case 37020: value = BS.ProtocolCode.Virtual_Coin_History; break;
            case 37021: value = BS.ProtocolCode.Virtual_Coin_Remark; break;
            case 37022: value = BS.ProtocolCode.Virtual_Coin_CheckMoney; break;
            case 37023: value = BS.ProtocolCode.Virtual_Coin_Gift; break;
            case 37024: value = BS.ProtocolCode.Virtual_Coin_GiftLogin; break;
            case 37025: value = BS.ProtocolCode.Virtual_Coin_CurOrderMsg; break;
            case 37026: value = BS.ProtocolCode.Virtual_Coin_PushOrderVT; break;
            case 37027: value = BS.ProtocolCode.Virtual_Coin_FastExchange; break;
            case 37028: value = BS.ProtocolCode.Virtual_Coin_FastExchangeCheck; break;
            case 37029: value = BS.ProtocolCode.Virtual_Coin_FastExchangeConfirm; break;
            case 37030: value = BS.ProtocolCode.Virtual_Coin_CancelAuto; break;
            case 37031: value = BS.ProtocolCode.Virtual_Coin_ConfirmCount; break;
            case 37032: value = BS.ProtocolCode.Virtual_Coin_ConfirmMoney; break;
            case 37033: value = BS.ProtocolCode.Virtual_Coin_UserList; break;
            case 37034: value = BS.ProtocolCode.Virtual_Coin_UserAppraisal; break;
            case 37035: value = BS.ProtocolCode.Virtual_Coin_UserVerifyList; break;
            case 37036: value = BS.ProtocolCode.Virtual_Coin_UserVerifySuccess; break;
            case 37037: value = BS.ProtocolCode.Virtual_Coin_UserVerifyFail; break;
            case 37038: value = BS.ProtocolCode.Virtual_Coin_UserVerifyAll; break;
            case 37039: value = BS.ProtocolCode.Virtual_Coin_UserCount; break;
            case 37100: value = BS.ProtocolCode.Virtual_Wallet_Transfer; break;
            case 37101: value = BS.ProtocolCode.Virtual_Wallet_Exchange; break;
            case 38000: value = BS.ProtocolCode.Virtual_Match_Init; break;
            case 38001: value = BS.ProtocolCode.Virtual_Match_Enter; break;
            case 38002: value = BS.ProtocolCode.Virtual_Match_Rank; break;
            case 38003: value = BS.ProtocolCode.Virtual_Match_Box; break;
            case 38004: value = BS.ProtocolCode.Virtual_Match_BoxInfo; break;
            case 38005: value = BS.ProtocolCode.Virtual_Match_HealthBox; break;
            case 38006: value = BS.ProtocolCode.Virtual_Match_Top; break;
            case 38007: value = BS.ProtocolCode.Virtual_Match_Tips; break;
            case 38008: value = BS.ProtocolCode.Virtual_Match_Record; break;
            case 38009: value = BS.ProtocolCode.Virtual_Match_Res; break;
            case 38100: value = BS.ProtocolCode.Virtual_Match_Check; break;
            case 38101: value = BS.ProtocolCode.Virtual_Match_Start; break;
            case 38102: value = BS.ProtocolCode.Virtual_Match_Fish; break;
            case 38103: value = BS.ProtocolCode.Virtual_Match_Reward; break;
            case 38104: value = BS.ProtocolCode.Virtual_Match_SameReward; break;
            case 38105: value = BS.ProtocolCode.Virtual_Match_Exit; break;
            case 38106: value = BS.ProtocolCode.Virtual_Match_Progress; break;
            case 38107: value = BS.ProtocolCode.Virtual_Match_ViewProgress; break;
            case 39000: value = BS.ProtocolCode.Match_Notice_Init; break;
            case 39001: value = BS.ProtocolCode.Match_Notice_Start; break;
            case 39002: value = BS.ProtocolCode.Match_Notice_Info; break;
            case 39003: value = BS.ProtocolCode.Match_Notice_Upload; break;
            case 39004: value = BS.ProtocolCode.Match_Notice_Tips; break;
            case 39005: value = BS.ProtocolCode.Match_Notice_Rank; break;
            case 39006: value = BS.ProtocolCode.Match_Notice_Box; break;
            case 39007: value = BS.ProtocolCode.Match_Notice_BoxInfo; break;
            case 39008: value = BS.ProtocolCode.Match_Notice_Record; break;
            case 39009: value = BS.ProtocolCode.Match_Notice_Res; break;
            case 39100: value = BS.ProtocolCode.Match_Notice_Enter_Check; break;
            case 39101: value = BS.ProtocolCode.Match_Notice_Enter; break;
            case 39102: value = BS.ProtocolCode.Match_Notice_Delete; break;
            case 39103: value = BS.ProtocolCode.Match_Notice_Announce; break;
            case 39104: value = BS.ProtocolCode.Match_Notice_Prohibition; break;
            case 39105: value = BS.ProtocolCode.Match_Notice_Kick; break;
            case 39106: value = BS.ProtocolCode.Match_Notice_Permit; break;
            case 39107: value = BS.ProtocolCode.Match_Notice_Powder; break;
            case 39200: value = BS.ProtocolCode.Match_Notice_Start_Check; break;
            case 39201: value = BS.ProtocolCode.Match_Notice_Begin; break;
            case 39202: value = BS.ProtocolCode.Match_Notice_Cancel; break;
            case 39203: value = BS.ProtocolCode.Match_Notice_End; break;
            case 39300: value = BS.ProtocolCode.Match_Notice_Fish; break;
            case 39301: value = BS.ProtocolCode.Match_Notice_Reward; break;
            case 39302: value = BS.ProtocolCode.Match_Notice_SameReward; break;
            case 39303: value = BS.ProtocolCode.Match_Notice_Exit; break;
            case 39304: value = BS.ProtocolCode.Match_Notice_Progress; break;
            case 39305: value = BS.ProtocolCode.Match_Notice_ViewProgress; break;
            case 39306: value = BS.ProtocolCode.Match_Notice_ViewRank; break;
            case 39307: value = BS.ProtocolCode.Match_Notice_RecordRaceWinning; break;
            case 39400: value = BS.ProtocolCode.SignIn_Status; break;
            case 39401: value = BS.ProtocolCode.SignIn_Sign; break;
            case 39402: value = BS.ProtocolCode.SignIn_GetAward; break;
            case 39403: value = BS.ProtocolCode.SignIn_DrawGameAward; break;
            case 39404: value = BS.ProtocolCode.SignIn_ExchangeCoin; break;
            case 39405: value = BS.ProtocolCode.SignIn_Record; break;
            case 40001: value = BS.ProtocolCode.Bank_Send_Event; break;
            case 40100: value = BS.ProtocolCode.Recharge_Switch; break;
            case 40101: value = BS.ProtocolCode.Recharge_List; break;
            case 40102: value = BS.ProtocolCode.Recharge_Click; break;
            case 40103: value = BS.ProtocolCode.Recharge_Search; break;
            case 40104: value = BS.ProtocolCode.Recharge_SearchVipExchange; break;
            case 40105: value = BS.ProtocolCode.Recharge_Action; break;
            case 40200: value = BS.ProtocolCode.Recharge_PayCallback; break;
            case 40201: value = BS.ProtocolCode.Recharge_PayKuPayCallback; break;
            case 40300: value = BS.ProtocolCode.Recharge_Rmb; break;
            case 40301: value = BS.ProtocolCode.Recharge_ClickType; break;
            case 40400: value = BS.ProtocolCode.Exchange_Switch; break;
            case 40401: value = BS.ProtocolCode.Exchange_Exchange; break;
            case 40402: value = BS.ProtocolCode.Exchange_ExchangeList; break;
            case 40403: value = BS.ProtocolCode.Exchange_Message; break;
            case 40500: value = BS.ProtocolCode.MScore_Get; break;
            case 40501: value = BS.ProtocolCode.MScore_Add; break;
            case 40502: value = BS.ProtocolCode.MScore_ExchangeInit; break;
            case 40503: value = BS.ProtocolCode.MScore_Exchange; break;
            case 40504: value = BS.ProtocolCode.MScore_ExchangeCheck; break;
            case 40505: value = BS.ProtocolCode.MScore_ExchangeOrderInfo; break;
            case 40510: value = BS.ProtocolCode.MScore_JoinUpFishDragon; break;
            case 40511: value = BS.ProtocolCode.MScore_GetJoinUpFishDragon; break;
            case 40506: value = BS.ProtocolCode.MScore_ExchangeModule; break;
            case 40507: value = BS.ProtocolCode.MScore_ExchangeHistory; break;
            case 40508: value = BS.ProtocolCode.MScore_ExchangeMessage; break;
            case 40509: value = BS.ProtocolCode.MScore_SetExchangeMessage; break;
            case 40610: value = BS.ProtocolCode.Spin_Wheel_Data; break;
            case 40611: value = BS.ProtocolCode.Spin_Wheel_Run; break;
            case 40612: value = BS.ProtocolCode.Spin_Wheel_Buy; break;
            case 40613: value = BS.ProtocolCode.Spin_Wheel_Ex_List; break;
            case 40614: value = BS.ProtocolCode.Spin_Wheel_Ex_Do; break;
            case 40615: value = BS.ProtocolCode.Spin_Wheel_Update_Pw; break;
            case 40616: value = BS.ProtocolCode.Spin_Wheel_Get_Pw; break;
            case 40617: value = BS.ProtocolCode.Spin_Wheel_ClaimThreshold; break;
            case 40700: value = BS.ProtocolCode.Yinsheng_Get_Emoji; break;
            case 40701: value = BS.ProtocolCode.Yinsheng_Play_Emoji; break;
            case 40800: value = BS.ProtocolCode.Rebate_Info; break;
            case 40801: value = BS.ProtocolCode.Rebate_Claim; break;
            case 40900: value = BS.ProtocolCode.Fortune_Get_Award; break;
            case 40901: value = BS.ProtocolCode.Fortune_Start_Game; break;
            case 41000: value = BS.ProtocolCode.SenlinTask_Task; break;
            case 41001: value = BS.ProtocolCode.SenlinTask_GetAward; break;
            case 41002: value = BS.ProtocolCode.SenlinTask_GetTopTenPlayer; break;
            case 41003: value = BS.ProtocolCode.SenlinTask_GetUserAwardState; break;
            case 41004: value = BS.ProtocolCode.SenlinTask_GetTopTenAward; break;
            case 41005: value = BS.ProtocolCode.SenlinTask_SynUserSenlin; break;
            case 41006: value = BS.ProtocolCode.SenlinTask_SenlinGst_exchange; break;
            case 41007: value = BS.ProtocolCode.SenlinTask_SenlinGst_list; break;
            case 41008: value = BS.ProtocolCode.SenlinTask_GetOpenCondiitons; break;
            case 41009: value = BS.ProtocolCode.SenlinTask_SenlinGst_BuyBullet; break;
            case 41010: value = BS.ProtocolCode.SenlinTask_GstGame_Start; break;
            case 41011: value = BS.ProtocolCode.SenlinTask_GstGame_Trigger; break;
            case 41012: value = BS.ProtocolCode.SenlinTask_GstGame_Stop; break;
            case 41013: value = BS.ProtocolCode.SenlinTask_GetNewAward; break;
            case 50001: value = BS.ProtocolCode.Advertise_StartUpData; break;
            case 50002: value = BS.ProtocolCode.Advertise_GameRulesData; break;
            case 50003: value = BS.ProtocolCode.Advertise_GameRulesDataAdd; break;
            case 50004: value = BS.ProtocolCode.Advertise_HomeFrontData; break;
            case 50005: value = BS.ProtocolCode.Advertise_HomeFrontDataAdd; break;
            case 50006: value = BS.ProtocolCode.Advertise_GameFrontData; break;
            case 50007: value = BS.ProtocolCode.Advertise_GameFrontDataAdd; break;
            case 50008: value = BS.ProtocolCode.Advertise_LayerMessage; break;
            case 50009: value = BS.ProtocolCode.Advertise_PushLayerMessageAdd; break;
            case 50010: value = BS.ProtocolCode.AdvertVideoMessage; break;
            case 50011: value = BS.ProtocolCode.AdvertVideoMessageAdd; break;
            case 50012: value = BS.ProtocolCode.AdvertRectMessage; break;
            case 50013: value = BS.ProtocolCode.AdvertRectMessageAdd; break;
            case 50014: value = BS.ProtocolCode.GetHaiyunAwardList; break;
            case 50015: value = BS.ProtocolCode.GetHaiyunAward; break;
            // An unlisted number throws, so the read is aborted and message.code keeps whatever it
            // held before. The unknown value is never stored as a raw cast.
            default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
          }
          // Reached only after a listed number matched, so value always holds a mapped member
          // here.
          message.code = value;
          break;
        }
        // Field 2 is the frame number, read as a varint int32. A repeated field 2 overwrites the
        // earlier one, so the last occurrence wins.
        case 2: {
          int param;
          if (message == null) {
            message = new BS.ReqSetFrame();
            ProtoBuf.ProtoReader.NoteObject(message, source);
          }
          param = source.ReadInt32();
          message.frame = param;
          break;
        }
        // Any field number other than 1 or 2 is not skipped. It is copied into the message's
        // extension data, so it can be written back out later instead of being lost.
        default: {
          if (message == null) {
            message = new BS.ReqSetFrame();
            ProtoBuf.ProtoReader.NoteObject(message, source);
          }
          // This consumes the whole field, whatever its wire type, which keeps the reader aligned
          // on the next header.
          source.AppendExtensionData(message);
          break;
        }
      }
    }
    // If the input is empty, the loop never runs. A fresh instance with default members is still
    // returned and registered, so callers never receive null.
    if (message == null) {
      message = new BS.ReqSetFrame();
      ProtoBuf.ProtoReader.NoteObject(message, source);
    }
    return message;
  }
}
