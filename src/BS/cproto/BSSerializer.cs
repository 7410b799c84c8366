#pragma warning disable CS1591, CS0612, NU1608
namespace BS.cproto {
    public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {
        private static global::BS.ReqSaveTapInfo Read(global::BS.ReqSaveTapInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // This starts as Error and is overwritten on every successful match below.
            global::BS.ProtocolCode cval = default(global::BS.ProtocolCode);
            int cvalue;
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Fields may arrive in any order and may repeat. A repeated scalar
            // field overwrites the earlier value, and a repeated list field appends to it.
            while ((field = source.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    // The instance is created lazily and registered with NoteObject before any
                    // member is set. This happens so that the reader's object tracking sees the
                    // same object that is returned.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // The raw varint is held in cvalue so that the default branch can report the
                    // exact number that did not match any known code.
                    switch(cvalue = source.ReadInt32())
                    {
                        case 0: cval = global::BS.ProtocolCode.Error; break;
                        case 1: cval = global::BS.ProtocolCode.UnRecognized; break;
                        case 2: cval = global::BS.ProtocolCode.Disconnected; break;
                        case 3: cval = global::BS.ProtocolCode.NotLogin; break;
                        case 10: cval = global::BS.ProtocolCode.RequestTooQuick; break;
                        case 11: cval = global::BS.ProtocolCode.BadValue; break;
                        case 10101: cval = global::BS.ProtocolCode.TopAccUserNameDuplicate; break;
                        case 10102: cval = global::BS.ProtocolCode.TopAccUserNameSave; break;
                        case 10103: cval = global::BS.ProtocolCode.TopAccEmailDuplicate; break;
                        case 10104: cval = global::BS.ProtocolCode.TopAccEmailSave; break;
                        case 10105: cval = global::BS.ProtocolCode.TopAccWrongPassword; break;
                        case 10106: cval = global::BS.ProtocolCode.TopAccNotLogin; break;
                        case 10001: cval = global::BS.ProtocolCode.AccNewAccGuestAccount; break;
                        case 10002: cval = global::BS.ProtocolCode.AccNewAccTapAccount; break;
                        case 10003: cval = global::BS.ProtocolCode.AccBindTopAccAcc; break;
                        case 10004: cval = global::BS.ProtocolCode.AccTapGetGuestAcc; break;
                        case 10005: cval = global::BS.ProtocolCode.AccGetGuestAccInfo; break;
                        case 10006: cval = global::BS.ProtocolCode.AccLoginTapAccount; break;
                        case 10007: cval = global::BS.ProtocolCode.AccTapAccount; break;
                        case 10008: cval = global::BS.ProtocolCode.AccSetUserID; break;
                        case 10009: cval = global::BS.ProtocolCode.AccBeBlacking; break;
                        case 10010: cval = global::BS.ProtocolCode.AccRelogin; break;
                        case 10011: cval = global::BS.ProtocolCode.AccReloginAnotherClient; break;
                        case 10012: cval = global::BS.ProtocolCode.AccReloginLinkLost; break;
                        case 10013: cval = global::BS.ProtocolCode.AccIDPassWordErr; break;
                        case 10014: cval = global::BS.ProtocolCode.AccLoginInnerError; break;
                        case 10015: cval = global::BS.ProtocolCode.AccLoginProtoVisionErr; break;
                        case 10016: cval = global::BS.ProtocolCode.AccLoginForceUpdata; break;
                        case 10017: cval = global::BS.ProtocolCode.AccLoginProduceVisionErr; break;
                        case 10018: cval = global::BS.ProtocolCode.AccLoginIsInClosedTime; break;
                        case 10019: cval = global::BS.ProtocolCode.AccLoginForbidden; break;
                        case 10020: cval = global::BS.ProtocolCode.NotPermitAccount; break;
                        case 10021: cval = global::BS.ProtocolCode.AccLoginMustOpenCheat; break;
                        case 10022: cval = global::BS.ProtocolCode.AccLoginCheckServerInfoFailed; break;
                        case 10023: cval = global::BS.ProtocolCode.AccLoginTooMore; break;
                        case 10024: cval = global::BS.ProtocolCode.AccLoginNotInnitArea; break;
                        case 10025: cval = global::BS.ProtocolCode.AccLoginAccountLost; break;
                        case 10026: cval = global::BS.ProtocolCode.AccLoginServerNoWork; break;
                        case 10027: cval = global::BS.ProtocolCode.AccLoginNameExist; break;
                        case 10028: cval = global::BS.ProtocolCode.AccLoginNameLengthError; break;
                        case 10029: cval = global::BS.ProtocolCode.AccLoginNoProductID; break;
                        case 10030: cval = global::BS.ProtocolCode.AccLoginAccPlatformDup; break;
                        case 10031: cval = global::BS.ProtocolCode.AccLoginDup; break;
                        case 10032: cval = global::BS.ProtocolCode.AccLoginLowVersion; break;
                        case 10033: cval = global::BS.ProtocolCode.AccLoginBlack; break;
                        case 10034: cval = global::BS.ProtocolCode.AccLoginLocked; break;
                        case 10035: cval = global::BS.ProtocolCode.AccLoginAccNotFromWeChat; break;
                        case 10036: cval = global::BS.ProtocolCode.AccLoginNotWeChatGroup; break;
                        case 10037: cval = global::BS.ProtocolCode.AccLoginMainMustOpenWallPaper; break;
                        case 10038: cval = global::BS.ProtocolCode.AccLoginNeedWeChatGroupSecond; break;
                        case 10039: cval = global::BS.ProtocolCode.AccEnterDiffServer; break;
                        case 10040: cval = global::BS.ProtocolCode.GlobalConfigCheckError; break;
                        case 10041: cval = global::BS.ProtocolCode.AccQuickLoginAccDeprecated; break;
                        case 10042: cval = global::BS.ProtocolCode.AccGuideNameExist; break;
                        case 10043: cval = global::BS.ProtocolCode.AccLoginNeedInvite; break;
                        case 10044: cval = global::BS.ProtocolCode.AccLoginReferralCodeDeprecated; break;
                        case 10045: cval = global::BS.ProtocolCode.AccLoginInviteCodeNotFoundOrExpire; break;
                        case 10046: cval = global::BS.ProtocolCode.AccLoginCanSelectMyselfInvite; break;
                        case 20001: cval = global::BS.ProtocolCode.ActivityChecklistAnswerRight; break;
                        case 20002: cval = global::BS.ProtocolCode.ActivityChecklistAnswerWrong; break;
                        case 20003: cval = global::BS.ProtocolCode.ActivityChecklistRepeatInfo; break;
                        case 20004: cval = global::BS.ProtocolCode.ActivityChecklistInfoError; break;
                        case 20005: cval = global::BS.ProtocolCode.ActivityChecklistAnswerTimeOver; break;
                        case 20006: cval = global::BS.ProtocolCode.ActivityChecklistRecordPlanningBook; break;
                        case 20007: cval = global::BS.ProtocolCode.ActivityChecklistRecordPlanningVideo; break;
                        case 20008: cval = global::BS.ProtocolCode.ActivityChecklistRecordYearBook; break;
                        case 20009: cval = global::BS.ProtocolCode.ActivityChecklistRecordYearVideo; break;
                        case 20010: cval = global::BS.ProtocolCode.ActivityChecklistRecordFavourBook; break;
                        case 20011: cval = global::BS.ProtocolCode.ActivityChecklistRecordFavourVideo; break;
                        case 20012: cval = global::BS.ProtocolCode.ActivityChecklistNotDone; break;
                        case 20101: cval = global::BS.ProtocolCode.GuildNameOrAbbrHasExist; break;
                        case 20102: cval = global::BS.ProtocolCode.GuildCreateGuildRecordNotExist; break;
                        case 20103: cval = global::BS.ProtocolCode.GuildNameAbbrContainSensitiveWord; break;
                        case 20104: cval = global::BS.ProtocolCode.GuildIconIDError; break;
                        case 20105: cval = global::BS.ProtocolCode.GuildNotInAGuild; break;
                        case 20106: cval = global::BS.ProtocolCode.GuildNewerCanNotBeInvited; break;
                        case 20107: cval = global::BS.ProtocolCode.GuildVisionTooLowCanNotBeInvited; break;
                        case 20108: cval = global::BS.ProtocolCode.GuildYouAreInGuild; break;
                        case 20109: cval = global::BS.ProtocolCode.GuildPartnerIsInGuild; break;
                        case 20110: cval = global::BS.ProtocolCode.GuildApplyJoinNotExist; break;
                        case 20013: cval = global::BS.ProtocolCode.GuildInviteRecordNotExist; break;
                        case 20014: cval = global::BS.ProtocolCode.GuildInviteAlreadySent; break;
                        case 20201: cval = global::BS.ProtocolCode.GuildLeaveError; break;
                        case 20202: cval = global::BS.ProtocolCode.GuildKickOutLeaderErr; break;
                        case 20203: cval = global::BS.ProtocolCode.GuildKickOutNotLeaderOrViceLeader; break;
                        case 20204: cval = global::BS.ProtocolCode.GuildKickOutViceLeaderLeaderErr; break;
                        case 20015: cval = global::BS.ProtocolCode.GuildApproveNotAllowed; break;
                        case 20016: cval = global::BS.ProtocolCode.GuildDenyNotAllowed; break;
                        case 20017: cval = global::BS.ProtocolCode.GuildNoteContainSensitiveWord; break;
                        case 20018: cval = global::BS.ProtocolCode.GuildAlreadyApproved; break;
                        case 20019: cval = global::BS.ProtocolCode.GuildAlreadyDenied; break;
                        case 20020: cval = global::BS.ProtocolCode.GuildManagementNotAllowed; break;
                        case 20021: cval = global::BS.ProtocolCode.GuildSignatureContainSensitiveWord; break;
                        case 20022: cval = global::BS.ProtocolCode.GuildAnnouncementContainSensitiveWord; break;
                        case 20023: cval = global::BS.ProtocolCode.GuildRecruitContainSensitiveWord; break;
                        case 20024: cval = global::BS.ProtocolCode.GuildOperationCDTooQuick; break;
                        case 20025: cval = global::BS.ProtocolCode.GuildPartnerApplyAdmitted; break;
                        case 20026: cval = global::BS.ProtocolCode.GuildPartnerInvitationReceived; break;
                        case 20027: cval = global::BS.ProtocolCode.GuildSearchNameNotContainSensitiveWord; break;
                        case 20028: cval = global::BS.ProtocolCode.GuildName2MinLength; break;
                        case 20029: cval = global::BS.ProtocolCode.GuildClearInviteTooQuick; break;
                        case 20030: cval = global::BS.ProtocolCode.GuildClearInviteNotStatusRequired; break;
                        case 20031: cval = global::BS.ProtocolCode.GuildClearInviteNoRecord; break;
                        case 20032: cval = global::BS.ProtocolCode.GuildClearInviteNotManagerOrVice; break;
                        case 20033: cval = global::BS.ProtocolCode.SetNameOrLanguageRequireHasGuild; break;
                        case 20034: cval = global::BS.ProtocolCode.LanguageNotExist; break;
                        case 20035: cval = global::BS.ProtocolCode.GuildNameChangeNotAllowedTimesUp; break;
                        case 20036: cval = global::BS.ProtocolCode.GuildFlagChangeNotAllowedTimesUp; break;
                        case 20037: cval = global::BS.ProtocolCode.GuildDelegationNotManager; break;
                        case 20038: cval = global::BS.ProtocolCode.GuildDelegationSelfNotVice; break;
                        case 20039: cval = global::BS.ProtocolCode.GuildDelegationOtherNotVice; break;
                        case 20040: cval = global::BS.ProtocolCode.GuildRecordCDLessThanTwoDay; break;
                        case 20041: cval = global::BS.ProtocolCode.GuildCountryLanguageNotSupport; break;
                        case 20042: cval = global::BS.ProtocolCode.GuildSetDevoting; break;
                        case 20043: cval = global::BS.ProtocolCode.GuildNameIllegal; break;
                        case 20044: cval = global::BS.ProtocolCode.GuildAbbrIllegal; break;
                        case 20045: cval = global::BS.ProtocolCode.GuildAbbr2MinLength; break;
                        case 20046: cval = global::BS.ProtocolCode.GuildNoteIllegal; break;
                        case 20047: cval = global::BS.ProtocolCode.GuildSignatureIllegal; break;
                        case 20048: cval = global::BS.ProtocolCode.GuildAnnouncementIllegal; break;
                        case 20521: cval = global::BS.ProtocolCode.GuildStoreEquipLevelNotEnough; break;
                        case 20522: cval = global::BS.ProtocolCode.GuildStoreGoodsNotAllowedOwnByGuildNotEnough; break;
                        case 20523: cval = global::BS.ProtocolCode.GuildStoreGoodsOwnByGuildNotEnough; break;
                        case 20524: cval = global::BS.ProtocolCode.GuildStoreContribution; break;
                        case 20525: cval = global::BS.ProtocolCode.GuildStoreContributionNotEnough; break;
                        case 20526: cval = global::BS.ProtocolCode.GuildStoreGoodsRelationQuantityChanged; break;
                        case 20601: cval = global::BS.ProtocolCode.VoteNotManagerOrVice; break;
                        case 20602: cval = global::BS.ProtocolCode.VoteInTwelveStatus; break;
                        case 20603: cval = global::BS.ProtocolCode.VoteContainSensitiveWord; break;
                        case 20604: cval = global::BS.ProtocolCode.VoteExceedCurrentMaximumNum; break;
                        case 20605: cval = global::BS.ProtocolCode.VoteLessThanRequiredMinimumNum; break;
                        case 20606: cval = global::BS.ProtocolCode.VoteContainDuplicatedOption; break;
                        case 20607: cval = global::BS.ProtocolCode.VoteOptionContainSensitiveWord; break;
                        case 20608: cval = global::BS.ProtocolCode.VoteNotInitiatorOrManagerOrVice; break;
                        case 20609: cval = global::BS.ProtocolCode.VoteOptionsIncludingDefaulted; break;
                        case 20610: cval = global::BS.ProtocolCode.VoteChangeGuildVotePassed; break;
                        case 20701: cval = global::BS.ProtocolCode.GuildBlackNotInBlackList; break;
                        case 20702: cval = global::BS.ProtocolCode.GuildBlackCanNotBlackSelf; break;
                        case 20703: cval = global::BS.ProtocolCode.GuildBlackNotManager; break;
                        case 20704: cval = global::BS.ProtocolCode.GuildBlackNotManagerOrVice; break;
                        case 20705: cval = global::BS.ProtocolCode.GuildBlackIsInBlackList; break;
                        case 20706: cval = global::BS.ProtocolCode.GuildBlackCanNotBlackManager; break;
                        case 20707: cval = global::BS.ProtocolCode.GuildBlackAddFailed; break;
                        case 20708: cval = global::BS.ProtocolCode.GuildTargetIsMine; break;
                        case 20709: cval = global::BS.ProtocolCode.GuildApplyLevelNotEnough; break;
                        case 20710: cval = global::BS.ProtocolCode.GuildBlackTargetNotGuildMember; break;
                        case 20711: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmit; break;
                        case 20712: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmitByPlayerOption; break;
                        case 20713: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmitByVisionLowerThanGuildVisionRequirement; break;
                        case 20714: cval = global::BS.ProtocolCode.GuildAppointVotePending; break;
                        case 20715: cval = global::BS.ProtocolCode.GuildHaveNoNewApplyRequest; break;
                        case 20716: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmitByCountryLanguage; break;
                        case 20717: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmitByLanguage; break;
                        case 20718: cval = global::BS.ProtocolCode.GuildApplyRefuseAutoAdmitBySameLanguageLessThanGuildAutoLanguageRequirement; break;
                        case 20719: cval = global::BS.ProtocolCode.GuildOperationVoteInvolved; break;
                        case 20720: cval = global::BS.ProtocolCode.GuildLowerVisionUIDCanNotApply; break;
                        case 20721: cval = global::BS.ProtocolCode.GuildCanNotQueryApplyRecordWhenAutoAdmit; break;
                        case 20722: cval = global::BS.ProtocolCode.GuildPrepareApplicationMoreThanLimit; break;
                        case 20723: cval = global::BS.ProtocolCode.GuildPlayerCanNotManualDecideWhenAutoAdmit; break;
                        case 20724: cval = global::BS.ProtocolCode.GuildPlayerForbidden; break;
                        case 20725: cval = global::BS.ProtocolCode.GuildCanNotApplyForBlackGuild; break;
                        case 20726: cval = global::BS.ProtocolCode.GuildLowerVisionUIDCanNotAction; break;
                        case 20727: cval = global::BS.ProtocolCode.GuildColorIchorCountryLanguageNotSupport; break;
                        case 20728: cval = global::BS.ProtocolCode.ActionMultipleReserve1; break;
                        case 20729: cval = global::BS.ProtocolCode.ActionMultipleReserve2; break;
                        case 20730: cval = global::BS.ProtocolCode.ActionMultipleReserve3; break;
                        case 20731: cval = global::BS.ProtocolCode.ActionMultipleReserve4; break;
                        case 20732: cval = global::BS.ProtocolCode.ActionMultipleReserve5; break;
                        case 20733: cval = global::BS.ProtocolCode.ActionMultipleReserve6; break;
                        case 20734: cval = global::BS.ProtocolCode.ActionMultipleReserve7; break;
                        case 20735: cval = global::BS.ProtocolCode.ActionMultipleReserve8; break;
                        case 20736: cval = global::BS.ProtocolCode.ActionMultipleReserve9; break;
                        case 20737: cval = global::BS.ProtocolCode.ActionMultipleReserve10; break;
                        case 20738: cval = global::BS.ProtocolCode.ActionMultipleReserve11; break;
                        case 20801: cval = global::BS.ProtocolCode.ReqGetActivityDataSucc; break;
                        case 20802: cval = global::BS.ProtocolCode.ReqGetActivityCreateCroSucc; break;
                        case 20803: cval = global::BS.ProtocolCode.ReqGetActivityCreateGuildSucc; break;
                        case 20804: cval = global::BS.ProtocolCode.ReqGetActivityChangeGuildNameSucc; break;
                        case 20805: cval = global::BS.ProtocolCode.ReqGetActivityChatSendGuildSucc; break;
                        case 20806: cval = global::BS.ProtocolCode.ReqGetActivityInviteGuildSucc; break;
                        case 20807: cval = global::BS.ProtocolCode.ReqGetActivityJoinGuildSucc; break;
                        case 20808: cval = global::BS.ProtocolCode.ReqGetActivityPlayerEquipEnhanceSucc; break;
                        case 20809: cval = global::BS.ProtocolCode.ReqGetActivityPlayerSkinExchangeSucc; break;
                        case 20810: cval = global::BS.ProtocolCode.ReqGetActivityPlayerPartnernExchangeSucc; break;
                        case 20811: cval = global::BS.ProtocolCode.ReqGetActivityItemExchangeSucc; break;
                        case 20812: cval = global::BS.ProtocolCode.ReqGetActivityPlayerOrbEnhanceSucc; break;
                        case 20813: cval = global::BS.ProtocolCode.ReqGetActivityPlayerUnlockHeroSucc; break;
                        case 20814: cval = global::BS.ProtocolCode.ReqGetActivityPlayerUpdateORISucc; break;
                        case 20815: cval = global::BS.ProtocolCode.ReqGetActivityPlayerUseOrbEnhanceSkillSucc; break;
                        case 30000: cval = global::BS.ProtocolCode.LeaderboardNotInRankList; break;
                        case 20901: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchOngoing; break;
                        case 20902: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNotTime; break;
                        case 20903: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchGuildAbbrIllegal; break;
                        case 20904: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchGuildNameIllegal; break;
                        case 20905: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNoPendingGuildInArea; break;
                        case 20906: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNoPendingGuildInCountry; break;
                        case 20907: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchInProgressGuildExists; break;
                        case 20908: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchInteestedInGuildFull; break;
                        case 20909: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchUnknownError; break;
                        case 20910: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNotInNoon; break;
                        case 20911: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchGuildPeopleCountNotEnough; break;
                        case 20912: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchUserCountNotEnough; break;
                        case 20913: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNotFireInterestedGuildWhenMatchCenterHasNoConfidentInterestedGuild; break;
                        case 20914: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchOngoing; break;
                        case 20915: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchNotTime; break;
                        case 20916: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchNotPreparedGuild; break;
                        case 20917: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchGuildDissolution; break;
                        case 20918: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchNotManagerOrStaff; break;
                        case 20919: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchUnknownError; break;
                        case 20920: cval = global::BS.ProtocolCode.WarSubscriptionCancelPrepareMatchNotInNoon; break;
                        case 20921: cval = global::BS.ProtocolCode.WarSubscriptionGuildMatchStatusQueryNotInNoon; break;
                        case 20922: cval = global::BS.ProtocolCode.WarSubscriptionGuildMatchStatusQueryNotInGuild; break;
                        case 20923: cval = global::BS.ProtocolCode.WarSubscriptionGuildMatchStatusQueryGuildDissolution; break;
                        case 20924: cval = global::BS.ProtocolCode.WarSubscriptionGuildMatchStatusQueryUnknownError; break;
                        case 21001: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNotInConfidentInterested; break;
                        case 21002: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchConfidentInterestedGuildNumAlreadyMax; break;
                        case 21003: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchAlreadyInConfidentInterested; break;
                        case 21004: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchUnLegalPlayerTime; break;
                        case 21005: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchContinuousFail; break;
                        case 21006: cval = global::BS.ProtocolCode.WarSubscriptionPrepareMatchNotBulletin; break;
                        case 30001: cval = global::BS.ProtocolCode.EquipUIDNotExist; break;
                        case 30002: cval = global::BS.ProtocolCode.PartnerUIDNotExist; break;
                        case 30003: cval = global::BS.ProtocolCode.EquipUIDOrPartnerUIDNotExist; break;
                        case 30004: cval = global::BS.ProtocolCode.EquipPartnerUIDSame; break;
                        case 30005: cval = global::BS.ProtocolCode.EquipSendToMe; break;
                        case 30006: cval = global::BS.ProtocolCode.PartnerSendToMe; break;
                        case 30007: cval = global::BS.ProtocolCode.EquipOnMyPartner; break;
                        case 30008: cval = global::BS.ProtocolCode.EquipAlreadyOnPartner; break;
                        case 30009: cval = global::BS.ProtocolCode.PartnerHasNoEquip; break;
                        case 30010: cval = global::BS.ProtocolCode.MyPartnerDuplicated; break;
                        case 30011: cval = global::BS.ProtocolCode.CanNotSendWeaponToMyPartner; break;
                        case 30012: cval = global::BS.ProtocolCode.CanNotEquipWeaponToPartner; break;
                        case 30013: cval = global::BS.ProtocolCode.PartnerCanNotBeSent; break;
                        case 30014: cval = global::BS.ProtocolCode.SameRoleWeaponEquiped; break;
                        case 31001: cval = global::BS.ProtocolCode.AllSoulStoneInOneLevelNotEnough; break;
                        case 31002: cval = global::BS.ProtocolCode.SoulstoneAndChestTypeMismatch; break;
                        case 31003: cval = global::BS.ProtocolCode.SoulstoneActiveNumNotEnough; break;
                        case 31004: cval = global::BS.ProtocolCode.AlreadyInGuild; break;
                        case 31005: cval = global::BS.ProtocolCode.GuildNameContainSensitiveWord; break;
                        case 31006: cval = global::BS.ProtocolCode.GuildNameIsInvalid; break;
                        case 31007: cval = global::BS.ProtocolCode.GuildLogoIDError; break;
                        case 31008: cval = global::BS.ProtocolCode.GuildNameDuplicate; break;
                        case 31009: cval = global::BS.ProtocolCode.GuildIsDismissed; break;
                        case 31010: cval = global::BS.ProtocolCode.GuildNotExist; break;
                        case 31011: cval = global::BS.ProtocolCode.GuildMemberNotExist; break;
                        case 31012: cval = global::BS.ProtocolCode.GuildMemberNotEnough; break;
                        case 31013: cval = global::BS.ProtocolCode.GuildIsFull; break;
                        case 31014: cval = global::BS.ProtocolCode.GuildNotAllowedApproveAndDeny; break;
                        case 31015: cval = global::BS.ProtocolCode.GuildNotAllowedManage; break;
                        case 31016: cval = global::BS.ProtocolCode.GuildNotAllowedRecruit; break;
                        case 31017: cval = global::BS.ProtocolCode.GuildNotFoundByCode; break;
                        case 31018: cval = global::BS.ProtocolCode.GuildInAppeal; break;
                        case 31019: cval = global::BS.ProtocolCode.GuildLevelLimit; break;
                        case 31020: cval = global::BS.ProtocolCode.GuildApplicationNotFound; break;
                        case 31021: cval = global::BS.ProtocolCode.GuildApproveFailed; break;
                        case 31022: cval = global::BS.ProtocolCode.GuildDevotingChange; break;
                        case 31023: cval = global::BS.ProtocolCode.GuildAppealAlready; break;
                        case 31024: cval = global::BS.ProtocolCode.GuildAppealError; break;
                        case 32001: cval = global::BS.ProtocolCode.ChatPlayerGagged; break;
                        case 32002: cval = global::BS.ProtocolCode.ChatPushFrequent; break;
                        case 32003: cval = global::BS.ProtocolCode.ChatParamError; break;
                        case 32004: cval = global::BS.ProtocolCode.ChatPrivateNotAlowToSelf; break;
                        case 32005: cval = global::BS.ProtocolCode.ChatSendToMeRepeat; break;
                        case 32006: cval = global::BS.ProtocolCode.ChatContainSensitive; break;
                        case 32007: cval = global::BS.ProtocolCode.GuildChatContainSensitive; break;
                        case 32008: cval = global::BS.ProtocolCode.RoomChatContainSensitive; break;
                        case 32009: cval = global::BS.ProtocolCode.PrivateChatContainSensitive; break;
                        case 32010: cval = global::BS.ProtocolCode.ChatPrivateCDLimit; break;
                        case 33001: cval = global::BS.ProtocolCode.RecruitDataIsTooLarge; break;
                        case 33002: cval = global::BS.ProtocolCode.RecruitGuildLevelLow; break;
                        case 33003: cval = global::BS.ProtocolCode.RecruitGuildIDIllegal; break;
                        case 33004: cval = global::BS.ProtocolCode.RecruitGuildPartnerIDIllegal; break;
                        case 33005: cval = global::BS.ProtocolCode.RecruiAlreadyInRoom; break;
                        case 33006: cval = global::BS.ProtocolCode.RecruitNotInRoom; break;
                        case 33007: cval = global::BS.ProtocolCode.RecruitPartnerNotInAnyRoom; break;
                        case 33008: cval = global::BS.ProtocolCode.RecruitNotAllowedManage; break;
                        case 33009: cval = global::BS.ProtocolCode.RecruitNotReadyStatus; break;
                        case 33010: cval = global::BS.ProtocolCode.RecruitAlreadyInTeam; break;
                        case 33011: cval = global::BS.ProtocolCode.RecruitApplyTeamFrequently; break;
                        case 33012: cval = global::BS.ProtocolCode.RecruitNotRoomStatus; break;
                        case 33013: cval = global::BS.ProtocolCode.RecruitSameGuildCanNotStartGame; break;
                        case 33014: cval = global::BS.ProtocolCode.RecruitNotAllMemberReady; break;
                        case 33015: cval = global::BS.ProtocolCode.RecruitCanNotKickYouself; break;
                        case 33016: cval = global::BS.ProtocolCode.RecruitApplyDoubleCheck; break;
                        case 33017: cval = global::BS.ProtocolCode.RecruitDoublekickError; break;
                        case 33018: cval = global::BS.ProtocolCode.RecruitNotCaptain; break;
                        case 33019: cval = global::BS.ProtocolCode.RecruitInviteFrequently; break;
                        case 33020: cval = global::BS.ProtocolCode.RecruitNotReady; break;
                        case 34001: cval = global::BS.ProtocolCode.EvaluateGuildNotExist; break;
                        case 34002: cval = global::BS.ProtocolCode.EvaluateNotAllowed; break;
                        case 34003: cval = global::BS.ProtocolCode.EvaluateTargetNotAllowed; break;
                        case 34004: cval = global::BS.ProtocolCode.EvaluateNoteTooLong; break;
                        case 34005: cval = global::BS.ProtocolCode.EvaluatePurposeNoteError; break;
                        case 34006: cval = global::BS.ProtocolCode.EvaluateAlreadyEvaluate; break;
                        case 34007: cval = global::BS.ProtocolCode.EvaluateNoteTooShort; break;
                        case 34008: cval = global::BS.ProtocolCode.EvaluateNoteContainSensitive; break;
                        case 34009: cval = global::BS.ProtocolCode.EvaluateGuildNoteTooLong; break;
                        case 34010: cval = global::BS.ProtocolCode.EvaluateGuildNoteError; break;
                        case 34011: cval = global::BS.ProtocolCode.EvaluateTypeError; break;
                        case 34012: cval = global::BS.ProtocolCode.EvaluateNotInWhiteList; break;
                        case 34013: cval = global::BS.ProtocolCode.RecommendGuildTotalNumIsTooMore; break;
                        case 34014: cval = global::BS.ProtocolCode.RecommendGuildHasAlredyScore; break;
                        case 34015: cval = global::BS.ProtocolCode.RecommendGuildScoreIsTooHigh; break;
                        case 34016: cval = global::BS.ProtocolCode.RecommendGuildScoreIsTooSmall; break;
                        case 34017: cval = global::BS.ProtocolCode.RecommendGuildDisagreeeHasScored; break;
                        case 34018: cval = global::BS.ProtocolCode.RecommendGuildDisagreeeScoreIsError; break;
                        case 34021: cval = global::BS.ProtocolCode.GuildSign; break;
                        case 34022: cval = global::BS.ProtocolCode.GuildSignTimeNotMatch; break;
                        case 34023: cval = global::BS.ProtocolCode.GuildQuit; break;
                        case 34024: cval = global::BS.ProtocolCode.GuildQuitNoOwence; break;
                        case 34027: cval = global::BS.ProtocolCode.GuildIsNotExist; break;
                        case 34028: cval = global::BS.ProtocolCode.GuildStatusNotMatch; break;
                        case 34029: cval = global::BS.ProtocolCode.GuildMemberIsFull; break;
                        case 34030: cval = global::BS.ProtocolCode.VisionLowCantJoin; break;
                        case 34031: cval = global::BS.ProtocolCode.InBlackList; break;
                        case 34032: cval = global::BS.ProtocolCode.InGuild; break;
                        case 34033: cval = global::BS.ProtocolCode.CountryLanguageNotSupport; break;
                        case 34034: cval = global::BS.ProtocolCode.ApplicationOverLimit; break;
                        case 34035: cval = global::BS.ProtocolCode.GuildNotManagerWarWorkerAndOfficerCantDo; break;
                        case 34036: cval = global::BS.ProtocolCode.ColorOrIchorCountryLanguageNotSupport; break;
                        case 34037: cval = global::BS.ProtocolCode.ClubAlreadyDissolve; break;
                        case 34038: cval = global::BS.ProtocolCode.NotClubManager; break;
                        case 34039: cval = global::BS.ProtocolCode.VisionLocked; break;
                        case 34040: cval = global::BS.ProtocolCode.NotClubManagerAndWarWorker; break;
                        case 35000: cval = global::BS.ProtocolCode.GuildElecVoteDataNotExist; break;
                        case 35001: cval = global::BS.ProtocolCode.GuildElecVoteNotVoteing; break;
                        case 35002: cval = global::BS.ProtocolCode.GuildElecAlreadyVote; break;
                        case 35003: cval = global::BS.ProtocolCode.GuildElecVoteNotMember; break;
                        case 35004: cval = global::BS.ProtocolCode.GuildElecVoteSelectNotExist; break;
                        case 35005: cval = global::BS.ProtocolCode.GuildElecVoteIDNotExist; break;
                        case 35006: cval = global::BS.ProtocolCode.GuildElecNoCandidates; break;
                        case 35007: cval = global::BS.ProtocolCode.GuildElecHoldVote; break;
                        case 36000: cval = global::BS.ProtocolCode.RiotBeginHasBeenOver; break;
                        case 36001: cval = global::BS.ProtocolCode.RiotNotBeginYet; break;
                        case 36002: cval = global::BS.ProtocolCode.RiotParameterError; break;
                        case 36003: cval = global::BS.ProtocolCode.RiotDataValidationFailed; break;
                        case 36004: cval = global::BS.ProtocolCode.RiotTodayAlreadyParticipated; break;
                        case 36005: cval = global::BS.ProtocolCode.RiotNotJoinTheGame; break;
                        case 36006: cval = global::BS.ProtocolCode.RiotIsBeingSubmitted; break;
                        case 36007: cval = global::BS.ProtocolCode.RiotGuildLevelLimit; break;
                        case 37000: cval = global::BS.ProtocolCode.AssassinationBeginHasBeenOver; break;
                        case 37001: cval = global::BS.ProtocolCode.AssassinationNotBeginYet; break;
                        case 37002: cval = global::BS.ProtocolCode.AssassinationParameterError; break;
                        case 37003: cval = global::BS.ProtocolCode.AssassinationDataValidationFailed; break;
                        case 37004: cval = global::BS.ProtocolCode.AssassinationTodayAlreadyParticipated; break;
                        case 37005: cval = global::BS.ProtocolCode.AssassinationNotJoinTheGame; break;
                        case 37006: cval = global::BS.ProtocolCode.AssassinationIsBeingSubmitted; break;
                        case 37007: cval = global::BS.ProtocolCode.AssassinationHasOccupied; break;
                        case 37008: cval = global::BS.ProtocolCode.AssassinationAlreadyOccupy; break;
                        case 37009: cval = global::BS.ProtocolCode.AssassinationGuildLevelLimit; break;
                        case 37010: cval = global::BS.ProtocolCode.AssassinationMarkNoOpen; break;
                        case 37011: cval = global::BS.ProtocolCode.AssassinationMarkNoOpenOrOver; break;
                        case 37012: cval = global::BS.ProtocolCode.AssassinationVisiterCntFull; break;
                        case 37013: cval = global::BS.ProtocolCode.AssassinationPreliminaryGuildCntFull; break;
                        case 37014: cval = global::BS.ProtocolCode.AssassinationBattleGuildCntFull; break;
                        case 37015: cval = global::BS.ProtocolCode.NotInAssasinationWar; break;
                        case 37016: cval = global::BS.ProtocolCode.AssasinationLeaderboardClose; break;
                        case 37017: cval = global::BS.ProtocolCode.NotInAssasinationGuild; break;
                        case 37018: cval = global::BS.ProtocolCode.AssasinationPromotionClose; break;
                        case 37019: cval = global::BS.ProtocolCode.AssassinationNotGlobalPromotion; break;
                        case 37020: cval = global::BS.ProtocolCode.AssasinationHasNotPlayer; break;
                        case 37021: cval = global::BS.ProtocolCode.AssasinationMatchDataError; break;
                        case 37022: cval = global::BS.ProtocolCode.AssasinationPlayerIsInGame; break;
                        case 37023: cval = global::BS.ProtocolCode.AssasinationCreatorIsOnline; break;
                        case 37024: cval = global::BS.ProtocolCode.AssasinationNotInGameChildStop; break;
                        case 37025: cval = global::BS.ProtocolCode.AssasinationNotInGameAdultStop; break;
                        case 37026: cval = global::BS.ProtocolCode.RiotNotInActivityTime; break;
                        case 37027: cval = global::BS.ProtocolCode.InternetGameTimeLimit; break;
                        case 37028: cval = global::BS.ProtocolCode.InternetGameTimeNoGuardian; break;
                        case 37029: cval = global::BS.ProtocolCode.NoInternetGameTime; break;
                        case 37030: cval = global::BS.ProtocolCode.GameDeadTimeLimit; break;
                        case 37031: cval = global::BS.ProtocolCode.GameDeadTimeNoGuardian; break;
                        case 37032: cval = global::BS.ProtocolCode.IdentityNotMatchForInternetGameTime; break;
                        case 37033: cval = global::BS.ProtocolCode.NeedIdentityFor17Up; break;
                        case 37034: cval = global::BS.ProtocolCode.ChildOnlineTimeNotRefresh; break;
                        case 37035: cval = global::BS.ProtocolCode.ChildNoCertificationNoPayment; break;
                        case 37036: cval = global::BS.ProtocolCode.ChildPaymentExceedMonthLimit; break;
                        case 37037: cval = global::BS.ProtocolCode.ActivityEraseVenomBeginHasBeenOver; break;
                        case 37038: cval = global::BS.ProtocolCode.ActivityEraseVenomNotBeginYet; break;
                        case 37039: cval = global::BS.ProtocolCode.ActivityEraseVenomParameterError; break;
                        case 37100: cval = global::BS.ProtocolCode.AIWarParamError; break;
                        case 37101: cval = global::BS.ProtocolCode.AIWarNotJoinTheGame; break;
                        case 38000: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotInNoon; break;
                        case 38001: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotInGuild; break;
                        case 38002: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryGuildDissolution; break;
                        case 38003: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotSignUp; break;
                        case 38004: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotReachCrossServerAreaCup64Or32; break;
                        case 38005: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryFailedToSelectGroup; break;
                        case 38006: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotSelectGroup; break;
                        case 38007: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotFoundPairMatch; break;
                        case 38008: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryNotFoundWarSettlement; break;
                        case 38009: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageMatchStatusQueryUnknownError; break;
                        case 38100: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpOngoing; break;
                        case 38101: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpNotTime; break;
                        case 38102: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpGuildAbbrIllegal; break;
                        case 38103: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpGuildNameIllegal; break;
                        case 38104: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpGuildPeopleCountNotEnough; break;
                        case 38105: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpUserCountNotEnough; break;
                        case 38106: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpUnknownError; break;
                        case 38107: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSignUpGuildMemberCountHasChanged; break;
                        case 39000: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpOngoing; break;
                        case 39001: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpNotTime; break;
                        case 39002: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpNotManagerOrStaff; break;
                        case 39003: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpNotBelongToAnyGuild; break;
                        case 39004: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpNotSignedUp; break;
                        case 39005: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpAlreadyStartedGroupSelection; break;
                        case 39006: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpUnknownError; break;
                        case 39007: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpAlreadyEndSignUpTime; break;
                        case 39008: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpNotInSameAreaGroup; break;
                        case 39009: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelSignedUpGuildDissolution; break;
                        case 39100: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchOngoing; break;
                        case 39101: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchNotTime; break;
                        case 39102: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchGuildAbbrIllegal; break;
                        case 39103: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchGuildNameIllegal; break;
                        case 39104: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchNoPendingGuildInArea; break;
                        case 39105: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchNoPendingGuildInCountry; break;
                        case 39106: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchNotInNoon; break;
                        case 39107: cval = global::BS.ProtocolCode.WarSubscriptionGroupStagePrepareMatchUnknownError; break;
                        case 39200: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareMatchOngoing; break;
                        case 39201: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareMatchNotTime; break;
                        case 39202: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareMatchNotPreparedGuild; break;
                        case 39203: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareMatchNotInNoon; break;
                        case 39300: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpOngoing; break;
                        case 39301: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpNotTime; break;
                        case 39302: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpNotPreparedGuild; break;
                        case 39303: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpNotManagerOrStaff; break;
                        case 39304: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpNotInNoon; break;
                        case 39305: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpGuildDissolution; break;
                        case 39306: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpAlreadyStartedGroupSelection; break;
                        case 39307: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageCancelPrepareAndSignUpUnknownError; break;
                        case 39400: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupOngoing; break;
                        case 39401: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupNotTime; break;
                        case 39402: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupNotSignUpGuild; break;
                        case 39403: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupAlreadSelected; break;
                        case 39404: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupGroupIsFull; break;
                        case 39405: cval = global::BS.ProtocolCode.WarSubscriptionGroupStageSelectGroupUnknownError; break;
                        case 40001: cval = global::BS.ProtocolCode.WarGuildMarkWarParamError; break;
                        case 40100: cval = global::BS.ProtocolCode.WarNotOpen; break;
                        case 40101: cval = global::BS.ProtocolCode.WarGuildMarkceBattleParamError; break;
                        case 40102: cval = global::BS.ProtocolCode.GuildNotMatched; break;
                        case 40103: cval = global::BS.ProtocolCode.WarNotCaptain; break;
                        case 40104: cval = global::BS.ProtocolCode.WarNotReady; break;
                        case 40105: cval = global::BS.ProtocolCode.WarCanNotChooseFormat; break;
                        case 40200: cval = global::BS.ProtocolCode.WarRevengeGuildMatchFailed; break;
                        case 40201: cval = global::BS.ProtocolCode.WarCanNotRevengeFormat; break;
                        case 40300: cval = global::BS.ProtocolCode.WarWatingVerifyWhenGuildPK; break;
                        case 40301: cval = global::BS.ProtocolCode.WarHasNoLegalGuildToBattle; break;
                        case 40400: cval = global::BS.ProtocolCode.WarOrderNoArrayGroup; break;
                        case 40401: cval = global::BS.ProtocolCode.WarInFinalKnockout; break;
                        case 40402: cval = global::BS.ProtocolCode.WarNotSignUp; break;
                        case 40403: cval = global::BS.ProtocolCode.WarNotInAnyGroup; break;
                        case 40500: cval = global::BS.ProtocolCode.WarOrderNotMatch; break;
                        case 40501: cval = global::BS.ProtocolCode.WarIsQuitSignUp; break;
                        case 40502: cval = global::BS.ProtocolCode.WarPlayerNotJoinFinalMatch; break;
                        case 40503: cval = global::BS.ProtocolCode.WarFinalMatchProcessNotSynchronized; break;
                        case 40504: cval = global::BS.ProtocolCode.WarPlayerStateNotMatch; break;
                        case 40505: cval = global::BS.ProtocolCode.WarOtherGuildWaitForChooseFormat; break;
                        case 40510: cval = global::BS.ProtocolCode.WarAIGuildNotSelectFormat; break;
                        case 40511: cval = global::BS.ProtocolCode.WarAIPlayerNotSelectFormat; break;
                        case 40506: cval = global::BS.ProtocolCode.WarHasNoLegalGuildToBattleAfterUnJoinFinal64Knockout; break;
                        case 40507: cval = global::BS.ProtocolCode.WarInFinal64KnockoutReadyForStart; break;
                        case 40508: cval = global::BS.ProtocolCode.WarJoinGuildWarNeedScheduleBegin; break;
                        case 40509: cval = global::BS.ProtocolCode.WarInScheduleBegin; break;
                        case 40610: cval = global::BS.ProtocolCode.WarLogInGuildWarHallParamFail; break;
                        case 40611: cval = global::BS.ProtocolCode.WarLogInGuildWarHallMainTownFail; break;
                        case 40612: cval = global::BS.ProtocolCode.WarLogInGuildWarHallAuthenticationFail; break;
                        case 40613: cval = global::BS.ProtocolCode.WarLogInGuildWarHallStateFail; break;
                        case 40614: cval = global::BS.ProtocolCode.WarLogInGuildWarHallGuildFail; break;
                        case 40615: cval = global::BS.ProtocolCode.WarLogInGuildWarHallPreliminaryStateFail; break;
                        case 40616: cval = global::BS.ProtocolCode.WarLogInGuildWarHallFinalStateFail; break;
                        case 40617: cval = global::BS.ProtocolCode.WarLogInGuildWarHallFinalAuthenticationFail; break;
                        case 40700: cval = global::BS.ProtocolCode.WarPopMovieAlreadyBegin; break;
                        case 40701: cval = global::BS.ProtocolCode.WarPopMovieIllegalParam; break;
                        case 40800: cval = global::BS.ProtocolCode.WarInspireParamMatchFailed; break;
                        case 40801: cval = global::BS.ProtocolCode.WarInspireMaximumDue; break;
                        case 40900: cval = global::BS.ProtocolCode.WarStarChallengeFailed; break;
                        case 40901: cval = global::BS.ProtocolCode.WarStarGuildMatchFailed; break;
                        case 41000: cval = global::BS.ProtocolCode.WarRebuildReqeustNotNeedSend; break;
                        case 41001: cval = global::BS.ProtocolCode.WarRebuildReqeustNotAvailable; break;
                        case 41002: cval = global::BS.ProtocolCode.WarRebuildReqeustRestrict; break;
                        case 41003: cval = global::BS.ProtocolCode.WarRebuildReqeustSeason; break;
                        case 41004: cval = global::BS.ProtocolCode.WarRebuildReqeustPartnerSelected; break;
                        case 41005: cval = global::BS.ProtocolCode.WarNotAssassinHallVipMember; break;
                        case 41006: cval = global::BS.ProtocolCode.WarNotAssassinhHallUpgradeTicket; break;
                        case 41007: cval = global::BS.ProtocolCode.WarNotAssassinhHallOfMilitaryRank; break;
                        case 41008: cval = global::BS.ProtocolCode.WarNoFindGuildRecord; break;
                        case 41009: cval = global::BS.ProtocolCode.WarNoFindGuildLogo; break;
                        case 41010: cval = global::BS.ProtocolCode.WarNoFindGuildMember; break;
                        case 41011: cval = global::BS.ProtocolCode.WarGuildNoGroup; break;
                        case 41012: cval = global::BS.ProtocolCode.WarGuildNotComplete; break;
                        case 41013: cval = global::BS.ProtocolCode.WarGuildNotActive; break;
                        case 50001: cval = global::BS.ProtocolCode.ProtocolReserve1; break;
                        case 50002: cval = global::BS.ProtocolCode.ProtocolReserve2; break;
                        case 50003: cval = global::BS.ProtocolCode.ProtocolReserve3; break;
                        case 50004: cval = global::BS.ProtocolCode.ProtocolReserve4; break;
                        case 50005: cval = global::BS.ProtocolCode.ProtocolReserve5; break;
                        case 50006: cval = global::BS.ProtocolCode.ProtocolReserve6; break;
                        case 50007: cval = global::BS.ProtocolCode.ProtocolReserve7; break;
                        case 50008: cval = global::BS.ProtocolCode.ProtocolReserve8; break;
                        case 50009: cval = global::BS.ProtocolCode.ProtocolReserve9; break;
                        case 50010: cval = global::BS.ProtocolCode.ProtocolReserve10; break;
                        case 50011: cval = global::BS.ProtocolCode.ProtocolReserve11; break;
                        case 50012: cval = global::BS.ProtocolCode.ProtocolReserve12; break;
                        case 50013: cval = global::BS.ProtocolCode.ProtocolReserve13; break;
                        case 50014: cval = global::BS.ProtocolCode.ProtocolReserve14; break;
                        case 50015: cval = global::BS.ProtocolCode.ProtocolReserve15; break;
                        // Any value that is not listed, including negative numbers and gaps
                        // between the ranges, ends the read with an exception rather than being
                        // stored as an unnamed enum value. New codes must be added here before a
                        // sender may use them.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), cvalue);
                            break;
                    }
                    // This line is reached only after one of the listed cases has set cval,
                    // because the default branch throws. The Error initialiser is never what gets
                    // stored.
                    instance.code = cval;
                    break;
                case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // The nested message is length-delimited. StartSubItem limits reading to its
                    // bytes, so the inner Read stops at the boundary and does not run into the
                    // outer fields.
                    global::ProtoBuf.SubItemToken playerinfoSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing playerinfo is passed in. When this field appears more than
                    // once, later data is merged into the object already present instead of
                    // replacing it.
                    global::BS.PlayerInfo playerinfo_ = Read(instance.playerinfo, source)
;
                    // This must follow the inner Read to close the length limit that was opened
                    // above.
                    global::ProtoBuf.ProtoReader.EndSubItem(playerinfoSubItemToken, source);
                    global::BS.PlayerInfo playerinfo = playerinfo_
;
                    // The previous value is kept if the inner Read returns null.
                    if ((playerinfo != null)) {
                        instance.playerinfo = playerinfo;
                    }
                    break;
                case 3:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    global::ProtoBuf.SubItemToken stageinfoSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // As with playerinfo, an existing stageinfo is merged into rather than
                    // replaced when the field repeats.
                    global::BS.StageInfo stageinfo_ = Read(instance.stageinfo, source)
;
                    global::ProtoBuf.ProtoReader.EndSubItem(stageinfoSubItemToken, source);
                    global::BS.StageInfo stageinfo = stageinfo_
;
                    // The earlier stageinfo stays in place when the inner read gives null.
                    if ((stageinfo != null)) {
                        instance.stageinfo = stageinfo;
                    }
                    break;
                case 4:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // Entries append to any list that is already on the instance, so heroes from
                    // repeated occurrences accumulate in wire order. Duplicates are not removed.
                    var heroes = instance.heroes;
                    if (heroes == null) {
                        heroes = new System.Collections.Generic.List<global::BS.HeroInfo>();
                    }
                    do {
                        global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each hero starts from a new object, default null. List entries are never
                        // merged with earlier ones.
                        global::BS.HeroInfo hero = Read(default(global::BS.HeroInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(heroToken, source);
                        heroes.Add(hero);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 5:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // Levels are 32-bit ints. Values are appended in arrival order, with no range
                    // or duplicate checks.
                    var levels = instance.levels;
                    if (levels == null) {
                        levels = new System.Collections.Generic.List<int>();
                    }
                    // A repeated scalar field can arrive in two forms. Separate tagged varints
                    // come with a varint wire type, and a packed run comes as one length-delimited
                    // block. Both forms are accepted so the reader works with either encoding.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        // In the unpacked form each value has its own header. TryReadFieldHeader
                        // consumes the next header only if it repeats this field number, so
                        // back-to-back entries are read here in one pass. A different header is
                        // left for the outer loop.
                        do { levels.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
                    } else {
                        // packed
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the length-delimited block is used up. An
                        // empty packed block therefore adds nothing, and the loop stops exactly at
                        // the block boundary.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            levels.Add(source.ReadInt32());
                        }
                        // EndSubItem must pair with the StartSubItem above. It checks that the
                        // reader stopped at the block's end and restores the outer length limit.
                        // Skipping it leaves the stream position out of step for every later
                        // field.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 6:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // Active skill entries append in arrival order. Each one is a separate
                    // length-delimited message.
                    var activeinfos = instance.activeinfos;
                    if (activeinfos == null) {
                        activeinfos = new System.Collections.Generic.List<global::BS.ActiveSkillInfo>();
                    }
                    do {
                        global::ProtoBuf.SubItemToken activeinfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A new object is read for each entry, so two identical entries give two
                        // list items.
                        global::BS.ActiveSkillInfo activeinfo = Read(default(global::BS.ActiveSkillInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(activeinfoToken, source);
                        activeinfos.Add(activeinfo);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 7:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // Flags append in arrival order. An empty packed block leaves the list
                    // unchanged.
                    var unlock = instance.unlock;
                    if (unlock == null) {
                        unlock = new System.Collections.Generic.List<bool>();
                    }
                    // Unlock flags use the same two-form rule as the levels field. Each flag is a
                    // varint, whether tagged one by one or packed into a single length-delimited
                    // run.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        // ReadBoolean reads a varint. Every flag is appended, so a repeated value
                        // stays as a second entry and is not merged with the first.
                        do { unlock.Add(source.ReadBoolean()); } while (source.TryReadFieldHeader(field));
                    } else {
                        // packed
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The loop runs until the packed block's length is reached. A zero-length
                        // block adds no flags.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            unlock.Add(source.ReadBoolean());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 8:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    // Trophy entries append in order. Each one is bounded by its own sub-item
                    // token.
                    var trophies = instance.trophies;
                    if (trophies == null) {
                        trophies = new System.Collections.Generic.List<global::BS.TrophyInfo>();
                    }
                    do {
                        global::ProtoBuf.SubItemToken trophyToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Every trophy is read into a new object and never merged with a previous
                        // one.
                        global::BS.TrophyInfo trophy = Read(default(global::BS.TrophyInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(trophyToken, source);
                        trophies.Add(trophy);
                    } while (source.TryReadFieldHeader(field));
                    break;
                // An unrecognised field number does not fail the read. Its raw bytes are kept on
                // the instance as extension data, which lets newer senders add fields without
                // breaking this reader.
                default:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
            // An empty message, or one with no fields at all, still produces a registered new
            // instance. When the caller passed an instance, that same object is returned.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSaveTapInfo(), source);
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, NU1608
