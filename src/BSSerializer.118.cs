/// <summary>
/// Type model that holds the Write routine for BS.ReqSetDayOfWeek.
/// </summary>
public sealed class BSSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes one BS.ReqSetDayOfWeek in this order: field 1 (code, varint, omitted when it equals its
/// default), then field 2 (day, varint, always written), then any extension data the object
/// carries. obj must not be null and dest must be open for writing. Example: code
/// ReqUpdateDayOfWeekSucc and day 3 give the bytes 08 C1 B8 02 10 03, six bytes in all. With the
/// default code and day 3 only 10 03 is written, plus any extension data.
/// </summary>
private static void Write(BS.ReqSetDayOfWeek obj, ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted. A subclass instance throws here before any byte is written,
    // because this routine writes only the fields of BS.ReqSetDayOfWeek itself. A null obj fails
    // at GetType with a NullReferenceException.
    if(obj.GetType() != typeof(BS.ReqSetDayOfWeek)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetDayOfWeek), obj.GetType());
    // code is read once, so the default test and the switch see the same value.
    BS.ProtocolCode val0 = obj.code;
    // Presence rule: the default is the member CreateBugReportBackSuccess, not wire value 0. When
    // code equals it, field 1 is left out entirely and nothing is checked or written for it. A
    // reader that finds no field 1 gets this code back only if it applies the same default. If you
    // change the member compared here, messages that now omit field 1 will decode differently on
    // the other side.
    if(val0 != BS.ProtocolCode.CreateBugReportBackSuccess )
    {
        // The header goes out before the switch chooses a value. If the switch falls to its
        // default branch, dest already holds the field 1 header with no value after it, so the
        // output of a failed call is incomplete. The header byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each member maps to its wire number through this table. The number sent comes from the
        // case, not from the member's numeric value in C#, so reordering or renumbering the C#
        // enum leaves the wire unchanged. A member with no case here reaches the default branch
        // and throws. Cases are not in wire order, so find a code by its number, not its position.
        // Size: codes 0 to 11 take one varint byte. Every code from 10001 to 50015 lies between
        // 16384 and 2097151, so it takes three.
        switch(val0)
        {
            // ERR_SERVER_ERROR has wire value 0 but is not the skipped default, so it is still
            // written in full: 08 00.
            case BS.ProtocolCode.ERR_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case BS.ProtocolCode.ERR_NEED_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case BS.ProtocolCode.ERR_NEED_CLOUD: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case BS.ProtocolCode.ERR_NOT_FOUND_RECORD: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            // Wire numbers 4 to 9 have no member in this table, so this method never writes them.
            // Example: ERR_PARAMETER_INVALID gives 08 0A.
            case BS.ProtocolCode.ERR_PARAMETER_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            case BS.ProtocolCode.ERR_NOT_SUPPORT: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            // The registration codes 10101 to 10106 come before the login codes 10001 to 10046 in
            // case order. Case order has no effect on the value written.
            case BS.ProtocolCode.ReqResigterCode_Success: ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
            case BS.ProtocolCode.ReqResigterCode_UserExist: ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
            case BS.ProtocolCode.ReqResigterCode_PwdFormatError: ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
            case BS.ProtocolCode.ReqResigterCode_VerifyFail: ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
            case BS.ProtocolCode.ReqResigterCode_VerifyExpire: ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
            case BS.ProtocolCode.ReqResigterCode_VerifyError: ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
            case BS.ProtocolCode.ReqLoginCode_Success: ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UserNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
            case BS.ProtocolCode.ReqLoginCode_PwdError: ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
            case BS.ProtocolCode.ReqLoginCode_OpenIdNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
            case BS.ProtocolCode.ReqLoginCode_GuildNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UserExist: ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UserDisabled: ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
            case BS.ProtocolCode.ReqLoginCode_AreadyLogin: ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
            case BS.ProtocolCode.ReqLoginCode_DeviceIdError: ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
            case BS.ProtocolCode.ReqLoginCode_CreateTokenFail: ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VerifyFail: ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VerifyError: ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VerifyExpire: ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VerifyCountMax: ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VerifyServError: ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
            case BS.ProtocolCode.ReqLoginCode_OpenIDFormatError: ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
            case BS.ProtocolCode.ReqLoginCode_NickNamePwd: ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
            case BS.ProtocolCode.ReqLoginCode_SdkAuthenticateFailed: ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
            case BS.ProtocolCode.ReqLoginCode_SdkAuthenticateOpenidNoMatch: ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
            case BS.ProtocolCode.ReqLoginCode_BeLikeFirstLogin: ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VisitorReCreate: ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UsernameRegisted: ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UpgradeTokenError: ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
            case BS.ProtocolCode.ReqLoginCode_AnnocymousTokenError: ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
            case BS.ProtocolCode.ReqLoginCode_RecoverableTokenError: ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VisitorTokenError: ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
            case BS.ProtocolCode.ReqLoginCode_AssetError: ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
            case BS.ProtocolCode.ReqLoginCode_StrictNameFormatError: ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
            case BS.ProtocolCode.ReqLoginCode_StrictPasswordFormatError: ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
            case BS.ProtocolCode.ReqLoginCode_NameBeUsed: ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
            case BS.ProtocolCode.ReqLoginCode_StrictAssetError: ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
            case BS.ProtocolCode.ReqLoginCode_StrictSecurityAssetVerificationFailed: ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
            case BS.ProtocolCode.ReqLoginCode_LoginFloatLimit: ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
            case BS.ProtocolCode.ReqLoginCode_UsernameLoginFloatLimit: ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
            case BS.ProtocolCode.ReqLoginCode_BlackIp: ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
            case BS.ProtocolCode.ReqLoginCode_InvalidIp: ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
            case BS.ProtocolCode.ReqLoginCode_Maintenance: ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
            case BS.ProtocolCode.ReqLoginCode_VersionFrequentlyFloat: ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
            case BS.ProtocolCode.ReqLoginCode_GlobalFrequentlyFloat: ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
            case BS.ProtocolCode.ReqLoginCode_LoginWithoutBind: ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
            case BS.ProtocolCode.ReqLoginCode_LoginUnAuth: ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
            case BS.ProtocolCode.ReqLoginCode_DeviceInfoLenth: ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
            case BS.ProtocolCode.ReqLoginCode_DeviceIdLagueLimit: ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
            case BS.ProtocolCode.ReqLoginCode_ClientVersionNotAllowed: ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
            case BS.ProtocolCode.ReqLoginCode_ZoneIpBlack: ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
            case BS.ProtocolCode.ReqLoginCode_HighPressureRun: ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
            // The 200xx, 201xx and 202xx blocks are interleaved below, so the codes are not
            // grouped by hundreds in case order.
            case BS.ProtocolCode.GameNoticeFail: ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
            case BS.ProtocolCode.GameNoticeNotNeedUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
            case BS.ProtocolCode.GameNoticeOpen: ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
            case BS.ProtocolCode.GameNoticeClose: ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
            case BS.ProtocolCode.RealNameSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
            case BS.ProtocolCode.RealNameIdInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
            case BS.ProtocolCode.RealNameVerifyFail: ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
            case BS.ProtocolCode.RealNameFormatFail: ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
            case BS.ProtocolCode.RealNameVerifyTimesLimit: ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
            case BS.ProtocolCode.CreateGuestNotNeedMerge: ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
            case BS.ProtocolCode.CreateGuestMergeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
            case BS.ProtocolCode.SendCodeFailed: ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
            case BS.ProtocolCode.GetPayChannelSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
            case BS.ProtocolCode.NoPayChannelFind: ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
            case BS.ProtocolCode.GetPayChannelFail: ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
            case BS.ProtocolCode.GetBenefitsSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
            case BS.ProtocolCode.NoBenefitsToday: ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
            case BS.ProtocolCode.CheckResourceFail: ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
            case BS.ProtocolCode.AddAccountResourceSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
            case BS.ProtocolCode.NoAccountResourceType: ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
            case BS.ProtocolCode.AddAccountResourceFail: ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
            case BS.ProtocolCode.AddAccountResForBenefitsSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
            // HeartMsgSuccess and HeartMsgFail (20013, 20014) continue the 20001 to 20012 run,
            // although they are listed after the 201xx block.
            case BS.ProtocolCode.HeartMsgSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
            case BS.ProtocolCode.HeartMsgFail: ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
            case BS.ProtocolCode.ServerDataMd5Fail: ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
            case BS.ProtocolCode.ServerNetConfigMd5Fail: ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
            case BS.ProtocolCode.GetAnnoCodeFail: ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
            case BS.ProtocolCode.BindAnnoCodeFail: ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
            // This picks up the 200xx run again at 20015, after the 202xx codes above, and it
            // continues to 20048.
            case BS.ProtocolCode.CreateGuestToGameServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
            case BS.ProtocolCode.GetGuestFromLoginServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
            case BS.ProtocolCode.CreateCombinProtoFail: ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
            case BS.ProtocolCode.SyncCombinProtoFail: ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
            case BS.ProtocolCode.GetProtoInfoMapCloudFail: ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
            case BS.ProtocolCode.SdkCodeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
            case BS.ProtocolCode.PlayerIpError: ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
            case BS.ProtocolCode.MultiLoginAlert: ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
            case BS.ProtocolCode.PlayerBlackList: ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
            case BS.ProtocolCode.PlayerIpDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
            case BS.ProtocolCode.BindIpSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
            case BS.ProtocolCode.PhoneAlreadyExist: ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
            case BS.ProtocolCode.LoginElsewhere: ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
            case BS.ProtocolCode.NoHistoricalProtocolsBuffer: ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
            case BS.ProtocolCode.FloatRuleBan: ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
            case BS.ProtocolCode.AccountLocked: ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
            case BS.ProtocolCode.UnBindingUnconfirmed: ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
            case BS.ProtocolCode.OpenIdNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
            case BS.ProtocolCode.FacebookDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
            case BS.ProtocolCode.TaptapDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
            case BS.ProtocolCode.GalaDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
            case BS.ProtocolCode.QQDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
            case BS.ProtocolCode.WechatDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
            case BS.ProtocolCode.OppoDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
            case BS.ProtocolCode.VivoDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
            case BS.ProtocolCode.PhoneDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
            case BS.ProtocolCode.EmailDisable: ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
            case BS.ProtocolCode.TTAppIDLevelError: ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
            case BS.ProtocolCode.TTCheckLevelError: ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
            case BS.ProtocolCode.TTCheckDeviceError: ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
            case BS.ProtocolCode.TTCheckAppIdError: ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
            case BS.ProtocolCode.TapDevAppIDLevelError: ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
            case BS.ProtocolCode.TapDevCheckLevelError: ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
            case BS.ProtocolCode.TapDevCheckDeviceError: ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
            // The 205xx block starts at 20521. No member maps to 20500 through 20520.
            case BS.ProtocolCode.WSCheckCodeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
            case BS.ProtocolCode.WSCheckCodeNull: ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
            case BS.ProtocolCode.WSCinfoServerNull: ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
            case BS.ProtocolCode.WSCheckArgsFail: ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
            case BS.ProtocolCode.WSCheckCodeArdyExit: ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
            case BS.ProtocolCode.WSCodeChannelNotSup: ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
            case BS.ProtocolCode.PurchaseRiseSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
            case BS.ProtocolCode.PurchaseFail: ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
            case BS.ProtocolCode.PurchaseRiseTwice: ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
            case BS.ProtocolCode.TwicePurChaseNotYet: ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
            case BS.ProtocolCode.NotBottomPlayer: ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
            case BS.ProtocolCode.ReceiveErrOrSubsHaveRise: ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
            case BS.ProtocolCode.ReceiveSubsFail: ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
            case BS.ProtocolCode.SubsPurchaseRiseFail: ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
            case BS.ProtocolCode.SendOutFail: ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
            case BS.ProtocolCode.OrderNoNotFind: ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
            case BS.ProtocolCode.AccountLockNormalLogin: ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
            case BS.ProtocolCode.AccountLockRevert: ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
            case BS.ProtocolCode.AccountLockChangeBand: ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
            case BS.ProtocolCode.OrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
            case BS.ProtocolCode.OrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
            case BS.ProtocolCode.OrderHaveFinishRise: ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
            case BS.ProtocolCode.NotYetFinish: ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
            case BS.ProtocolCode.OkPriceListFail: ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
            case BS.ProtocolCode.OkOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
            case BS.ProtocolCode.OkOrderQueryFail: ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
            case BS.ProtocolCode.OkChargeFail: ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
            case BS.ProtocolCode.AppleReceiptFailed: ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
            case BS.ProtocolCode.AppleReceiptVerifyServerStatusError: ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
            case BS.ProtocolCode.GaLaOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
            case BS.ProtocolCode.GaLaOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
            case BS.ProtocolCode.OppoOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
            case BS.ProtocolCode.OppoOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
            case BS.ProtocolCode.GVSOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
            case BS.ProtocolCode.GVSOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
            case BS.ProtocolCode.XIAOMIOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
            case BS.ProtocolCode.XIAOMIOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
            case BS.ProtocolCode.TryChargeLimited: ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
            case BS.ProtocolCode.VerifyListFail: ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
            case BS.ProtocolCode.DevVerifySuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
            case BS.ProtocolCode.DevVerifyFail: ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
            case BS.ProtocolCode.DevVerifyExpired: ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
            case BS.ProtocolCode.BSFOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
            case BS.ProtocolCode.BSFOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
            case BS.ProtocolCode.GVSGBOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
            case BS.ProtocolCode.WSGBOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
            case BS.ProtocolCode.InstallmentPaySucceed: ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
            case BS.ProtocolCode.InstallmentPayFail: ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
            case BS.ProtocolCode.GoogleOrderCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
            case BS.ProtocolCode.GoogleOrderCreateFail: ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
            case BS.ProtocolCode.JinliIDIPReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
            case BS.ProtocolCode.JinliIDInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
            case BS.ProtocolCode.JinliReceiptCancel: ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
            case BS.ProtocolCode.JinliAccessTokenInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
            case BS.ProtocolCode.XsollaIDIPReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
            case BS.ProtocolCode.XsollaIDInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
            case BS.ProtocolCode.XsollaReceiptCancel: ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
            case BS.ProtocolCode.XsollaAccessTokenInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
            case BS.ProtocolCode.XiaoMiIDIPReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
            case BS.ProtocolCode.XiaoMiIDInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
            case BS.ProtocolCode.XiaoMiReceiptCancel: ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
            case BS.ProtocolCode.XiaoMiice_token: ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
            case BS.ProtocolCode.BSIDIPReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
            case BS.ProtocolCode.BSIDInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
            case BS.ProtocolCode.BSReceiptCancel: ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
            case BS.ProtocolCode.BSTokenInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
            case BS.ProtocolCode.WSReportDoubleCharge: ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
            case BS.ProtocolCode.WSGetPyUcBalanceSucess: ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
            case BS.ProtocolCode.WSGetPayUcBalanceFail: ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
            // BSNoPermission maps to 30000 even though it sits among the 209xx codes. The 30001
            // and later codes appear further down, after the 210xx role codes.
            case BS.ProtocolCode.BSNoPermission: ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
            case BS.ProtocolCode.BSAccountIsAlreadyUsed: ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
            case BS.ProtocolCode.BSServerSql: ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
            case BS.ProtocolCode.BSTimeFormatError: ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
            case BS.ProtocolCode.BSDayInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
            case BS.ProtocolCode.BSServerParamError: ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
            case BS.ProtocolCode.BSServerConnectError: ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
            case BS.ProtocolCode.BSCheckServiceStatusError: ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
            case BS.ProtocolCode.BSServerResourceError: ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
            case BS.ProtocolCode.BSBanNoficationSendFail: ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
            case BS.ProtocolCode.BSBanNoficationRemoveFail: ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
            case BS.ProtocolCode.BSBanNoficationGetFail: ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
            case BS.ProtocolCode.BSItemConfigFail: ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
            case BS.ProtocolCode.BSSendItemFail: ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
            case BS.ProtocolCode.BSItemDataVerifyFail: ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
            case BS.ProtocolCode.BSMathUnevenSymbol: ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
            case BS.ProtocolCode.BSBindAccError: ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
            case BS.ProtocolCode.BSBindNotice: ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
            case BS.ProtocolCode.BSGoogleLoginError: ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
            case BS.ProtocolCode.BSItemPropertyError: ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
            case BS.ProtocolCode.BSSendMailFail: ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
            case BS.ProtocolCode.BSAccountIsUsing: ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
            case BS.ProtocolCode.BSForeignError: ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
            case BS.ProtocolCode.BSQueryPartnerError: ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
            case BS.ProtocolCode.BSUsernameFormatLengthError: ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
            case BS.ProtocolCode.DcdbRoleIsOnline: ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
            case BS.ProtocolCode.DcdbRoleNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
            case BS.ProtocolCode.DcdbRoleAlreadyDel: ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
            case BS.ProtocolCode.DcdbRoleIsDelings: ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
            case BS.ProtocolCode.DcdbRoleNeedWait: ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
            case BS.ProtocolCode.DcdbRoleIsDelConfirming: ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
            // 30001 to 30014 follow the 21001 to 21006 role codes in case order, not in numeric
            // order.
            case BS.ProtocolCode.DcdbReqGameFail: ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
            case BS.ProtocolCode.DcdbReqServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
            case BS.ProtocolCode.DcdbReqGameGetRoleNull: ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
            case BS.ProtocolCode.DcdbParamError: ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
            case BS.ProtocolCode.DcdbSqlError: ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
            case BS.ProtocolCode.DcdbGetBussinessServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
            case BS.ProtocolCode.DcdbSubscribeDelRoleFail: ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
            case BS.ProtocolCode.DcdbCancelSubscribeDelRoleFail: ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
            case BS.ProtocolCode.DcdbServerIsCloseExcludeFriend: ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
            case BS.ProtocolCode.DcdbGetAllServerListFail: ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
            case BS.ProtocolCode.DcdbAddServerInfoFail: ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
            case BS.ProtocolCode.DcdbAddCensusTotalFail: ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
            case BS.ProtocolCode.DcdbUpdateServerCacheFail: ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
            case BS.ProtocolCode.DcdbCleanDeleteFail: ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
            case BS.ProtocolCode.DBGetRegionFail: ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
            case BS.ProtocolCode.DBNameFail: ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
            case BS.ProtocolCode.DBSuspiciousFail: ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
            case BS.ProtocolCode.DBFormatFail: ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
            case BS.ProtocolCode.DBIconFail: ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
            case BS.ProtocolCode.DBLackIconFail: ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
            case BS.ProtocolCode.DBHisNameFail: ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
            case BS.ProtocolCode.DBTenCacheMiss: ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
            case BS.ProtocolCode.DBGetAllCacheMiss: ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
            case BS.ProtocolCode.DBUpdateTenCacheFail: ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
            case BS.ProtocolCode.DBUpdateSevenCacheFail: ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
            case BS.ProtocolCode.DBTenRecommendFail: ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
            case BS.ProtocolCode.DBDelReviewFail: ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
            case BS.ProtocolCode.DBReviewFail: ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
            case BS.ProtocolCode.DBBindCodeFail: ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
            case BS.ProtocolCode.DBTenIsLastFail: ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
            case BS.ProtocolCode.DBSevenIsLastFail: ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
            case BS.ProtocolCode.DBRecommendIsLastFail: ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
            case BS.ProtocolCode.DBMaxRecommend: ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
            case BS.ProtocolCode.DBMaxReview: ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
            case BS.ProtocolCode.DBSelfRecommended: ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
            case BS.ProtocolCode.DBPersonalRecommended: ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
            case BS.ProtocolCode.DBIdempotent: ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
            case BS.ProtocolCode.DBVersionFail: ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
            case BS.ProtocolCode.ICApplyFriendSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
            case BS.ProtocolCode.ICAcceptFriendSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
            case BS.ProtocolCode.ICRejectFriendSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
            case BS.ProtocolCode.ICDelFriendSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
            case BS.ProtocolCode.ICFriendType: ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
            case BS.ProtocolCode.ICFriendCntErr: ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
            case BS.ProtocolCode.ICHasFriend: ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
            case BS.ProtocolCode.ICFMemberErr: ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
            case BS.ProtocolCode.ICFriendErr: ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
            case BS.ProtocolCode.ICParameterErr: ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
            case BS.ProtocolCode.MailSendMailSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
            case BS.ProtocolCode.MailSendMailMemberDeny: ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
            case BS.ProtocolCode.MailSendMailTitleToLong: ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
            case BS.ProtocolCode.MailSendMailTitleIllic: ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
            case BS.ProtocolCode.MailSendMailContailToLong: ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
            case BS.ProtocolCode.MailSendMailContailIllic: ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
            case BS.ProtocolCode.MailSendMailParaErr: ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
            case BS.ProtocolCode.MailSendMailTypeErr: ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
            case BS.ProtocolCode.MailDelMailSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
            case BS.ProtocolCode.MailDelMailNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
            case BS.ProtocolCode.MailDelMailParaErr: ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
            case BS.ProtocolCode.MailGetOneMailNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
            case BS.ProtocolCode.MailUpdateReadStatusSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
            case BS.ProtocolCode.MailUpdateReadStatusNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
            case BS.ProtocolCode.MailUpdateReadStatusParaErr: ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
            case BS.ProtocolCode.MailGetNewMailNullErr: ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
            case BS.ProtocolCode.MailGetNewMailParaErr: ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
            case BS.ProtocolCode.MailDelAllReadMailSucucess: ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
            case BS.ProtocolCode.MailDelAllReadMailErr: ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
            case BS.ProtocolCode.MailDelAllReadMailNull: ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
            case BS.ProtocolCode.GuildAddSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
            case BS.ProtocolCode.GuildCreateOverLimit: ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
            case BS.ProtocolCode.GuildMemberOverLimit: ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
            case BS.ProtocolCode.GuildMemberDisagree: ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
            case BS.ProtocolCode.GuildAgreeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
            case BS.ProtocolCode.GuildDisagreeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
            case BS.ProtocolCode.GuildSponsorNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
            case BS.ProtocolCode.GuildWrongAgreeState: ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
            case BS.ProtocolCode.GuildToLongName: ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
            case BS.ProtocolCode.GuildIllicName: ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
            case BS.ProtocolCode.GuildToLongImfor: ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
            case BS.ProtocolCode.GuildIllicImfor: ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
            case BS.ProtocolCode.GuildExitSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
            case BS.ProtocolCode.GuildChangeMemLevelSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
            case BS.ProtocolCode.GuildMemberNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
            case BS.ProtocolCode.GuildNewLeaderNotExit: ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
            case BS.ProtocolCode.GuildChangeLeaderSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
            case BS.ProtocolCode.GuildToLongAssertion: ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
            // No member maps to 34019 or 34020. The table goes from 34018 straight to 34021.
            case BS.ProtocolCode.GuildJoinReqAlreadyExist: ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
            case BS.ProtocolCode.GuildJoinReqOverLimit: ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
            case BS.ProtocolCode.GuildNameAlreadyExit: ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
            case BS.ProtocolCode.GuildNameSqlFail: ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
            // No member maps to 34025 or 34026. The table goes from 34024 straight to 34027.
            case BS.ProtocolCode.GuildDisagreeSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
            case BS.ProtocolCode.GuildAgreeSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
            case BS.ProtocolCode.GuildNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
            case BS.ProtocolCode.GuildUseNameBySys: ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
            case BS.ProtocolCode.GuildChangeMemSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
            case BS.ProtocolCode.GuildKickMemSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
            case BS.ProtocolCode.GuildDisMemSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
            case BS.ProtocolCode.GuildAlreadyExitSelf: ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
            case BS.ProtocolCode.GuildYouAlreadyExit: ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
            case BS.ProtocolCode.GuildDisMemAlreadyExit: ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
            case BS.ProtocolCode.GuildOnlyOneAgreeReq: ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
            case BS.ProtocolCode.GuildOwnExist: ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
            case BS.ProtocolCode.GuildDissolveFail: ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
            case BS.ProtocolCode.GuildDissolveSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
            case BS.ProtocolCode.GuildReqLeaderFail: ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
            case BS.ProtocolCode.GuildReqGameServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
            case BS.ProtocolCode.GuildReqClubServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
            case BS.ProtocolCode.GuildReqFriendServer: ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
            case BS.ProtocolCode.GuildReqGameGetDataFail: ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
            case BS.ProtocolCode.GuildReqGameGetRoleFail: ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
            case BS.ProtocolCode.GuildInfoFail: ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
            case BS.ProtocolCode.GuildFriendServ: ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
            case BS.ProtocolCode.ForumOnlyLeaderToSend: ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
            case BS.ProtocolCode.ForumReqClubFail: ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
            case BS.ProtocolCode.ForumReqGameGetDataFail: ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
            case BS.ProtocolCode.ForumReqGameGetRoleFail: ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
            case BS.ProtocolCode.ForumReqGameGetSendFail: ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
            case BS.ProtocolCode.ForumReqGameAddGuildForumFail: ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
            case BS.ProtocolCode.ForumReqAddMemberBalanceFail: ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
            case BS.ProtocolCode.ReqForumSendGuildForumIsOperation: ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
            case BS.ProtocolCode.ReqLeaderChangeGuildSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
            case BS.ProtocolCode.ReqLeaderChangeGuildFail: ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
            case BS.ProtocolCode.ReqLeaderChangeGuildAlreadyHasExit: ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
            case BS.ProtocolCode.ReqClubInfoFail: ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
            case BS.ProtocolCode.ReqClubMemberFail: ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
            case BS.ProtocolCode.ReqClubForumFail: ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
            case BS.ProtocolCode.ReqClubReqMemberFail: ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
            case BS.ProtocolCode.ReqClubReqMailFail: ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
            case BS.ProtocolCode.ReqClubInfoReqSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
            case BS.ProtocolCode.ReqClubInfoSaveSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
            case BS.ProtocolCode.ReqClubHasSameName: ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
            case BS.ProtocolCode.ReqClubInfoReqLostData: ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
            case BS.ProtocolCode.ReqClubMemberReqSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
            case BS.ProtocolCode.ReqClubMemberSaveSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
            case BS.ProtocolCode.ReqClubForumReqSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
            case BS.ProtocolCode.ReqClubForumSaveSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
            case BS.ProtocolCode.ReqClubReqMemberReqSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
            case BS.ProtocolCode.ReqClubReqMemberSaveSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
            case BS.ProtocolCode.ReqClubReqMailReqSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
            case BS.ProtocolCode.ReqClubReqMailSaveSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
            case BS.ProtocolCode.ReqClubMemAdd: ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
            case BS.ProtocolCode.ReqClubForumSaveFail: ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
            case BS.ProtocolCode.ReqClubForumDel: ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
            case BS.ProtocolCode.ReqClubReqMemRefuse: ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
            case BS.ProtocolCode.ReqClubCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
            case BS.ProtocolCode.ReqClubDissolveFail: ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
            case BS.ProtocolCode.ReqClubForumLimit: ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
            case BS.ProtocolCode.ReqClubForumNum: ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
            case BS.ProtocolCode.ReqClubAlreadyExist: ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
            case BS.ProtocolCode.ReqClubMemberSetChange: ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
            case BS.ProtocolCode.ReqClubMemberSetNull: ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
            case BS.ProtocolCode.ReqClubMemberSetGameErr: ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
            case BS.ProtocolCode.ReqClubMemAddSame: ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
            case BS.ProtocolCode.ReqClubMemJoin: ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
            case BS.ProtocolCode.ReqClubMemQuit: ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
            case BS.ProtocolCode.ReqClubMemLeaderQuit: ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
            case BS.ProtocolCode.ReqClubMemLowQuit: ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
            case BS.ProtocolCode.ReqClubMemNewAdd: ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
            case BS.ProtocolCode.ReqClubUsingCenterServ: ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
            case BS.ProtocolCode.ReqClubJoinRefuse: ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
            case BS.ProtocolCode.ReqBalanceGuildListFail: ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
            case BS.ProtocolCode.ReqBalanceGuildInfoFail: ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
            case BS.ProtocolCode.CFGetCashItemSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
            case BS.ProtocolCode.CFCreateTransFail: ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
            case BS.ProtocolCode.CFGetTransFail: ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
            case BS.ProtocolCode.CFPayFail: ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
            case BS.ProtocolCode.CFPayGetTokenFail: ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
            case BS.ProtocolCode.CFNoCashItemMatchType: ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
            case BS.ProtocolCode.CFNoCashItem: ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
            case BS.ProtocolCode.CFPayCfgErr: ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
            case BS.ProtocolCode.CFGetOpenidBalanceFail: ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
            case BS.ProtocolCode.CFOpenIdReport: ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
            case BS.ProtocolCode.CFCashItemNoProductId: ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
            case BS.ProtocolCode.CFGetCashItemCfgErr: ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
            case BS.ProtocolCode.CFPayPlatformErr: ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
            case BS.ProtocolCode.CFOverSellErr: ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
            case BS.ProtocolCode.CFPayChannelError: ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
            case BS.ProtocolCode.CFGetConfigVersionFail: ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
            case BS.ProtocolCode.CFGetCashItemAgainLater: ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
            case BS.ProtocolCode.CFGetBalanceNeedToken: ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
            case BS.ProtocolCode.ReqAccountPwdCheckSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
            case BS.ProtocolCode.ReqAccountPwdCheckFail: ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
            case BS.ProtocolCode.ReqAccountPwdNotSet: ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
            case BS.ProtocolCode.ReqAccountPwdSetPwdFail: ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
            case BS.ProtocolCode.ReqAccountPwdSetPwdSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
            case BS.ProtocolCode.ReqAccountPwdOldPwdError: ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
            case BS.ProtocolCode.ReqAccountPwdOldNewSame: ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
            case BS.ProtocolCode.ReqAccountPwdFormatFail: ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
            case BS.ProtocolCode.ReqAccountPwdSetUnfind: ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
            case BS.ProtocolCode.ReqAccountPwdChangeSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
            case BS.ProtocolCode.ReqXBoxAccountXBoxIDExist: ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
            case BS.ProtocolCode.ReqXBoxBandXBoxSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
            case BS.ProtocolCode.ReqXBoxGameServerBandSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
            case BS.ProtocolCode.ReqXBoxGameServerBandFail: ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
            case BS.ProtocolCode.ReqXBoxLoginLoginServerSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
            case BS.ProtocolCode.ReqXBoxLoginLoginServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
            case BS.ProtocolCode.ReqXBoxLoginGameServerSucc: ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
            case BS.ProtocolCode.ReqXBoxLoginGameServerFail: ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
            case BS.ProtocolCode.ReqAlieWareMarketSaveSql: ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
            case BS.ProtocolCode.ReqAlieWareMarketSendGameErr: ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
            case BS.ProtocolCode.ReqAlieWareMarketOLHasSend: ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
            case BS.ProtocolCode.ReqAlieWareMarketAwardNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
            case BS.ProtocolCode.ReqAppleCre9Succ: ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
            case BS.ProtocolCode.ReqAppleCre9SqlSaveErr: ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
            case BS.ProtocolCode.ReqAppleCre9AccCinfoErr: ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
            case BS.ProtocolCode.ReqAppleCre9NotStrict: ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
            case BS.ProtocolCode.ReqAppleCre9PwdBinded: ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
            case BS.ProtocolCode.ReqAppleCre9GetProvinceAdmin: ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
            case BS.ProtocolCode.ReqAppleCre9NameDup: ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
            case BS.ProtocolCode.ReqAppleCre9TokenErr: ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
            case BS.ProtocolCode.ReqTanKuAddTracePacket: ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
            case BS.ProtocolCode.ReqTanKuAddTracePacketCode: ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
            case BS.ProtocolCode.ReqTanKuSetIp: ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
            case BS.ProtocolCode.ReqTanKuSetIpCode: ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
            case BS.ProtocolCode.ReqTanKuSendLogicPacket: ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
            case BS.ProtocolCode.ReqTanKuSendLogicPacketCode: ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
            // These are the codes for this request's own family: 40001 for success and 40100 to
            // 40105 for failures. Each takes three varint bytes, so with its header field 1 costs
            // four bytes.
            case BS.ProtocolCode.ReqUpdateDayOfWeekSucc: ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekFail: ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekDayErr: ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekServerDayErr: ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekSendMailErr: ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekParaError: ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
            case BS.ProtocolCode.ReqUpdateDayOfWeekServerNumErr: ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
            case BS.ProtocolCode.ReqChangeCenterAccountIdSucc: ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
            case BS.ProtocolCode.ReqChangeCenterAccountIdFail: ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataServError: ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataOpenIDRoleIdError: ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataGetRoleIp: ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataItemPushMarket: ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataItemServer: ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
            case BS.ProtocolCode.ReqQCIsuItemDataItemVlaueZero: ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceSucc: ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceArgvErr: ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceGetRegionErr: ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceGetDenErr: ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceOvertime: ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceGetZero: ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
            case BS.ProtocolCode.ReqQCPayItemSucc: ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
            case BS.ProtocolCode.ReqQCPayItemFail: ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
            case BS.ProtocolCode.ReqQCPayItemZero: ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
            case BS.ProtocolCode.ReqQCPayItemPayServerErr: ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
            case BS.ProtocolCode.ReqQCNotifyIssueItemSucc: ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
            case BS.ProtocolCode.ReqQCNotifyIssueItemFail: ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
            // This block starts at 40610. No member maps to 40518 through 40609, which lie between
            // the previous block and this one.
            case BS.ProtocolCode.ReqQCGetBalanceM: ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceMGetRegionErr: ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
            case BS.ProtocolCode.ReqQCPayItemM: ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
            case BS.ProtocolCode.ReqQCPayItemMPayServerErr: ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
            case BS.ProtocolCode.ReqQCPayItemMGetRegionErr: ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
            case BS.ProtocolCode.ReqQCNotifyIssueItemM: ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
            case BS.ProtocolCode.ReqQCPayItemPayServerErrOvermoney: ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
            case BS.ProtocolCode.ReqQCGetBalanceMGetDenErr: ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
            case BS.ProtocolCode.ReqGDMASuccess: ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
            case BS.ProtocolCode.ReqGDMAUpdateSqlErr: ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
            case BS.ProtocolCode.ReqQMRContributeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
            case BS.ProtocolCode.ReqQMRContributeFail: ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
            case BS.ProtocolCode.RecordUeSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
            case BS.ProtocolCode.RecordUeFail: ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
            case BS.ProtocolCode.GetRoleRegisterChannelSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
            case BS.ProtocolCode.GetRoleRegisterChannelFail: ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
            case BS.ProtocolCode.GetGuildInfoFail: ProtoBuf.ProtoWriter.WriteInt32((int)41002, dest); break;
            case BS.ProtocolCode.NoGuildInfoFound: ProtoBuf.ProtoWriter.WriteInt32((int)41003, dest); break;
            case BS.ProtocolCode.GetRoleInfoByRoleIdFail: ProtoBuf.ProtoWriter.WriteInt32((int)41004, dest); break;
            case BS.ProtocolCode.GetRoleInfoByRoleNameFail: ProtoBuf.ProtoWriter.WriteInt32((int)41005, dest); break;
            case BS.ProtocolCode.ReportCustomMsgSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)41006, dest); break;
            case BS.ProtocolCode.ReportCustomMsgFail: ProtoBuf.ProtoWriter.WriteInt32((int)41007, dest); break;
            case BS.ProtocolCode.GetCustomerDataSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)41008, dest); break;
            case BS.ProtocolCode.GetCustomerDataFail: ProtoBuf.ProtoWriter.WriteInt32((int)41009, dest); break;
            case BS.ProtocolCode.LogicServerNotFind: ProtoBuf.ProtoWriter.WriteInt32((int)41010, dest); break;
            case BS.ProtocolCode.SendOffLineGMMsgSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)41011, dest); break;
            case BS.ProtocolCode.SendOffLineGMMsgFail: ProtoBuf.ProtoWriter.WriteInt32((int)41012, dest); break;
            case BS.ProtocolCode.RecordGMFail: ProtoBuf.ProtoWriter.WriteInt32((int)41013, dest); break;
            case BS.ProtocolCode.BugReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
            case BS.ProtocolCode.BugReportFail: ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
            case BS.ProtocolCode.BugReportFileFormatErr: ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
            case BS.ProtocolCode.BugReportFileMaxSizeErr: ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
            case BS.ProtocolCode.BugReportFileNumErr: ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
            case BS.ProtocolCode.GetBugReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
            case BS.ProtocolCode.NoBugReportRec: ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
            case BS.ProtocolCode.ReplyBugReportSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
            case BS.ProtocolCode.ReplyBugReportFail: ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
            case BS.ProtocolCode.ReplyBugReportNoRecord: ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
            case BS.ProtocolCode.ReplyBugReportAlreadyCreate: ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
            case BS.ProtocolCode.GetBugReportDetailSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
            case BS.ProtocolCode.CreateBugReportBackSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
            case BS.ProtocolCode.CreateBugReportBackFail: ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
            case BS.ProtocolCode.RoleBugReportNoRecord: ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
            // Any value with no case lands here, including integers cast to ProtocolCode that name
            // no member. The exception is raised after the field 1 header has been written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0); break;
        }
    }
    // day has no default test and no range check here. Every int is written as it stands, so 0 is
    // still sent as 10 00. A negative day is a negative int32, which protobuf varint encoding
    // sign-extends to ten bytes. With its header byte, field 2 then takes 11 bytes, as in 10 FF FF
    // FF FF FF FF FF FF FF 01 for -1.
    int val1 = obj.day;
    // The field 2 header byte is (2 << 3) | 0 = 0x10. Field 2 is written after field 1, so the two
    // declared fields always come out in ascending field order.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // Example: day 7 is written as 10 07, and day 300 as 10 AC 02 (300 = 44 + 2 * 128, with the
    // low group tagged 0x80).
    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    // This runs after both declared fields, so any extension data the object holds follows field 2
    // in the output. Fields that this type does not declare but were kept on the object are
    // written back out unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
