using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Maps the integer read from the stream onto ProtocolCode through an explicit table instead of
    /// a cast, so only the numbers listed here are accepted. Numbers are grouped by feature in
    /// thousand-wide ranges: 10000s for account and server control, 20000s for character,
    /// inventory, mail, packs and story, 30000s for purchases and the game modes, 40000s for hero
    /// decks, and 50000s for configuration.
    /// </summary>
    private static BS.ProtocolCode Read(global::BS.ProtocolCode value, ProtoReader source)
    {
        // The default assignment is needed for definite assignment. The compiler does not treat
        // the ThrowEnumException call in the default branch as ending that path, so without it the
        // return at the end would not compile. The zero-valued member it holds is never returned
        // for an unlisted code, because that path reports an error instead.
        global::BS.ProtocolCode result = default;
        // The code is read as a protobuf varint. For example, 10001 arrives as the two bytes 0x91
        // 0x4E: 10001 = 78 × 128 + 17, which gives 0x80 | 17 followed by 78. A negative int32 is
        // sent as a ten-byte varint and falls to the default branch, since no case is negative.
        int wireValue = source.ReadInt32();
        // Matching is by value, so the order of case labels has no effect, and several blocks
        // below appear out of numeric order. Duplicate labels do not compile, which keeps each
        // wire number tied to a single member. A newly added code needs its own case here, or it
        // is rejected at read time. The numbers must match what the other side sends, so
        // renumbering a case changes how existing messages decode.
        switch (wireValue)
        {
            // 0 is the lowest accepted code. 4 through 9 and 12 through 10000 have no case and are
            // rejected.
            case 0: result = global::BS.ProtocolCode.Heartbeat; break;
            case 1: result = global::BS.ProtocolCode.Connect; break;
            case 2: result = global::BS.ProtocolCode.Disconnect; break;
            case 3: result = global::BS.ProtocolCode.SEND_ERROR_MSG_TO_CLIENT; break;
            case 10: result = global::BS.ProtocolCode.RegisterReq; break;
            case 11: result = global::BS.ProtocolCode.RegisterRes; break;
            // 10101–10106 are listed ahead of 10001. Within them, each account request is followed
            // by its response on the next, even number.
            case 10101: result = global::BS.ProtocolCode.AccountUpdateInfoReq; break;
            case 10102: result = global::BS.ProtocolCode.AccountUpdateInfoRes; break;
            case 10103: result = global::BS.ProtocolCode.AccountUpdateAvatarReq; break;
            case 10104: result = global::BS.ProtocolCode.AccountUpdateAvatarRes; break;
            case 10105: result = global::BS.ProtocolCode.AccountForgetPasswordReq; break;
            case 10106: result = global::BS.ProtocolCode.AccountForgetPasswordRes; break;
            // 10001–10046 is one run with no gaps, but parity does not reliably mark direction in
            // it. For example, 10008 is a ban request and 10009 its response, while 10010 is the
            // unban request and 10011 its response.
            case 10001: result = global::BS.ProtocolCode.LoginReq; break;
            case 10002: result = global::BS.ProtocolCode.LoginRes; break;
            case 10003: result = global::BS.ProtocolCode.Logout; break;
            case 10004: result = global::BS.ProtocolCode.Kick; break;
            case 10005: result = global::BS.ProtocolCode.ServerStop; break;
            case 10006: result = global::BS.ProtocolCode.ServerSwitch; break;
            case 10007: result = global::BS.ProtocolCode.ServerBanCharacter; break;
            case 10008: result = global::BS.ProtocolCode.ServerBanAccount; break;
            case 10009: result = global::BS.ProtocolCode.ServerBanAccountRes; break;
            case 10010: result = global::BS.ProtocolCode.ServerUnbanAccount; break;
            case 10011: result = global::BS.ProtocolCode.ServerUnbanAccountRes; break;
            case 10012: result = global::BS.ProtocolCode.ServerBanCharacterRes; break;
            case 10013: result = global::BS.ProtocolCode.ServerUnbanCharacter; break;
            case 10014: result = global::BS.ProtocolCode.ServerUnbanCharacterRes; break;
            case 10015: result = global::BS.ProtocolCode.ServerMute; break;
            case 10016: result = global::BS.ProtocolCode.ServerMuteRes; break;
            case 10017: result = global::BS.ProtocolCode.ServerUnmute; break;
            case 10018: result = global::BS.ProtocolCode.ServerUnmuteRes; break;
            case 10019: result = global::BS.ProtocolCode.ServerServerList; break;
            case 10020: result = global::BS.ProtocolCode.ServerServerListRes; break;
            case 10021: result = global::BS.ProtocolCode.CheckPlayerAlive; break;
            case 10022: result = global::BS.ProtocolCode.CheckPlayerAliveRes; break;
            case 10023: result = global::BS.ProtocolCode.UpdateServerInfo; break;
            case 10024: result = global::BS.ProtocolCode.UpdateServerInfoRes; break;
            case 10025: result = global::BS.ProtocolCode.DebugReq; break;
            case 10026: result = global::BS.ProtocolCode.DebugRes; break;
            // The response takes the lower number here: 10027 is ServerCheckSumRes and 10028 is
            // ServerCheckSumReq. Keep this order when adding neighbours rather than assuming odd
            // means request.
            case 10027: result = global::BS.ProtocolCode.ServerCheckSumRes; break;
            case 10028: result = global::BS.ProtocolCode.ServerCheckSumReq; break;
            case 10029: result = global::BS.ProtocolCode.ServerReConnect; break;
            case 10030: result = global::BS.ProtocolCode.ServerReConnectRes; break;
            case 10031: result = global::BS.ProtocolCode.ServerKickAnonymous; break;
            case 10032: result = global::BS.ProtocolCode.ServerKickAnonymousRes; break;
            case 10033: result = global::BS.ProtocolCode.ServerClikcEmailVerificationLink; break;
            case 10034: result = global::BS.ProtocolCode.ServerClikcEmailVerificationLinkRes; break;
            case 10035: result = global::BS.ProtocolCode.ServerGenerateEmailVerificationTxt; break;
            case 10036: result = global::BS.ProtocolCode.ServerGenerateEmailVerificationTxtRes; break;
            case 10037: result = global::BS.ProtocolCode.ServerDeactiveAccountTxt; break;
            case 10038: result = global::BS.ProtocolCode.ServerDeactiveAccountTxtRes; break;
            case 10039: result = global::BS.ProtocolCode.ServerResendEmailVerificationCode; break;
            case 10040: result = global::BS.ProtocolCode.ServerResendEmailVerificationCodeRes; break;
            case 10041: result = global::BS.ProtocolCode.ServerNoticePromotion; break;
            case 10042: result = global::BS.ProtocolCode.ServerNoticePromotionRes; break;
            case 10043: result = global::BS.ProtocolCode.ServerUpdateEmailInfoRes; break;
            case 10044: result = global::BS.ProtocolCode.ServerResendOTP; break;
            case 10045: result = global::BS.ProtocolCode.ServerResendOTPRes; break;
            case 10046: result = global::BS.ProtocolCode.ServerValidTokenFirestore; break;
            // 20001–20048 form one numeric run, but 20013–20014 are listed after 20110.
            // 20101–20110 and 20201–20204 sit between them in source order.
            case 20001: result = global::BS.ProtocolCode.CreateCharacterReq; break;
            case 20002: result = global::BS.ProtocolCode.CreateCharacterRes; break;
            case 20003: result = global::BS.ProtocolCode.GetCharacterListReq; break;
            case 20004: result = global::BS.ProtocolCode.GetCharacterListRes; break;
            case 20005: result = global::BS.ProtocolCode.PlayCharacterReq; break;
            case 20006: result = global::BS.ProtocolCode.PlayCharacterRes; break;
            case 20007: result = global::BS.ProtocolCode.UpdateCharacterReq; break;
            case 20008: result = global::BS.ProtocolCode.UpdateCharacterRes; break;
            case 20009: result = global::BS.ProtocolCode.UpdateCharacterJobReq; break;
            case 20010: result = global::BS.ProtocolCode.UpdateCharacterJobRes; break;
            case 20011: result = global::BS.ProtocolCode.UpdateCharacterMapReq; break;
            case 20012: result = global::BS.ProtocolCode.UpdateCharacterMapRes; break;
            case 20101: result = global::BS.ProtocolCode.CharacterDataReq; break;
            case 20102: result = global::BS.ProtocolCode.CharacterDataRes; break;
            case 20103: result = global::BS.ProtocolCode.CharacterEquipmentReq; break;
            case 20104: result = global::BS.ProtocolCode.CharacterEquipmentRes; break;
            case 20105: result = global::BS.ProtocolCode.CharacterEquipmentOtherReq; break;
            case 20106: result = global::BS.ProtocolCode.CharacterEquipmentOtherRes; break;
            case 20107: result = global::BS.ProtocolCode.CharacterEquipmentCollectionReq; break;
            case 20108: result = global::BS.ProtocolCode.CharacterEquipmentCollectionRes; break;
            case 20109: result = global::BS.ProtocolCode.CharacterEquipmentOtherCollectionReq; break;
            case 20110: result = global::BS.ProtocolCode.CharacterEquipmentOtherCollectionRes; break;
            case 20013: result = global::BS.ProtocolCode.UpdateCharacterEquipmentReq; break;
            case 20014: result = global::BS.ProtocolCode.UpdateCharacterEquipmentRes; break;
            case 20201: result = global::BS.ProtocolCode.CharacterAkpReq; break;
            case 20202: result = global::BS.ProtocolCode.CharacterAkpRes; break;
            case 20203: result = global::BS.ProtocolCode.UpdateCharacterAkpReq; break;
            case 20204: result = global::BS.ProtocolCode.UpdateCharacterAkpRes; break;
            // The single request 20015 is answered by three different response codes, 20016
            // through 20018. Request and response counts differ in this range, and the pairing
            // shifts after it.
            case 20015: result = global::BS.ProtocolCode.CharacterLockReq; break;
            case 20016: result = global::BS.ProtocolCode.CharacterPartyLockRes; break;
            case 20017: result = global::BS.ProtocolCode.CharacterChallengeLockRes; break;
            case 20018: result = global::BS.ProtocolCode.CharacterElementalLockRes; break;
            case 20019: result = global::BS.ProtocolCode.UpdateCharacterLockReq; break;
            case 20020: result = global::BS.ProtocolCode.UpdateCharacterLockRes; break;
            case 20021: result = global::BS.ProtocolCode.CharacterGemReq; break;
            case 20022: result = global::BS.ProtocolCode.CharacterGemRes; break;
            case 20023: result = global::BS.ProtocolCode.CharacterGemCategoryReq; break;
            case 20024: result = global::BS.ProtocolCode.CharacterGemCategoryRes; break;
            case 20025: result = global::BS.ProtocolCode.UpdateCharacterGemReq; break;
            case 20026: result = global::BS.ProtocolCode.UpdateCharacterGemRes; break;
            case 20027: result = global::BS.ProtocolCode.CharacterPartyReq; break;
            case 20028: result = global::BS.ProtocolCode.CharacterPartyRes; break;
            case 20029: result = global::BS.ProtocolCode.UpdateCharacterPartyReq; break;
            case 20030: result = global::BS.ProtocolCode.UpdateCharacterPartyRes; break;
            case 20031: result = global::BS.ProtocolCode.CharacterElementalReq; break;
            case 20032: result = global::BS.ProtocolCode.CharacterElementalRes; break;
            case 20033: result = global::BS.ProtocolCode.UpdateCharacterElementalReq; break;
            case 20034: result = global::BS.ProtocolCode.UpdateCharacterElementalRes; break;
            case 20035: result = global::BS.ProtocolCode.CharacterPartyRecommendReq; break;
            case 20036: result = global::BS.ProtocolCode.CharacterPartyRecommendRes; break;
            case 20037: result = global::BS.ProtocolCode.UpdateCharacterCompanionReq; break;
            case 20038: result = global::BS.ProtocolCode.UpdateCharacterCompanionRes; break;
            case 20039: result = global::BS.ProtocolCode.UpdateCharacterPartyRecommendReq; break;
            case 20040: result = global::BS.ProtocolCode.UpdateCharacterPartyRecommendRes; break;
            case 20041: result = global::BS.ProtocolCode.UpdateCharacterChallengeReq; break;
            case 20042: result = global::BS.ProtocolCode.UpdateCharacterChallengeRes; break;
            case 20043: result = global::BS.ProtocolCode.CharacterChallengeReq; break;
            case 20044: result = global::BS.ProtocolCode.CharacterChallengeRes; break;
            case 20045: result = global::BS.ProtocolCode.UpdateCharacterChallengeRecommendReq; break;
            case 20046: result = global::BS.ProtocolCode.UpdateCharacterChallengeRecommendRes; break;
            case 20047: result = global::BS.ProtocolCode.CharacterChallengeRecommendReq; break;
            case 20048: result = global::BS.ProtocolCode.CharacterChallengeRecommendRes; break;
            // 20521–20526 start a new sub-range. 20049–20100, 20111–20200 and 20205–20520 have no
            // case and are rejected.
            case 20521: result = global::BS.ProtocolCode.CharacterShopReq; break;
            case 20522: result = global::BS.ProtocolCode.CharacterShopRes; break;
            case 20523: result = global::BS.ProtocolCode.CharacterTransactionReq; break;
            case 20524: result = global::BS.ProtocolCode.CharacterTransactionRes; break;
            case 20525: result = global::BS.ProtocolCode.CharacterCatalogReq; break;
            case 20526: result = global::BS.ProtocolCode.CharacterCatalogRes; break;
            case 20601: result = global::BS.ProtocolCode.CharacterEnergyReq; break;
            case 20602: result = global::BS.ProtocolCode.CharacterEnergyRes; break;
            case 20603: result = global::BS.ProtocolCode.UpdateCharacterEnergyReq; break;
            case 20604: result = global::BS.ProtocolCode.UpdateCharacterEnergyRes; break;
            case 20605: result = global::BS.ProtocolCode.UpdateCharacterEnergyAutoRechargeReq; break;
            case 20606: result = global::BS.ProtocolCode.UpdateCharacterEnergyAutoRechargeRes; break;
            case 20607: result = global::BS.ProtocolCode.UpdateCharacterEnergyItemAutoRechargeReq; break;
            case 20608: result = global::BS.ProtocolCode.UpdateCharacterEnergyItemAutoRechargeRes; break;
            case 20609: result = global::BS.ProtocolCode.UpdateCharacterEnergySyncReq; break;
            case 20610: result = global::BS.ProtocolCode.UpdateCharacterEnergySyncRes; break;
            // Inventory occupies 20701–20738 with no gaps, so any number in that span decodes.
            case 20701: result = global::BS.ProtocolCode.InventoryReq; break;
            case 20702: result = global::BS.ProtocolCode.InventoryRes; break;
            case 20703: result = global::BS.ProtocolCode.InventoryItemReq; break;
            case 20704: result = global::BS.ProtocolCode.InventoryItemRes; break;
            case 20705: result = global::BS.ProtocolCode.InventoryItemEquipmentReq; break;
            case 20706: result = global::BS.ProtocolCode.InventoryItemEquipmentRes; break;
            case 20707: result = global::BS.ProtocolCode.InventoryItemHeroFragmentReq; break;
            case 20708: result = global::BS.ProtocolCode.InventoryItemHeroFragmentRes; break;
            case 20709: result = global::BS.ProtocolCode.InventoryItemAddressReq; break;
            case 20710: result = global::BS.ProtocolCode.InventoryItemAddressRes; break;
            case 20711: result = global::BS.ProtocolCode.InventoryItemUpdateCharacterReq; break;
            case 20712: result = global::BS.ProtocolCode.InventoryItemUpdateCharacterRes; break;
            case 20713: result = global::BS.ProtocolCode.InventoryItemUpdateReq; break;
            case 20714: result = global::BS.ProtocolCode.InventoryItemUpdateRes; break;
            case 20715: result = global::BS.ProtocolCode.InventoryItemDeleteReq; break;
            case 20716: result = global::BS.ProtocolCode.InventoryItemDeleteRes; break;
            case 20717: result = global::BS.ProtocolCode.InventoryItemDeleteListReq; break;
            case 20718: result = global::BS.ProtocolCode.InventoryItemDeleteListRes; break;
            case 20719: result = global::BS.ProtocolCode.InventoryItemEvolutionReq; break;
            case 20720: result = global::BS.ProtocolCode.InventoryItemEvolutionRes; break;
            case 20721: result = global::BS.ProtocolCode.InventoryItemClaimPackReq; break;
            case 20722: result = global::BS.ProtocolCode.InventoryItemClaimPackRes; break;
            case 20723: result = global::BS.ProtocolCode.InventoryItemOpenPackReq; break;
            case 20724: result = global::BS.ProtocolCode.InventoryItemOpenPackRes; break;
            case 20725: result = global::BS.ProtocolCode.InventoryItemOpenHeroReq; break;
            case 20726: result = global::BS.ProtocolCode.InventoryItemOpenHeroRes; break;
            case 20727: result = global::BS.ProtocolCode.InventoryItemOpenPackByIndexReq; break;
            case 20728: result = global::BS.ProtocolCode.InventoryItemOpenPackByIndexRes; break;
            case 20729: result = global::BS.ProtocolCode.InventoryItemOpenBattlePackReq; break;
            case 20730: result = global::BS.ProtocolCode.InventoryItemOpenBattlePackRes; break;
            case 20731: result = global::BS.ProtocolCode.InventoryItemShopReq; break;
            case 20732: result = global::BS.ProtocolCode.InventoryItemShopRes; break;
            case 20733: result = global::BS.ProtocolCode.InventoryItemCharacterUpdateReq; break;
            case 20734: result = global::BS.ProtocolCode.InventoryItemCharacterUpdateRes; break;
            // 20735 has no request partner. From 20736 on, the request sits on the even number and
            // the response on the odd one. 20738 is a second response form for item updates
            // alongside 20714.
            case 20735: result = global::BS.ProtocolCode.InventoryItemLimitedPackRes; break;
            case 20736: result = global::BS.ProtocolCode.InventoryItemPlaytimePackReq; break;
            case 20737: result = global::BS.ProtocolCode.InventoryItemPlaytimePackRes; break;
            case 20738: result = global::BS.ProtocolCode.InventoryItemUpdateRes_NEW_ARTIFACT; break;
            // Mail occupies 20801–20815. 20815 is a response with no matching request code.
            case 20801: result = global::BS.ProtocolCode.MailReq; break;
            case 20802: result = global::BS.ProtocolCode.MailRes; break;
            case 20803: result = global::BS.ProtocolCode.MailReadReq; break;
            case 20804: result = global::BS.ProtocolCode.MailReadRes; break;
            case 20805: result = global::BS.ProtocolCode.MailClaimReq; break;
            case 20806: result = global::BS.ProtocolCode.MailClaimRes; break;
            case 20807: result = global::BS.ProtocolCode.MailDeleteReq; break;
            case 20808: result = global::BS.ProtocolCode.MailDeleteRes; break;
            case 20809: result = global::BS.ProtocolCode.MailDeleteListReq; break;
            case 20810: result = global::BS.ProtocolCode.MailDeleteListRes; break;
            case 20811: result = global::BS.ProtocolCode.MailClaimListReq; break;
            case 20812: result = global::BS.ProtocolCode.MailClaimListRes; break;
            case 20813: result = global::BS.ProtocolCode.MailReadListReq; break;
            case 20814: result = global::BS.ProtocolCode.MailReadListRes; break;
            case 20815: result = global::BS.ProtocolCode.MailCountUnreadRes; break;
            // 30000 is listed among the 20000s but is numerically just below 30001. Its position
            // in the switch has no effect.
            case 30000: result = global::BS.ProtocolCode.CharacterCouponRes; break;
            case 20901: result = global::BS.ProtocolCode.BoosterPackReq; break;
            case 20902: result = global::BS.ProtocolCode.BoosterPackRes; break;
            case 20903: result = global::BS.ProtocolCode.BoosterPackRewardReq; break;
            case 20904: result = global::BS.ProtocolCode.BoosterPackRewardRes; break;
            case 20905: result = global::BS.ProtocolCode.BoosterPackHiddenReq; break;
            case 20906: result = global::BS.ProtocolCode.BoosterPackHiddenRes; break;
            case 20907: result = global::BS.ProtocolCode.BoosterPackRouletteReq; break;
            case 20908: result = global::BS.ProtocolCode.BoosterPackRouletteRes; break;
            case 20909: result = global::BS.ProtocolCode.BoosterPackRouletteClaimReq; break;
            case 20910: result = global::BS.ProtocolCode.BoosterPackRouletteClaimRes; break;
            case 20911: result = global::BS.ProtocolCode.BoosterPackOpenReq; break;
            case 20912: result = global::BS.ProtocolCode.BoosterPackOpenRes; break;
            case 20913: result = global::BS.ProtocolCode.BoosterPackServiceRes; break;
            case 20914: result = global::BS.ProtocolCode.BoosterPackCheckMarketRes; break;
            case 20915: result = global::BS.ProtocolCode.BoosterPackCountdwonAllOpenRes; break;
            case 20916: result = global::BS.ProtocolCode.BoosterPackServiceDiscount20PercentTimerRes; break;
            // 20917 and 20918 are purchase-reward responses placed inside the booster pack range.
            // Their names, not their range, decide which handler applies.
            case 20917: result = global::BS.ProtocolCode.InAppPurchasePPRewardRes; break;
            case 20918: result = global::BS.ProtocolCode.InAppPurchaseGemPackRewardRes; break;
            case 20919: result = global::BS.ProtocolCode.BoosterPackSuperRouletteRes; break;
            case 20920: result = global::BS.ProtocolCode.IAPOPenBoosterPackRes; break;
            case 20921: result = global::BS.ProtocolCode.BoosterPackSuperRouletteGuaranteeRes; break;
            case 20922: result = global::BS.ProtocolCode.BoosterPackSuperRouletteClaimRes; break;
            case 20923: result = global::BS.ProtocolCode.BoosterPackSuperRouletteManualGuaranteeRes; break;
            case 20924: result = global::BS.ProtocolCode.OpenBoosterPackManualGuaranteeClaimRes; break;
            case 21001: result = global::BS.ProtocolCode.CharacterStoryMissionReq; break;
            case 21002: result = global::BS.ProtocolCode.CharacterStoryMissionRes; break;
            case 21003: result = global::BS.ProtocolCode.UpdateCharacterStoryMissionReq; break;
            case 21004: result = global::BS.ProtocolCode.UpdateCharacterStoryMissionRes; break;
            case 21005: result = global::BS.ProtocolCode.UpdateCharacterStoryMissionRewardReq; break;
            case 21006: result = global::BS.ProtocolCode.UpdateCharacterStoryMissionRewardRes; break;
            // 30001–30014 has no gaps. 30005, 30008 and 30013 carry neither a Req nor a Res
            // suffix.
            case 30001: result = global::BS.ProtocolCode.InAppPurchaseReq; break;
            case 30002: result = global::BS.ProtocolCode.InAppPurchaseRes; break;
            case 30003: result = global::BS.ProtocolCode.AdsReq; break;
            case 30004: result = global::BS.ProtocolCode.AdsRes; break;
            case 30005: result = global::BS.ProtocolCode.InAppPurchaseGemPackageRewards; break;
            case 30006: result = global::BS.ProtocolCode.AdsPromotionReq; break;
            case 30007: result = global::BS.ProtocolCode.AdsPromotionRes; break;
            case 30008: result = global::BS.ProtocolCode.InAppPurchasePPPackageRewards; break;
            case 30009: result = global::BS.ProtocolCode.InAppPurchasePPReq; break;
            case 30010: result = global::BS.ProtocolCode.InAppPurchasePPRes; break;
            case 30011: result = global::BS.ProtocolCode.AdsPromotionUsedReq; break;
            case 30012: result = global::BS.ProtocolCode.AdsPromotionUsedRes; break;
            case 30013: result = global::BS.ProtocolCode.IAPStoryMission; break;
            case 30014: result = global::BS.ProtocolCode.CompleteTransactionReq; break;
            // Battle codes run 31001–31024. 31003 is a stage request with no response code, so
            // from 31004 on the requests sit on even numbers.
            case 31001: result = global::BS.ProtocolCode.BattleReq; break;
            case 31002: result = global::BS.ProtocolCode.BattleRes; break;
            case 31003: result = global::BS.ProtocolCode.BattleStageReq; break;
            case 31004: result = global::BS.ProtocolCode.BattleRewardReq; break;
            case 31005: result = global::BS.ProtocolCode.BattleRewardRes; break;
            case 31006: result = global::BS.ProtocolCode.BattleRewardClaimReq; break;
            case 31007: result = global::BS.ProtocolCode.BattleRewardClaimRes; break;
            case 31008: result = global::BS.ProtocolCode.BattleLeaderboardReq; break;
            case 31009: result = global::BS.ProtocolCode.BattleLeaderboardRes; break;
            case 31010: result = global::BS.ProtocolCode.BattleLeaderboardRankReq; break;
            case 31011: result = global::BS.ProtocolCode.BattleLeaderboardRankRes; break;
            case 31012: result = global::BS.ProtocolCode.BattlePartyListReq; break;
            case 31013: result = global::BS.ProtocolCode.BattlePartyListRes; break;
            case 31014: result = global::BS.ProtocolCode.BattlePartyCreateReq; break;
            case 31015: result = global::BS.ProtocolCode.BattlePartyCreateRes; break;
            case 31016: result = global::BS.ProtocolCode.BattlePartyJoinReq; break;
            case 31017: result = global::BS.ProtocolCode.BattlePartyJoinRes; break;
            case 31018: result = global::BS.ProtocolCode.BattlePartyLeaveReq; break;
            case 31019: result = global::BS.ProtocolCode.BattlePartyLeaveRes; break;
            case 31020: result = global::BS.ProtocolCode.BattlePartyDetailsReq; break;
            case 31021: result = global::BS.ProtocolCode.BattlePartyDetailsRes; break;
            case 31022: result = global::BS.ProtocolCode.BattlePartyKickMemberReq; break;
            case 31023: result = global::BS.ProtocolCode.BattlePartyKickMemberRes; break;
            case 31024: result = global::BS.ProtocolCode.OpponentFounded; break;
            // Raid codes run 32001–32010. The leaderboard request at 32008 has no response code of
            // its own; only the rank pair at 32009–32010 does.
            case 32001: result = global::BS.ProtocolCode.BransRaidReq; break;
            case 32002: result = global::BS.ProtocolCode.BransRaidRes; break;
            case 32003: result = global::BS.ProtocolCode.BransRaidStageReq; break;
            case 32004: result = global::BS.ProtocolCode.BransRaidRewardReq; break;
            case 32005: result = global::BS.ProtocolCode.BransRaidRewardRes; break;
            case 32006: result = global::BS.ProtocolCode.BransRaidRewardClaimReq; break;
            case 32007: result = global::BS.ProtocolCode.BransRaidRewardClaimRes; break;
            case 32008: result = global::BS.ProtocolCode.BransRaidLeaderboardReq; break;
            case 32009: result = global::BS.ProtocolCode.BransRaidLeaderboardRankReq; break;
            case 32010: result = global::BS.ProtocolCode.BransRaidLeaderboardRankRes; break;
            // Dungeon codes 33001–33020 pair each request on an odd number with its response on
            // the next even number.
            case 33001: result = global::BS.ProtocolCode.DungeonReq; break;
            case 33002: result = global::BS.ProtocolCode.DungeonRes; break;
            case 33003: result = global::BS.ProtocolCode.DungeonStageReq; break;
            case 33004: result = global::BS.ProtocolCode.DungeonStageRes; break;
            case 33005: result = global::BS.ProtocolCode.DungeonRewardClaimReq; break;
            case 33006: result = global::BS.ProtocolCode.DungeonRewardClaimRes; break;
            case 33007: result = global::BS.ProtocolCode.DungeonLeaderboardReq; break;
            case 33008: result = global::BS.ProtocolCode.DungeonLeaderboardRes; break;
            case 33009: result = global::BS.ProtocolCode.DungeonLeaderboardRankReq; break;
            case 33010: result = global::BS.ProtocolCode.DungeonLeaderboardRankRes; break;
            case 33011: result = global::BS.ProtocolCode.DungeonPartyListReq; break;
            case 33012: result = global::BS.ProtocolCode.DungeonPartyListRes; break;
            case 33013: result = global::BS.ProtocolCode.DungeonPartyCreateReq; break;
            case 33014: result = global::BS.ProtocolCode.DungeonPartyCreateRes; break;
            case 33015: result = global::BS.ProtocolCode.DungeonPartyJoinReq; break;
            case 33016: result = global::BS.ProtocolCode.DungeonPartyJoinRes; break;
            case 33017: result = global::BS.ProtocolCode.DungeonPartyLeaveReq; break;
            case 33018: result = global::BS.ProtocolCode.DungeonPartyLeaveRes; break;
            case 33019: result = global::BS.ProtocolCode.DungeonPartyDetailsReq; break;
            case 33020: result = global::BS.ProtocolCode.DungeonPartyDetailsRes; break;
            case 34001: result = global::BS.ProtocolCode.EliteBossReq; break;
            case 34002: result = global::BS.ProtocolCode.EliteBossRes; break;
            case 34003: result = global::BS.ProtocolCode.EliteBossStageReq; break;
            case 34004: result = global::BS.ProtocolCode.EliteBossRewardReq; break;
            case 34005: result = global::BS.ProtocolCode.EliteBossRewardRes; break;
            case 34006: result = global::BS.ProtocolCode.EliteBossRewardClaimReq; break;
            case 34007: result = global::BS.ProtocolCode.EliteBossRewardClaimRes; break;
            case 34008: result = global::BS.ProtocolCode.EliteBossLeaderboardReq; break;
            case 34009: result = global::BS.ProtocolCode.EliteBossLeaderboardRes; break;
            case 34010: result = global::BS.ProtocolCode.EliteBossLeaderboardRankReq; break;
            case 34011: result = global::BS.ProtocolCode.EliteBossLeaderboardRankRes; break;
            case 34012: result = global::BS.ProtocolCode.EliteBossPartyListReq; break;
            case 34013: result = global::BS.ProtocolCode.EliteBossPartyListRes; break;
            case 34014: result = global::BS.ProtocolCode.EliteBossPartyCreateReq; break;
            case 34015: result = global::BS.ProtocolCode.EliteBossPartyCreateRes; break;
            case 34016: result = global::BS.ProtocolCode.EliteBossPartyJoinReq; break;
            case 34017: result = global::BS.ProtocolCode.EliteBossPartyJoinRes; break;
            case 34018: result = global::BS.ProtocolCode.EliteBossPartyLeaveReq; break;
            // 34019, 34020, 34025 and 34026 have no case, so those values throw even though the
            // numbers on each side are accepted. The response to the leave request at 34018 sits
            // at 34027.
            case 34021: result = global::BS.ProtocolCode.EliteBossPartyDetailsReq; break;
            case 34022: result = global::BS.ProtocolCode.EliteBossPartyDetailsRes; break;
            case 34023: result = global::BS.ProtocolCode.EliteBossPartyKickMemberReq; break;
            case 34024: result = global::BS.ProtocolCode.EliteBossPartyKickMemberRes; break;
            case 34027: result = global::BS.ProtocolCode.EliteBossPartyLeaveRes; break;
            case 34028: result = global::BS.ProtocolCode.EliteBossLeaderboardHourlyReq; break;
            case 34029: result = global::BS.ProtocolCode.EliteBossLeaderboardHourlyRes; break;
            case 34030: result = global::BS.ProtocolCode.EliteBossStageProcessReq; break;
            case 34031: result = global::BS.ProtocolCode.ElitePlayerTaskActionReq; break;
            case 34032: result = global::BS.ProtocolCode.EliteBossBattleResultReq; break;
            case 34033: result = global::BS.ProtocolCode.EliteBossTrainingReq; break;
            case 34034: result = global::BS.ProtocolCode.EliteBossTrainingRes; break;
            case 34035: result = global::BS.ProtocolCode.EliteBossTrainingClaimReq; break;
            case 34036: result = global::BS.ProtocolCode.EliteBossTrainingClaimRes; break;
            case 34037: result = global::BS.ProtocolCode.EliteBossTrainingBonusRes; break;
            case 34038: result = global::BS.ProtocolCode.EliteBossTrainingBonusRemainingTimeRes; break;
            case 34039: result = global::BS.ProtocolCode.EliteBossTrainingBonusClaimReq; break;
            case 34040: result = global::BS.ProtocolCode.EliteBossTrainingBonusClaimRes; break;
            // The elemental prove, orb tower, battle tower, world boss and artifact challenge
            // ranges start at x000 rather than x001, unlike the ranges before them.
            case 35000: result = global::BS.ProtocolCode.ElementalProveReq; break;
            case 35001: result = global::BS.ProtocolCode.ElementalProveRes; break;
            case 35002: result = global::BS.ProtocolCode.ElementalProveStageReq; break;
            case 35003: result = global::BS.ProtocolCode.ElementalProveRewardReq; break;
            case 35004: result = global::BS.ProtocolCode.ElementalProveRewardRes; break;
            case 35005: result = global::BS.ProtocolCode.ElementalProveRewardClaimReq; break;
            case 35006: result = global::BS.ProtocolCode.ElementalProveRewardClaimRes; break;
            case 35007: result = global::BS.ProtocolCode.ElementalProveLeaderboardReq; break;
            case 36000: result = global::BS.ProtocolCode.ElementalOrbTowerReq; break;
            case 36001: result = global::BS.ProtocolCode.ElementalOrbTowerRes; break;
            case 36002: result = global::BS.ProtocolCode.ElementalOrbTowerStageReq; break;
            case 36003: result = global::BS.ProtocolCode.ElementalOrbTowerRewardReq; break;
            case 36004: result = global::BS.ProtocolCode.ElementalOrbTowerRewardRes; break;
            case 36005: result = global::BS.ProtocolCode.ElementalOrbTowerRewardClaimReq; break;
            case 36006: result = global::BS.ProtocolCode.ElementalOrbTowerRewardClaimRes; break;
            case 36007: result = global::BS.ProtocolCode.ElementalOrbTowerLeaderboardRankReq; break;
            case 37000: result = global::BS.ProtocolCode.BattleTowerReq; break;
            case 37001: result = global::BS.ProtocolCode.BattleTowerRes; break;
            case 37002: result = global::BS.ProtocolCode.BattleTowerStageReq; break;
            case 37003: result = global::BS.ProtocolCode.BattleTowerRewardReq; break;
            case 37004: result = global::BS.ProtocolCode.BattleTowerRewardRes; break;
            case 37005: result = global::BS.ProtocolCode.BattleTowerRewardClaimReq; break;
            case 37006: result = global::BS.ProtocolCode.BattleTowerRewardClaimRes; break;
            case 37007: result = global::BS.ProtocolCode.BattleTowerLeaderboardRankReq; break;
            case 37008: result = global::BS.ProtocolCode.BattleTowerLeaderboardRes; break;
            case 37009: result = global::BS.ProtocolCode.BattleTowerLeaderboardRankRes; break;
            case 37010: result = global::BS.ProtocolCode.BattleTowerPartyListReq; break;
            case 37011: result = global::BS.ProtocolCode.BattleTowerPartyListRes; break;
            case 37012: result = global::BS.ProtocolCode.BattleTowerPartyCreateReq; break;
            case 37013: result = global::BS.ProtocolCode.BattleTowerPartyCreateRes; break;
            case 37014: result = global::BS.ProtocolCode.BattleTowerPartyJoinReq; break;
            case 37015: result = global::BS.ProtocolCode.BattleTowerPartyJoinRes; break;
            case 37016: result = global::BS.ProtocolCode.BattleTowerPartyLeaveReq; break;
            case 37017: result = global::BS.ProtocolCode.BattleTowerPartyLeaveRes; break;
            case 37018: result = global::BS.ProtocolCode.BattleTowerPartyDetailsReq; break;
            case 37019: result = global::BS.ProtocolCode.BattleTowerPartyDetailsRes; break;
            case 37020: result = global::BS.ProtocolCode.BattleTowerPartyKickMemberReq; break;
            case 37021: result = global::BS.ProtocolCode.BattleTowerPartyKickMemberRes; break;
            case 37022: result = global::BS.ProtocolCode.BattleTowerMapRes; break;
            case 37023: result = global::BS.ProtocolCode.BattleTowerClaimRewardRes; break;
            case 37024: result = global::BS.ProtocolCode.BattleTowerLeaderboardAroundSelfReq; break;
            case 37025: result = global::BS.ProtocolCode.BattleTowerOpponentFounded; break;
            case 37026: result = global::BS.ProtocolCode.BattleTowerBattleResultReq; break;
            case 37027: result = global::BS.ProtocolCode.BattleTowerInjuredReq; break;
            case 37028: result = global::BS.ProtocolCode.BattleTowerInjuredRes; break;
            case 37029: result = global::BS.ProtocolCode.BattleTowerLevelsRes; break;
            case 37030: result = global::BS.ProtocolCode.BattleTowerSuspectActionNotif; break;
            case 37031: result = global::BS.ProtocolCode.BattleTowerPartyLeaveNotif; break;
            case 37032: result = global::BS.ProtocolCode.BattleTowerPartyKickMemberNotif; break;
            case 37033: result = global::BS.ProtocolCode.BattleTowerPartyNoticeRoomStartNotif; break;
            case 37034: result = global::BS.ProtocolCode.BattleTowerPartyNoticeRoomEndNotif; break;
            case 37035: result = global::BS.ProtocolCode.BattleTowerPartyNoticeRoomReqNotif; break;
            case 37036: result = global::BS.ProtocolCode.BattleTowerPartyNoticeRoomResNotif; break;
            case 37037: result = global::BS.ProtocolCode.BattleTowerLeaderboardHourlyReq; break;
            case 37038: result = global::BS.ProtocolCode.BattleTowerLeaderboardHourlyRes; break;
            case 37039: result = global::BS.ProtocolCode.BattleTowerLeaderboardAroundSelfRes; break;
            // Auto-fight uses 37100–37101. 37040 through 37099 have no case and are rejected.
            case 37100: result = global::BS.ProtocolCode.BattleTowerAutoFightReq; break;
            case 37101: result = global::BS.ProtocolCode.BattleTowerAutoFightRes; break;
            case 38000: result = global::BS.ProtocolCode.WorldBossReq; break;
            case 38001: result = global::BS.ProtocolCode.WorldBossRes; break;
            case 38002: result = global::BS.ProtocolCode.WorldBossStageReq; break;
            case 38003: result = global::BS.ProtocolCode.WorldBossRewardReq; break;
            case 38004: result = global::BS.ProtocolCode.WorldBossRewardRes; break;
            case 38005: result = global::BS.ProtocolCode.WorldBossRewardClaimReq; break;
            case 38006: result = global::BS.ProtocolCode.WorldBossRewardClaimRes; break;
            case 38007: result = global::BS.ProtocolCode.WorldBossLeaderboardReq; break;
            case 38008: result = global::BS.ProtocolCode.WorldBossLeaderboardRes; break;
            case 38009: result = global::BS.ProtocolCode.WorldBossLeaderboardRankReq; break;
            // World boss party messages start a second sub-range at 38100, so 38010–38099 are
            // rejected. Artifact challenge follows the same layout with sub-ranges at 39100,
            // 39200, 39300 and 39400.
            case 38100: result = global::BS.ProtocolCode.WorldBossPartyListReq; break;
            case 38101: result = global::BS.ProtocolCode.WorldBossPartyListRes; break;
            case 38102: result = global::BS.ProtocolCode.WorldBossPartyCreateReq; break;
            case 38103: result = global::BS.ProtocolCode.WorldBossPartyCreateRes; break;
            case 38104: result = global::BS.ProtocolCode.WorldBossPartyJoinReq; break;
            case 38105: result = global::BS.ProtocolCode.WorldBossPartyJoinRes; break;
            case 38106: result = global::BS.ProtocolCode.WorldBossPartyLeaveReq; break;
            case 38107: result = global::BS.ProtocolCode.WorldBossPartyLeaveRes; break;
            case 39000: result = global::BS.ProtocolCode.ArtifactChallengeReq; break;
            case 39001: result = global::BS.ProtocolCode.ArtifactChallengeRes; break;
            case 39002: result = global::BS.ProtocolCode.ArtifactChallengeStageReq; break;
            case 39003: result = global::BS.ProtocolCode.ArtifactChallengeRewardReq; break;
            case 39004: result = global::BS.ProtocolCode.ArtifactChallengeRewardRes; break;
            case 39005: result = global::BS.ProtocolCode.ArtifactChallengeRewardClaimReq; break;
            case 39006: result = global::BS.ProtocolCode.ArtifactChallengeRewardClaimRes; break;
            case 39007: result = global::BS.ProtocolCode.ArtifactChallengeLeaderboardReq; break;
            case 39008: result = global::BS.ProtocolCode.ArtifactChallengeLeaderboardRes; break;
            case 39009: result = global::BS.ProtocolCode.ArtifactChallengeLeaderboardRankReq; break;
            case 39100: result = global::BS.ProtocolCode.ArtifactChallengePartyListReq; break;
            case 39101: result = global::BS.ProtocolCode.ArtifactChallengePartyListRes; break;
            case 39102: result = global::BS.ProtocolCode.ArtifactChallengePartyCreateReq; break;
            case 39103: result = global::BS.ProtocolCode.ArtifactChallengePartyCreateRes; break;
            case 39104: result = global::BS.ProtocolCode.ArtifactChallengePartyJoinReq; break;
            case 39105: result = global::BS.ProtocolCode.ArtifactChallengePartyJoinRes; break;
            case 39106: result = global::BS.ProtocolCode.ArtifactChallengePartyLeaveReq; break;
            case 39107: result = global::BS.ProtocolCode.ArtifactChallengePartyLeaveRes; break;
            case 39200: result = global::BS.ProtocolCode.ArtifactChallengePartyOpponentFounded; break;
            case 39201: result = global::BS.ProtocolCode.ArtifactChallengePartyDetailsReq; break;
            case 39202: result = global::BS.ProtocolCode.ArtifactChallengePartyDetailsRes; break;
            case 39203: result = global::BS.ProtocolCode.ArtifactChallengePartyKickMemberReq; break;
            case 39300: result = global::BS.ProtocolCode.ArtifactChallengeRaidReq; break;
            case 39301: result = global::BS.ProtocolCode.ArtifactChallengeRaidRes; break;
            case 39302: result = global::BS.ProtocolCode.ArtifactChallengeRaidRewardRes; break;
            case 39303: result = global::BS.ProtocolCode.ArtifactChallengeRaidLeaderboardReq; break;
            case 39304: result = global::BS.ProtocolCode.ArtifactChallengeRaidLeaderboardRes; break;
            case 39305: result = global::BS.ProtocolCode.ArtifactChallengeRaidLeaderboardRankReq; break;
            case 39306: result = global::BS.ProtocolCode.ArtifactChallengeRaidRewardReq; break;
            case 39307: result = global::BS.ProtocolCode.ArtifactChallengeRaidRewardClaimReq; break;
            case 39400: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyListReq; break;
            case 39401: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyListRes; break;
            case 39402: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyCreateReq; break;
            case 39403: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyCreateRes; break;
            case 39404: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyJoinReq; break;
            case 39405: result = global::BS.ProtocolCode.ArtifactChallengeRaidPartyJoinRes; break;
            // Each mode has its own hundred block of deck codes, with the deck-list response at
            // the block start and its requests after it. The blocks are battle 40100, dungeon
            // 40200, elite boss 40300, elemental prove 40400, orb tower 40500, world boss 40700,
            // artifact challenge 40800 and artifact challenge raid 40900. Battle tower starts at
            // 40610 rather than 40600, and 40001 stands alone.
            case 40001: result = global::BS.ProtocolCode.HeroDeckGroupReq; break;
            case 40100: result = global::BS.ProtocolCode.BattleHeroDeckListRes; break;
            case 40101: result = global::BS.ProtocolCode.BattleHeroDeckListAddReq; break;
            case 40102: result = global::BS.ProtocolCode.BattleHeroDeckListRemoveReq; break;
            case 40103: result = global::BS.ProtocolCode.BattleHeroDeckListUseReq; break;
            case 40104: result = global::BS.ProtocolCode.BattleHeroDeckListReplaceReq; break;
            case 40105: result = global::BS.ProtocolCode.BattleHeroDeckListSaveReq; break;
            case 40200: result = global::BS.ProtocolCode.DungeonHeroDeckListRes; break;
            case 40201: result = global::BS.ProtocolCode.DungeonHeroDeckListSaveReq; break;
            case 40300: result = global::BS.ProtocolCode.EliteBossHeroDeckListRes; break;
            case 40301: result = global::BS.ProtocolCode.EliteBossHeroDeckListSaveReq; break;
            case 40400: result = global::BS.ProtocolCode.ElementalProveHeroDeckListRes; break;
            case 40401: result = global::BS.ProtocolCode.ElementalProveHeroDeckListAddReq; break;
            case 40402: result = global::BS.ProtocolCode.ElementalProveHeroDeckListReplaceReq; break;
            case 40403: result = global::BS.ProtocolCode.ElementalProveHeroDeckListSaveReq; break;
            case 40500: result = global::BS.ProtocolCode.OrbTowerHeroDeckListRes; break;
            case 40501: result = global::BS.ProtocolCode.OrbTowerHeroDeckListAddReq; break;
            case 40502: result = global::BS.ProtocolCode.OrbTowerHeroDeckListRemoveReq; break;
            // Orb tower puts the replace response at 40503, before its request at 40504. Battle
            // tower repeats the same order at 40613 and 40614.
            case 40503: result = global::BS.ProtocolCode.OrbTowerHeroDeckListReplaceRes; break;
            case 40504: result = global::BS.ProtocolCode.OrbTowerHeroDeckListReplaceReq; break;
            case 40505: result = global::BS.ProtocolCode.OrbTowerHeroDeckListSaveReq; break;
            case 40510: result = global::BS.ProtocolCode.OrbTowerNewSeasonCharacterReq; break;
            case 40511: result = global::BS.ProtocolCode.OrbTowerNewSeasonHeroDeckListSaveReq; break;
            // 40506–40509 are listed after 40510–40511. Label order has no effect on matching.
            case 40506: result = global::BS.ProtocolCode.OrbTowerEditModeReq; break;
            case 40507: result = global::BS.ProtocolCode.OrbTowerEditModeCarryOverDeckReq; break;
            case 40508: result = global::BS.ProtocolCode.OrbTowerEditModeCarryOverDeckRes; break;
            case 40509: result = global::BS.ProtocolCode.OrbTowerCurrentDeckListRes; break;
            case 40610: result = global::BS.ProtocolCode.BattleTowerHeroDeckListRes; break;
            case 40611: result = global::BS.ProtocolCode.BattleTowerHeroDeckListAddReq; break;
            case 40612: result = global::BS.ProtocolCode.BattleTowerHeroDeckListRemoveReq; break;
            case 40613: result = global::BS.ProtocolCode.BattleTowerHeroDeckListReplaceRes; break;
            case 40614: result = global::BS.ProtocolCode.BattleTowerHeroDeckListReplaceReq; break;
            case 40615: result = global::BS.ProtocolCode.BattleTowerHeroDeckListSaveReq; break;
            case 40616: result = global::BS.ProtocolCode.BattleTowerCarryOverCharacterReq; break;
            case 40617: result = global::BS.ProtocolCode.BattleTowerCarryOverHeroDeckListSaveReq; break;
            case 40700: result = global::BS.ProtocolCode.WorldBossHeroDeckListRes; break;
            case 40701: result = global::BS.ProtocolCode.WorldBossHeroDeckListSaveReq; break;
            case 40800: result = global::BS.ProtocolCode.ArtifactChallengeHeroDeckListRes; break;
            case 40801: result = global::BS.ProtocolCode.ArtifactChallengeHeroDeckListSaveReq; break;
            case 40900: result = global::BS.ProtocolCode.ArtifactChallengeRaidHeroDeckListRes; break;
            case 40901: result = global::BS.ProtocolCode.ArtifactChallengeRaidHeroDeckListSaveReq; break;
            // Party deck lists continue in the 41000s without hundred blocks: battle party uses
            // 41000–41005, battle tower party 41006–41011, and 41012–41013 cover the battle tower
            // mirror opponent.
            case 41000: result = global::BS.ProtocolCode.BattlePartyHeroDeckListRes; break;
            case 41001: result = global::BS.ProtocolCode.BattlePartyHeroDeckListAddReq; break;
            case 41002: result = global::BS.ProtocolCode.BattlePartyHeroDeckListRemoveReq; break;
            case 41003: result = global::BS.ProtocolCode.BattlePartyHeroDeckListUseReq; break;
            case 41004: result = global::BS.ProtocolCode.BattlePartyHeroDeckListReplaceReq; break;
            case 41005: result = global::BS.ProtocolCode.BattlePartyHeroDeckListSaveReq; break;
            case 41006: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListRes; break;
            case 41007: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListAddReq; break;
            case 41008: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListRemoveReq; break;
            case 41009: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListUseReq; break;
            case 41010: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListReplaceReq; break;
            case 41011: result = global::BS.ProtocolCode.BattleTowerPartyHeroDeckListSaveReq; break;
            case 41012: result = global::BS.ProtocolCode.BattleTowerMirrorOpponentNotif; break;
            case 41013: result = global::BS.ProtocolCode.BattleTowerMirrorHeroDeckListRes; break;
            // 50001 is the single configuration request. 50002–50015 are separate responses, one
            // for each configuration section.
            case 50001: result = global::BS.ProtocolCode.ConfigReq; break;
            case 50002: result = global::BS.ProtocolCode.ItemConfigRes; break;
            case 50003: result = global::BS.ProtocolCode.BattleConfigRes; break;
            case 50004: result = global::BS.ProtocolCode.BoosterPackConfigRes; break;
            case 50005: result = global::BS.ProtocolCode.StoryConfigRes; break;
            case 50006: result = global::BS.ProtocolCode.IAPConfigRes; break;
            case 50007: result = global::BS.ProtocolCode.ShopConfigRes; break;
            case 50008: result = global::BS.ProtocolCode.MailConfigRes; break;
            case 50009: result = global::BS.ProtocolCode.PvPConfigRes; break;
            case 50010: result = global::BS.ProtocolCode.HeroConfigRes; break;
            case 50011: result = global::BS.ProtocolCode.DungeonConfigRes; break;
            case 50012: result = global::BS.ProtocolCode.EliteBossConfigRes; break;
            case 50013: result = global::BS.ProtocolCode.ElementalProveConfigRes; break;
            case 50014: result = global::BS.ProtocolCode.ElementalOrbTowerConfigRes; break;
            case 50015: result = global::BS.ProtocolCode.BattleTowerConfigRes; break;
            // Every wire value without a case ends here and is reported as an error for the
            // ProtocolCode type. That includes negative numbers, gaps inside a feature range such
            // as 34019, and members added to the enum but not to this switch. Such values are
            // never cast to a member. The break is still required because, to the compiler, the
            // call is an ordinary method call.
            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue); break;
        }
        // Reached only through a matching case, so the value returned always corresponds to one of
        // the numbers listed above.
        return result;
    }
}
