#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Decodes an AckSetDayOfWeek reply from a protobuf stream, merging into the given instance when
  /// one is passed, or creating one otherwise. Field 1 is the result code and field 2 is the day;
  /// any other field number is kept as extension data rather than dropped. The result is never
  /// null: even an empty stream yields a fresh instance.
  /// </summary>
  private static global::BS.AckSetDayOfWeek Read(global::BS.AckSetDayOfWeek value, global::ProtoBuf.ProtoReader source) {
    // Holds the last code mapped; it is written to value.code only after a field 1 value has been
    // matched, so a code that fails the mapping never reaches the object.
    global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
    // ReadFieldHeader returns zero at the end of the current message, which ends the loop; each
    // pass consumes exactly one field, so every branch below must read or skip that field's
    // payload before going round again.
    for (int num; (num = source.ReadFieldHeader()) > 0;) {
      switch (num) {
        case 1:
          {
            // The object is created lazily, on the first field that needs it, so a caller that
            // passes an existing instance gets its fields overwritten in place. NoteObject
            // registers the new instance with the reader right after construction, and this same
            // create-then-note pair is repeated in every branch so the order stays the same
            // wherever the first field lands.
            if (value == default(global::BS.AckSetDayOfWeek)) {
              value = new global::BS.AckSetDayOfWeek();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // The code travels as a plain varint int32. A negative value, or any number not listed
            // below, falls to the default case and throws, so the reply is rejected instead of
            // carrying an undefined ProtocolCode.
            int raw = source.ReadInt32();
            // The cases are not in numeric order (for example 20013 comes after 20110, and 30000
            // sits among the 209xx values), so when adding a code, search the whole list for its
            // number first; a duplicate case label will not compile. Every new ProtocolCode member
            // sent by the server needs a case here, or replies carrying it will throw.
            switch (raw) {
              // ThrowEnumException raises an exception, so the break after it is never reached and
              // code keeps its previous value only in the sense that the read is aborted.
              default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw); break;
              // Zero maps to InvalidProtocol, which is also the value code starts with, so a reply
              // that omits field 1 and one that sends 0 explicitly leave value.code looking the
              // same only if the object started with that default.
              case 0: code = global::BS.ProtocolCode.InvalidProtocol; break;
              case 1: code = global::BS.ProtocolCode.ReconnectOK; break;
              case 2: code = global::BS.ProtocolCode.ConnectOK; break;
              case 3: code = global::BS.ProtocolCode.CheckVersion; break;
              case 10: code = global::BS.ProtocolCode.DuplicateLogin; break;
              case 11: code = global::BS.ProtocolCode.NotInit; break;
              case 10101: code = global::BS.ProtocolCode.CreateAccountOK; break;
              case 10102: code = global::BS.ProtocolCode.VersionError; break;
              case 10103: code = global::BS.ProtocolCode.NoAccount; break;
              case 10104: code = global::BS.ProtocolCode.AccountExistError; break;
              case 10105: code = global::BS.ProtocolCode.CreateAccountError; break;
              case 10106: code = global::BS.ProtocolCode.LoginFail; break;
              case 10001: code = global::BS.ProtocolCode.LoginAccount_success; break;
              case 10002: code = global::BS.ProtocolCode.AccountLock; break;
              case 10003: code = global::BS.ProtocolCode.AccountBan; break;
              case 10004: code = global::BS.ProtocolCode.BanPlayer; break;
              case 10005: code = global::BS.ProtocolCode.PlayerLock; break;
              case 10006: code = global::BS.ProtocolCode.IPLock; break;
              case 10007: code = global::BS.ProtocolCode.Reconnection; break;
              case 10008: code = global::BS.ProtocolCode.LoginError; break;
              case 10009: code = global::BS.ProtocolCode.InvalidChannelID; break;
              case 10010: code = global::BS.ProtocolCode.NotInServerTime; break;
              case 10011: code = global::BS.ProtocolCode.BetOut; break;
              case 10012: code = global::BS.ProtocolCode.ItemNotEnough; break;
              case 10013: code = global::BS.ProtocolCode.IDENTITYSTATUES; break;
              case 10014: code = global::BS.ProtocolCode.UNWON; break;
              case 10015: code = global::BS.ProtocolCode.SetFailRoleAlreadyExist; break;
              case 10016: code = global::BS.ProtocolCode.SetFailForbiddenWords; break;
              case 10017: code = global::BS.ProtocolCode.SetFailForbiddenChar; break;
              case 10018: code = global::BS.ProtocolCode.SetFailRoleNameLength; break;
              case 10019: code = global::BS.ProtocolCode.CurrencyNotEnough; break;
              case 10020: code = global::BS.ProtocolCode.MoveToUnitFail; break;
              case 10021: code = global::BS.ProtocolCode.TalkIntervalError; break;
              case 10022: code = global::BS.ProtocolCode.MuteTime; break;
              case 10023: code = global::BS.ProtocolCode.UsernameExists; break;
              case 10024: code = global::BS.ProtocolCode.UsernameIllegal; break;
              case 10025: code = global::BS.ProtocolCode.PlayerNicknameEmpty; break;
              case 10026: code = global::BS.ProtocolCode.PlayerNicknameExists; break;
              case 10027: code = global::BS.ProtocolCode.PlayerNicknameIllegal; break;
              case 10028: code = global::BS.ProtocolCode.PetNicknameEmpty; break;
              case 10029: code = global::BS.ProtocolCode.PetNicknameExists; break;
              case 10030: code = global::BS.ProtocolCode.PetNicknameIllegal; break;
              case 10031: code = global::BS.ProtocolCode.ActionFailed; break;
              case 10032: code = global::BS.ProtocolCode.NetworkDelay; break;
              case 10033: code = global::BS.ProtocolCode.AccountError; break;
              case 10034: code = global::BS.ProtocolCode.ItemNotExists; break;
              case 10035: code = global::BS.ProtocolCode.NickNameLenMore; break;
              case 10036: code = global::BS.ProtocolCode.CreatNameRepeat; break;
              case 10037: code = global::BS.ProtocolCode.CreatRoleLenMore; break;
              case 10038: code = global::BS.ProtocolCode.CharacterError; break;
              case 10039: code = global::BS.ProtocolCode.StartNameError; break;
              case 10040: code = global::BS.ProtocolCode.CantChatWorld; break;
              case 10041: code = global::BS.ProtocolCode.CDCDCD; break;
              case 10042: code = global::BS.ProtocolCode.AttributePointNo; break;
              case 10043: code = global::BS.ProtocolCode.Spent; break;
              case 10044: code = global::BS.ProtocolCode.notmoney; break;
              case 10045: code = global::BS.ProtocolCode.NayDon; break;
              case 10046: code = global::BS.ProtocolCode.TestLengQue; break;
              case 20001: code = global::BS.ProtocolCode.ShowItemsNum; break;
              case 20002: code = global::BS.ProtocolCode.ShowMarketTag; break;
              case 20003: code = global::BS.ProtocolCode.MarketFieldFail; break;
              case 20004: code = global::BS.ProtocolCode.SellItemSucessed; break;
              case 20005: code = global::BS.ProtocolCode.SellItemInsufficient; break;
              case 20006: code = global::BS.ProtocolCode.TotalNumIllesgal; break;
              case 20007: code = global::BS.ProtocolCode.PriceIllegal; break;
              case 20008: code = global::BS.ProtocolCode.ArrivedMaximum; break;
              case 20009: code = global::BS.ProtocolCode.NotFoundDealFriend; break;
              case 20010: code = global::BS.ProtocolCode.DealSuccess; break;
              case 20011: code = global::BS.ProtocolCode.DealNotEnoughTime; break;
              case 20012: code = global::BS.ProtocolCode.LackMoneyFail; break;
              case 20101: code = global::BS.ProtocolCode.RerollConditionFail; break;
              case 20102: code = global::BS.ProtocolCode.RerollSuccess; break;
              case 20103: code = global::BS.ProtocolCode.RerollFail; break;
              case 20104: code = global::BS.ProtocolCode.RequestTimes; break;
              case 20105: code = global::BS.ProtocolCode.MaximumNumber; break;
              case 20106: code = global::BS.ProtocolCode.InTheDrop; break;
              case 20107: code = global::BS.ProtocolCode.Socketed; break;
              case 20108: code = global::BS.ProtocolCode.SocketedTypeWrong; break;
              case 20109: code = global::BS.ProtocolCode.SocketedSuccess; break;
              case 20110: code = global::BS.ProtocolCode.SocketedFailure; break;
              case 20013: code = global::BS.ProtocolCode.AuctionBooHigh; break;
              case 20014: code = global::BS.ProtocolCode.AuctionNotAvailable; break;
              case 20201: code = global::BS.ProtocolCode.SalePriceNotSetError; break;
              case 20202: code = global::BS.ProtocolCode.AuctionBuyPriceBeatError; break;
              case 20203: code = global::BS.ProtocolCode.UnReachtMinMarkUpPrice; break;
              case 20204: code = global::BS.ProtocolCode.AuctionSellSucceedWarmningMail; break;
              case 20015: code = global::BS.ProtocolCode.AddFirendSucceed; break;
              case 20016: code = global::BS.ProtocolCode.AddFirendError; break;
              case 20017: code = global::BS.ProtocolCode.DelFristAddFriendTimeError; break;
              case 20018: code = global::BS.ProtocolCode.AddFriendMaxError; break;
              case 20019: code = global::BS.ProtocolCode.AddFriendBlackRepeat; break;
              case 20020: code = global::BS.ProtocolCode.BlackSucceed; break;
              case 20021: code = global::BS.ProtocolCode.BlackError; break;
              case 20022: code = global::BS.ProtocolCode.BlackMaxError; break;
              case 20023: code = global::BS.ProtocolCode.BlackCancelError; break;
              case 20024: code = global::BS.ProtocolCode.DelFriendBlackError; break;
              case 20025: code = global::BS.ProtocolCode.DelFriendBlackSucceed; break;
              case 20026: code = global::BS.ProtocolCode.DelFriendSucceed; break;
              case 20027: code = global::BS.ProtocolCode.DelFirstFriendText; break;
              case 20028: code = global::BS.ProtocolCode.FriendDelSucceed; break;
              case 20029: code = global::BS.ProtocolCode.FriendDelFaild; break;
              case 20030: code = global::BS.ProtocolCode.FriendBlackSucceed; break;
              case 20031: code = global::BS.ProtocolCode.FriendBlackFaild; break;
              case 20032: code = global::BS.ProtocolCode.RequestFriendSucceed; break;
              case 20033: code = global::BS.ProtocolCode.FriendAgreeSucceed; break;
              case 20034: code = global::BS.ProtocolCode.FriendRefuseSucceed; break;
              case 20035: code = global::BS.ProtocolCode.FriendApplyFaild; break;
              case 20036: code = global::BS.ProtocolCode.FriendListMax; break;
              case 20037: code = global::BS.ProtocolCode.PetInformationError; break;
              case 20038: code = global::BS.ProtocolCode.PetInformationEquipment; break;
              case 20039: code = global::BS.ProtocolCode.PetInformationOccupied; break;
              case 20040: code = global::BS.ProtocolCode.PetInformationIdenticalError; break;
              case 20041: code = global::BS.ProtocolCode.TradingPostMessage; break;
              case 20042: code = global::BS.ProtocolCode.TradeFullWarning; break;
              case 20043: code = global::BS.ProtocolCode.TradeNotFindPlayer; break;
              case 20044: code = global::BS.ProtocolCode.ErrorBusy; break;
              case 20045: code = global::BS.ProtocolCode.ErrorDirrent; break;
              case 20046: code = global::BS.ProtocolCode.ErrorActivity; break;
              case 20047: code = global::BS.ProtocolCode.ErrorSame; break;
              case 20048: code = global::BS.ProtocolCode.ErrorFuHuo; break;
              case 20521: code = global::BS.ProtocolCode.BackpackFull; break;
              case 20522: code = global::BS.ProtocolCode.ItemsFull; break;
              case 20523: code = global::BS.ProtocolCode.NotMeetTradeConditions; break;
              case 20524: code = global::BS.ProtocolCode.NoActiveTrade; break;
              case 20525: code = global::BS.ProtocolCode.FatigueNotEnough; break;
              case 20526: code = global::BS.ProtocolCode.NoItem; break;
              case 20601: code = global::BS.ProtocolCode.LackItemMateriaFail; break;
              case 20602: code = global::BS.ProtocolCode.equipException; break;
              case 20603: code = global::BS.ProtocolCode.StarException; break;
              case 20604: code = global::BS.ProtocolCode.MaxException; break;
              case 20605: code = global::BS.ProtocolCode.EquipBackpackFull; break;
              case 20606: code = global::BS.ProtocolCode.ItemCountException; break;
              case 20607: code = global::BS.ProtocolCode.NomateriaException; break;
              case 20608: code = global::BS.ProtocolCode.NoCelestialBody; break;
              case 20609: code = global::BS.ProtocolCode.NoMasterPower; break;
              case 20610: code = global::BS.ProtocolCode.EquipLackMoney; break;
              case 20701: code = global::BS.ProtocolCode.MyMessageGetMailSucceed; break;
              case 20702: code = global::BS.ProtocolCode.MyMessageGetMailFailed; break;
              case 20703: code = global::BS.ProtocolCode.WriteMailToMySelfError; break;
              case 20704: code = global::BS.ProtocolCode.SendMailContentNull; break;
              case 20705: code = global::BS.ProtocolCode.SendingFailed; break;
              case 20706: code = global::BS.ProtocolCode.SendMailNoneCoin; break;
              case 20707: code = global::BS.ProtocolCode.SendMailRefuse; break;
              case 20708: code = global::BS.ProtocolCode.SendMailPointNameError; break;
              case 20709: code = global::BS.ProtocolCode.SafeCodeError; break;
              case 20710: code = global::BS.ProtocolCode.SetSafeCodeSucceed; break;
              case 20711: code = global::BS.ProtocolCode.UpdateSafeCodeSucceed; break;
              case 20712: code = global::BS.ProtocolCode.NoSafeCodeSetting; break;
              case 20713: code = global::BS.ProtocolCode.SafeCodeNoSame; break;
              case 20714: code = global::BS.ProtocolCode.DelMailFailed; break;
              case 20715: code = global::BS.ProtocolCode.DelMailSucceed; break;
              case 20716: code = global::BS.ProtocolCode.ReadMailFailed; break;
              case 20717: code = global::BS.ProtocolCode.ReadMailSucceed; break;
              case 20718: code = global::BS.ProtocolCode.AddFriendMaxWarm; break;
              case 20719: code = global::BS.ProtocolCode.WriteMailList; break;
              case 20720: code = global::BS.ProtocolCode.WriteMailToFirendError; break;
              case 20721: code = global::BS.ProtocolCode.GetMailNull; break;
              case 20722: code = global::BS.ProtocolCode.WriteMailTextLit; break;
              case 20723: code = global::BS.ProtocolCode.MailContentLenMore; break;
              case 20724: code = global::BS.ProtocolCode.FriendAddFail; break;
              case 20725: code = global::BS.ProtocolCode.ReTrackSucceed; break;
              case 20726: code = global::BS.ProtocolCode.ReTrackFaild; break;
              case 20727: code = global::BS.ProtocolCode.AttachmentMailDel1; break;
              case 20728: code = global::BS.ProtocolCode.AttachmentMailDel2; break;
              case 20729: code = global::BS.ProtocolCode.MailNoSelected; break;
              case 20730: code = global::BS.ProtocolCode.MailContainOther; break;
              case 20731: code = global::BS.ProtocolCode.NoItemAttachment; break;
              case 20732: code = global::BS.ProtocolCode.MailReceiveReward; break;
              case 20733: code = global::BS.ProtocolCode.MailReceiveCurrency; break;
              case 20734: code = global::BS.ProtocolCode.MailReceiveFail; break;
              case 20735: code = global::BS.ProtocolCode.MailDelFail; break;
              case 20736: code = global::BS.ProtocolCode.MailBoxFull; break;
              case 20737: code = global::BS.ProtocolCode.MailDelSucceed; break;
              case 20738: code = global::BS.ProtocolCode.MailReadFail; break;
              case 20801: code = global::BS.ProtocolCode.RankRoleFaild; break;
              case 20802: code = global::BS.ProtocolCode.MoShouRankFaild; break;
              case 20803: code = global::BS.ProtocolCode.ArenaRankFailed; break;
              case 20804: code = global::BS.ProtocolCode.NoConditionAward; break;
              case 20805: code = global::BS.ProtocolCode.GetAwardFail; break;
              case 20806: code = global::BS.ProtocolCode.GetAwardFull; break;
              case 20807: code = global::BS.ProtocolCode.AwardMailSubject; break;
              case 20808: code = global::BS.ProtocolCode.ThisIsNoTask; break;
              case 20809: code = global::BS.ProtocolCode.AwardCanNotGet; break;
              case 20810: code = global::BS.ProtocolCode.AwardIsGet; break;
              case 20811: code = global::BS.ProtocolCode.NoCanCompleteTask; break;
              case 20812: code = global::BS.ProtocolCode.TaskCompleteFail; break;
              case 20813: code = global::BS.ProtocolCode.NoThisTask; break;
              case 20814: code = global::BS.ProtocolCode.TaskAbandonFail; break;
              case 20815: code = global::BS.ProtocolCode.TaskAcceptFail; break;
              case 30000: code = global::BS.ProtocolCode.geneObtainFail; break;
              case 20901: code = global::BS.ProtocolCode.ExperienceCardTime; break;
              case 20902: code = global::BS.ProtocolCode.Success; break;
              case 20903: code = global::BS.ProtocolCode.GrowthDefectTime; break;
              case 20904: code = global::BS.ProtocolCode.ReduceSuccess; break;
              case 20905: code = global::BS.ProtocolCode.HaveBeChangen; break;
              case 20906: code = global::BS.ProtocolCode.MasterPowerNotEnough; break;
              case 20907: code = global::BS.ProtocolCode.RespondBeyondTimeLimit; break;
              case 20908: code = global::BS.ProtocolCode.InArenaCannotOtherOperate; break;
              case 20909: code = global::BS.ProtocolCode.Drowning; break;
              case 20910: code = global::BS.ProtocolCode.SpaceTimeCannotOperate; break;
              case 20911: code = global::BS.ProtocolCode.PetCannotTransferToGhostSoul; break;
              case 20912: code = global::BS.ProtocolCode.FusionReduetionSucceed; break;
              case 20913: code = global::BS.ProtocolCode.HavePetOwner; break;
              case 20914: code = global::BS.ProtocolCode.AlreadyHasPetOwner; break;
              case 20915: code = global::BS.ProtocolCode.PetHaveEffectGem; break;
              case 20916: code = global::BS.ProtocolCode.PetCannotListing; break;
              case 20917: code = global::BS.ProtocolCode.PetSkillLearnPetHaveEffectGem; break;
              case 20918: code = global::BS.ProtocolCode.PetSkillLearnExpLack; break;
              case 20919: code = global::BS.ProtocolCode.PetSkillLearnLevelLack; break;
              case 20920: code = global::BS.ProtocolCode.PetSkillLearnNonconformity; break;
              case 20921: code = global::BS.ProtocolCode.PetSkillLearnAlreadySkill; break;
              case 20922: code = global::BS.ProtocolCode.PetSkillLearnMoneyLack; break;
              case 20923: code = global::BS.ProtocolCode.HaveEffectGem; break;
              case 20924: code = global::BS.ProtocolCode.IdenticalPet; break;
              case 21001: code = global::BS.ProtocolCode.PetContract; break;
              case 21002: code = global::BS.ProtocolCode.GhostSoulCrystalNotEnough; break;
              case 21003: code = global::BS.ProtocolCode.PetContractSucceed; break;
              case 21004: code = global::BS.ProtocolCode.FrightenBirth; break;
              case 21005: code = global::BS.ProtocolCode.ContractOutTime; break;
              case 21006: code = global::BS.ProtocolCode.TalentOverMaximum; break;
              case 30001: code = global::BS.ProtocolCode.RaidCycleFail; break;
              case 30002: code = global::BS.ProtocolCode.PerformedRaidCycle; break;
              case 30003: code = global::BS.ProtocolCode.LackCoins; break;
              case 30004: code = global::BS.ProtocolCode.LackEnergy; break;
              case 30005: code = global::BS.ProtocolCode.LackMoney; break;
              case 30006: code = global::BS.ProtocolCode.LackItem; break;
              case 30007: code = global::BS.ProtocolCode.VIPLimits; break;
              case 30008: code = global::BS.ProtocolCode.LackPetNumber; break;
              case 30009: code = global::BS.ProtocolCode.MaxCycleQty; break;
              case 30010: code = global::BS.ProtocolCode.RaidAbortFail; break;
              case 30011: code = global::BS.ProtocolCode.RaidState; break;
              case 30012: code = global::BS.ProtocolCode.SeedHasCarved; break;
              case 30013: code = global::BS.ProtocolCode.ShopItemHasPurchased; break;
              case 30014: code = global::BS.ProtocolCode.RaidFormationQtyError; break;
              case 31001: code = global::BS.ProtocolCode.GuildCreatSucced; break;
              case 31002: code = global::BS.ProtocolCode.GuidApplySucced; break;
              case 31003: code = global::BS.ProtocolCode.GuildRefuseApply; break;
              case 31004: code = global::BS.ProtocolCode.GuildLacksNumberOfPeople; break;
              case 31005: code = global::BS.ProtocolCode.GuildNameDup; break;
              case 31006: code = global::BS.ProtocolCode.GuildInputName; break;
              case 31007: code = global::BS.ProtocolCode.GuildDecleareWar; break;
              case 31008: code = global::BS.ProtocolCode.GuildAlreadyCircum; break;
              case 31009: code = global::BS.ProtocolCode.GuildAlreadyOccup; break;
              case 31010: code = global::BS.ProtocolCode.GuildOccupyCountLimit; break;
              case 31011: code = global::BS.ProtocolCode.GuildAttack; break;
              case 31012: code = global::BS.ProtocolCode.GuildAttackWaiting; break;
              case 31013: code = global::BS.ProtocolCode.GuildRepeatWaiting; break;
              case 31014: code = global::BS.ProtocolCode.GuildFromContest; break;
              case 31015: code = global::BS.ProtocolCode.BeLeader; break;
              case 31016: code = global::BS.ProtocolCode.GuildNotHaveRank; break;
              case 31017: code = global::BS.ProtocolCode.GuildAlreadyInviteCircum; break;
              case 31018: code = global::BS.ProtocolCode.GuildAlreadyTransferCircum; break;
              case 31019: code = global::BS.ProtocolCode.GuildInChallenge; break;
              case 31020: code = global::BS.ProtocolCode.GuildNotQuit; break;
              case 31021: code = global::BS.ProtocolCode.GuildAuctionNotAvailable; break;
              case 31022: code = global::BS.ProtocolCode.GuildNumberOfPeople; break;
              case 31023: code = global::BS.ProtocolCode.GuildRankCount; break;
              case 31024: code = global::BS.ProtocolCode.GuildHintWordIdInviteeZero; break;
              case 32001: code = global::BS.ProtocolCode.CopyOKProc; break;
              case 32002: code = global::BS.ProtocolCode.CopyOKProc1; break;
              case 32003: code = global::BS.ProtocolCode.CopyOKProc2; break;
              case 32004: code = global::BS.ProtocolCode.CompleteTimesProc; break;
              case 32005: code = global::BS.ProtocolCode.TryFailProc; break;
              case 32006: code = global::BS.ProtocolCode.URCityLand; break;
              case 32007: code = global::BS.ProtocolCode.URCityLandGuildLack; break;
              case 32008: code = global::BS.ProtocolCode.UnlockPassCity; break;
              case 32009: code = global::BS.ProtocolCode.UnlotPassNeed; break;
              case 32010: code = global::BS.ProtocolCode.Bridagoalsthree; break;
              case 33001: code = global::BS.ProtocolCode.BlackMerketRefreshSuccess; break;
              case 33002: code = global::BS.ProtocolCode.BlackMerketRefreshFail; break;
              case 33003: code = global::BS.ProtocolCode.BlackMerketBoughtSuccess; break;
              case 33004: code = global::BS.ProtocolCode.ExchangeRefreshSuccess; break;
              case 33005: code = global::BS.ProtocolCode.ExchangeRefreshFail; break;
              case 33006: code = global::BS.ProtocolCode.ExchangeBoughtSuccess; break;
              case 33007: code = global::BS.ProtocolCode.BlackMerketRebirthItemFull; break;
              case 33008: code = global::BS.ProtocolCode.BlackMerketRebirthTimeFull; break;
              case 33009: code = global::BS.ProtocolCode.PetStoreBoughtSuccess; break;
              case 33010: code = global::BS.ProtocolCode.GemStoreBoughtSuccess; break;
              case 33011: code = global::BS.ProtocolCode.RefreshGemSuccess; break;
              case 33012: code = global::BS.ProtocolCode.RefreshGemFail; break;
              case 33013: code = global::BS.ProtocolCode.GemStandCheck5; break;
              case 33014: code = global::BS.ProtocolCode.GemStandCheck3; break;
              case 33015: code = global::BS.ProtocolCode.GemStandCheck7; break;
              case 33016: code = global::BS.ProtocolCode.RefreshGemParam; break;
              case 33017: code = global::BS.ProtocolCode.SaveParamMax; break;
              case 33018: code = global::BS.ProtocolCode.OpenBoxFail; break;
              case 33019: code = global::BS.ProtocolCode.OpenBoxBagFull; break;
              case 33020: code = global::BS.ProtocolCode.OpenBoxEssential; break;
              case 34001: code = global::BS.ProtocolCode.MaterialsFail; break;
              case 34002: code = global::BS.ProtocolCode.MaterialsInOk; break;
              case 34003: code = global::BS.ProtocolCode.MaterialsInOutOk; break;
              case 34004: code = global::BS.ProtocolCode.MaterialsApply; break;
              case 34005: code = global::BS.ProtocolCode.MaterialsHasAlready; break;
              case 34006: code = global::BS.ProtocolCode.MaterialsChooseAward; break;
              case 34007: code = global::BS.ProtocolCode.MaterialsOutOk; break;
              case 34008: code = global::BS.ProtocolCode.MaterialsGetAward; break;
              case 34009: code = global::BS.ProtocolCode.MaterialsOutAlready; break;
              case 34010: code = global::BS.ProtocolCode.MaterialsQtyMore; break;
              case 34011: code = global::BS.ProtocolCode.MaterialsApplyErrorName; break;
              case 34012: code = global::BS.ProtocolCode.MaterialsApplyOut; break;
              case 34013: code = global::BS.ProtocolCode.MaterialsApplyClass; break;
              case 34014: code = global::BS.ProtocolCode.MaterialsApplyRestQty; break;
              case 34015: code = global::BS.ProtocolCode.MaterialsTimeOut; break;
              case 34016: code = global::BS.ProtocolCode.MaterialsOut; break;
              case 34017: code = global::BS.ProtocolCode.MaterialsRepeatApply; break;
              case 34018: code = global::BS.ProtocolCode.MaterialsRandomAwardHas; break;
              case 34021: code = global::BS.ProtocolCode.RefreshSoulSpriteQuery; break;
              case 34022: code = global::BS.ProtocolCode.RefreshSoulSpriteLiHui; break;
              case 34023: code = global::BS.ProtocolCode.RefreshSoulSpriteSucceed; break;
              case 34024: code = global::BS.ProtocolCode.RefreshSoulSpriteFail; break;
              case 34027: code = global::BS.ProtocolCode.MaterialTypeNotExit; break;
              case 34028: code = global::BS.ProtocolCode.ApplyMaterialNotExit; break;
              case 34029: code = global::BS.ProtocolCode.MaterialClassNotExit; break;
              case 34030: code = global::BS.ProtocolCode.MaterialProcessed; break;
              case 34031: code = global::BS.ProtocolCode.MaterialMyselfZero; break;
              case 34032: code = global::BS.ProtocolCode.MaterialNotEnough; break;
              case 34033: code = global::BS.ProtocolCode.AlreadyInApplyCannotSee; break;
              case 34034: code = global::BS.ProtocolCode.MaterialApplierQtyMax; break;
              case 34035: code = global::BS.ProtocolCode.ApplierIsYou; break;
              case 34036: code = global::BS.ProtocolCode.ApplyRepeat; break;
              case 34037: code = global::BS.ProtocolCode.NomaterialApply; break;
              case 34038: code = global::BS.ProtocolCode.MaterialCanceled; break;
              case 34039: code = global::BS.ProtocolCode.ChoseAward; break;
              case 34040: code = global::BS.ProtocolCode.MaterialTimeOut; break;
              case 35000: code = global::BS.ProtocolCode.KidnapCreateSucceed; break;
              case 35001: code = global::BS.ProtocolCode.KidnapCreateChooseWar; break;
              case 35002: code = global::BS.ProtocolCode.KidnapAlreadyBeenKidnapped; break;
              case 35003: code = global::BS.ProtocolCode.KidnapIsBattling; break;
              case 35004: code = global::BS.ProtocolCode.KidnapBeginFightSucceed; break;
              case 35005: code = global::BS.ProtocolCode.KidnapBeginFightFail; break;
              case 35006: code = global::BS.ProtocolCode.KidnapBreakSucceed; break;
              case 35007: code = global::BS.ProtocolCode.KidnappingOutTime; break;
              case 36000: code = global::BS.ProtocolCode.BreedPetSucceed; break;
              case 36001: code = global::BS.ProtocolCode.PetHungry; break;
              case 36002: code = global::BS.ProtocolCode.BreedPetMaxSize; break;
              case 36003: code = global::BS.ProtocolCode.CreateBreedSucceed; break;
              case 36004: code = global::BS.ProtocolCode.EquipmentIsBreed; break;
              case 36005: code = global::BS.ProtocolCode.FullBag; break;
              case 36006: code = global::BS.ProtocolCode.CreateBreedFail; break;
              case 36007: code = global::BS.ProtocolCode.AlreadyExist; break;
              case 37000: code = global::BS.ProtocolCode.NonLadder; break;
              case 37001: code = global::BS.ProtocolCode.CanNotJJC; break;
              case 37002: code = global::BS.ProtocolCode.LeftTimes; break;
              case 37003: code = global::BS.ProtocolCode.GotBonus; break;
              case 37004: code = global::BS.ProtocolCode.Challenging; break;
              case 37005: code = global::BS.ProtocolCode.Challenged; break;
              case 37006: code = global::BS.ProtocolCode.Matching; break;
              case 37007: code = global::BS.ProtocolCode.JMOffline; break;
              case 37008: code = global::BS.ProtocolCode.Waiting; break;
              case 37009: code = global::BS.ProtocolCode.OpponentMatching; break;
              case 37010: code = global::BS.ProtocolCode.LadderOpened; break;
              case 37011: code = global::BS.ProtocolCode.InvalidCallback; break;
              case 37012: code = global::BS.ProtocolCode.LadderClosed; break;
              case 37013: code = global::BS.ProtocolCode.OpponentCancel; break;
              case 37014: code = global::BS.ProtocolCode.NoBonus; break;
              case 37015: code = global::BS.ProtocolCode.FriendsAreBusy; break;
              case 37016: code = global::BS.ProtocolCode.FriendJMOffline; break;
              case 37017: code = global::BS.ProtocolCode.FriendJMMatching; break;
              case 37018: code = global::BS.ProtocolCode.FriendMatching; break;
              case 37019: code = global::BS.ProtocolCode.FriendsBeaten; break;
              case 37020: code = global::BS.ProtocolCode.InvalidBot; break;
              case 37021: code = global::BS.ProtocolCode.FriendsChallenging; break;
              case 37022: code = global::BS.ProtocolCode.OfflineChallengingFriends; break;
              case 37023: code = global::BS.ProtocolCode.NoMoreOffline; break;
              case 37024: code = global::BS.ProtocolCode.ExceedFriendLimit; break;
              case 37025: code = global::BS.ProtocolCode.ChallengingError; break;
              case 37026: code = global::BS.ProtocolCode.ResetTimesError; break;
              case 37027: code = global::BS.ProtocolCode.LeftSeconds; break;
              case 37028: code = global::BS.ProtocolCode.InSealedTime; break;
              case 37029: code = global::BS.ProtocolCode.BonusNotReached; break;
              case 37030: code = global::BS.ProtocolCode.PetNotAliveIntoSleep; break;
              case 37031: code = global::BS.ProtocolCode.ProhibitSleepPets; break;
              case 37032: code = global::BS.ProtocolCode.PetHatchIsFilling; break;
              case 37033: code = global::BS.ProtocolCode.PetHatchIsCompleted; break;
              case 37034: code = global::BS.ProtocolCode.PHNeedDiamond; break;
              case 37035: code = global::BS.ProtocolCode.PHCompleteFinish; break;
              case 37036: code = global::BS.ProtocolCode.PHInstantConstion; break;
              case 37037: code = global::BS.ProtocolCode.PHInstantModesCompleted; break;
              case 37038: code = global::BS.ProtocolCode.PHSpeUp; break;
              case 37039: code = global::BS.ProtocolCode.PHInstant; break;
              case 37100: code = global::BS.ProtocolCode.SendOnCompleteSucceed; break;
              case 37101: code = global::BS.ProtocolCode.CompleteFinish; break;
              case 38000: code = global::BS.ProtocolCode.SpaceWarsInRaid; break;
              case 38001: code = global::BS.ProtocolCode.SpaceWarsResetTimeDefeat; break;
              case 38002: code = global::BS.ProtocolCode.SpaceWarsAwardVictory; break;
              case 38003: code = global::BS.ProtocolCode.MoppingUp; break;
              case 38004: code = global::BS.ProtocolCode.AlreadyReset; break;
              case 38005: code = global::BS.ProtocolCode.LeftTimesProc; break;
              case 38006: code = global::BS.ProtocolCode.SpaceStormClosed; break;
              case 38007: code = global::BS.ProtocolCode.SpaceStormIngress; break;
              case 38008: code = global::BS.ProtocolCode.SpaceStormStayOutside; break;
              case 38009: code = global::BS.ProtocolCode.SpaceStormStayMiddle; break;
              case 38100: code = global::BS.ProtocolCode.LEPetEmpty; break;
              case 38101: code = global::BS.ProtocolCode.RaidProcessFailed; break;
              case 38102: code = global::BS.ProtocolCode.PetIsDefeated; break;
              case 38103: code = global::BS.ProtocolCode.MLEPetEmpty; break;
              case 38104: code = global::BS.ProtocolCode.PetIsNoPower; break;
              case 38105: code = global::BS.ProtocolCode.LookFlyToAssignedPos; break;
              case 38106: code = global::BS.ProtocolCode.LookFlyMoveCompleted; break;
              case 38107: code = global::BS.ProtocolCode.LookFlyMoveArrowQuitCompleted; break;
              case 39000: code = global::BS.ProtocolCode.KillBanHallEvil; break;
              case 39001: code = global::BS.ProtocolCode.KillBanHallChow; break;
              case 39002: code = global::BS.ProtocolCode.KillBanHallNotOpen; break;
              case 39003: code = global::BS.ProtocolCode.NotAllowQuit; break;
              case 39004: code = global::BS.ProtocolCode.BatchNotAllowQuit; break;
              case 39005: code = global::BS.ProtocolCode.KillBanHallNoWaiting; break;
              case 39006: code = global::BS.ProtocolCode.BanHallMatchAgain; break;
              case 39007: code = global::BS.ProtocolCode.NotPass; break;
              case 39008: code = global::BS.ProtocolCode.IsPass; break;
              case 39009: code = global::BS.ProtocolCode.NotAchieve; break;
              case 39100: code = global::BS.ProtocolCode.ExploreFormationFailed; break;
              case 39101: code = global::BS.ProtocolCode.ExplorePetEmpty; break;
              case 39102: code = global::BS.ProtocolCode.ExploreNoMorePlaceToHangUp; break;
              case 39103: code = global::BS.ProtocolCode.ExploreLackEnergy; break;
              case 39104: code = global::BS.ProtocolCode.ExploreTipsFormation; break;
              case 39105: code = global::BS.ProtocolCode.ExploreTipsTeamNotArrival; break;
              case 39106: code = global::BS.ProtocolCode.ExploreDie; break;
              case 39107: code = global::BS.ProtocolCode.ExploreWorkState; break;
              case 39200: code = global::BS.ProtocolCode.PetIntoSleepFailed; break;
              case 39201: code = global::BS.ProtocolCode.NotifyPetStrategy; break;
              case 39202: code = global::BS.ProtocolCode.ExploreBufferTime; break;
              case 39203: code = global::BS.ProtocolCode.ExploreRerollComm; break;
              case 39300: code = global::BS.ProtocolCode.FortressProtectGuardRoleIDIsZero; break;
              case 39301: code = global::BS.ProtocolCode.FortressChallengeTitleNotExist; break;
              case 39302: code = global::BS.ProtocolCode.FortressChallengeCD; break;
              case 39303: code = global::BS.ProtocolCode.FortressNotDifferentName; break;
              case 39304: code = global::BS.ProtocolCode.FortressNotLackZhandouli; break;
              case 39305: code = global::BS.ProtocolCode.FortressGuardTimeOver; break;
              case 39306: code = global::BS.ProtocolCode.FortressDefenseing; break;
              case 39307: code = global::BS.ProtocolCode.FortressDuringTimesNotGuard; break;
              case 39400: code = global::BS.ProtocolCode.GuildArenaIsNotOpen; break;
              case 39401: code = global::BS.ProtocolCode.GuildArenaIsFinished; break;
              case 39402: code = global::BS.ProtocolCode.GuildIsInPairingCD; break;
              case 39403: code = global::BS.ProtocolCode.GuildIsInBude; break;
              case 39404: code = global::BS.ProtocolCode.GuildArenaExpired; break;
              case 39405: code = global::BS.ProtocolCode.GuildArenaPositionError; break;
              case 40001: code = global::BS.ProtocolCode.WelfareNoCanGet; break;
              case 40100: code = global::BS.ProtocolCode.VipChargeFailed; break;
              case 40101: code = global::BS.ProtocolCode.VipChargeCurrency; break;
              case 40102: code = global::BS.ProtocolCode.VipChargePayondemand; break;
              case 40103: code = global::BS.ProtocolCode.HaveGiftNoPush; break;
              case 40104: code = global::BS.ProtocolCode.BagFullNoGift; break;
              case 40105: code = global::BS.ProtocolCode.PushBagFull; break;
              case 40200: code = global::BS.ProtocolCode.FirstChargeAlreadyGet; break;
              case 40201: code = global::BS.ProtocolCode.FirstChargeNoCharge; break;
              case 40300: code = global::BS.ProtocolCode.OLTOOLATE; break;
              case 40301: code = global::BS.ProtocolCode.OLTOOSOON; break;
              case 40400: code = global::BS.ProtocolCode.FundGetFail; break;
              case 40401: code = global::BS.ProtocolCode.FundActor; break;
              case 40402: code = global::BS.ProtocolCode.FundGetSucceed; break;
              case 40403: code = global::BS.ProtocolCode.FundGetFailNotAct; break;
              case 40500: code = global::BS.ProtocolCode.WorldBossNotOpen; break;
              case 40501: code = global::BS.ProtocolCode.WorldBossEnd; break;
              case 40502: code = global::BS.ProtocolCode.WorldBossChange; break;
              case 40503: code = global::BS.ProtocolCode.WorldBossNotOpenNextFight; break;
              case 40504: code = global::BS.ProtocolCode.WorldBossNeedMoney; break;
              case 40505: code = global::BS.ProtocolCode.WorldBossCDTimeError; break;
              case 40510: code = global::BS.ProtocolCode.WorldBossCD; break;
              case 40511: code = global::BS.ProtocolCode.WorldBossCannotReset; break;
              case 40506: code = global::BS.ProtocolCode.WorldBossMailEnd; break;
              case 40507: code = global::BS.ProtocolCode.WorldBossMailFirstLv; break;
              case 40508: code = global::BS.ProtocolCode.WorldBossMailSencodLv; break;
              case 40509: code = global::BS.ProtocolCode.WorldBossMailThirdLv; break;
              case 40610: code = global::BS.ProtocolCode.DeadForing; break;
              case 40611: code = global::BS.ProtocolCode.FormationForbidden; break;
              case 40612: code = global::BS.ProtocolCode.FormationNotOpen; break;
              case 40613: code = global::BS.ProtocolCode.AddPetsMax; break;
              case 40614: code = global::BS.ProtocolCode.CannotSave; break;
              case 40615: code = global::BS.ProtocolCode.YouInThisTeam; break;
              case 40616: code = global::BS.ProtocolCode.SavedTeamsCountIsMax; break;
              case 40617: code = global::BS.ProtocolCode.PetIsResting; break;
              case 40700: code = global::BS.ProtocolCode.ArenaCountError; break;
              case 40701: code = global::BS.ProtocolCode.ArenaPetCountError; break;
              case 40800: code = global::BS.ProtocolCode.ReceiveSucceed; break;
              case 40801: code = global::BS.ProtocolCode.HasGotReward; break;
              case 40900: code = global::BS.ProtocolCode.TaskStarIsZero; break;
              case 40901: code = global::BS.ProtocolCode.DuringGuard; break;
              case 41000: code = global::BS.ProtocolCode.NotUnlock; break;
              case 41001: code = global::BS.ProtocolCode.HandPickTitleIDError; break;
              case 41002: code = global::BS.ProtocolCode.NotEnoughPetNumber; break;
              case 41003: code = global::BS.ProtocolCode.PetCannotFight; break;
              case 41004: code = global::BS.ProtocolCode.RepetitionMonsterGroup; break;
              case 41005: code = global::BS.ProtocolCode.RepetitionPet; break;
              case 41006: code = global::BS.ProtocolCode.HandPickNotStart; break;
              case 41007: code = global::BS.ProtocolCode.LineupCannotFight; break;
              case 41008: code = global::BS.ProtocolCode.MoreContribution; break;
              case 41009: code = global::BS.ProtocolCode.NotEnoughPoint; break;
              case 41010: code = global::BS.ProtocolCode.NotExistShopID; break;
              case 41011: code = global::BS.ProtocolCode.NotReputation; break;
              case 41012: code = global::BS.ProtocolCode.ExceedMaximum; break;
              case 41013: code = global::BS.ProtocolCode.ExceedStarGemMaximum; break;
              case 50001: code = global::BS.ProtocolCode.TeamAlreadyExist; break;
              case 50002: code = global::BS.ProtocolCode.TeamDeleted; break;
              case 50003: code = global::BS.ProtocolCode.AlreadyInTeam; break;
              case 50004: code = global::BS.ProtocolCode.ExceedPlayerLevel; break;
              case 50005: code = global::BS.ProtocolCode.NotInOperation; break;
              case 50006: code = global::BS.ProtocolCode.TeamClosed; break;
              case 50007: code = global::BS.ProtocolCode.alreadyInviteTeam; break;
              case 50008: code = global::BS.ProtocolCode.DontSupportTeam; break;
              case 50009: code = global::BS.ProtocolCode.beInviteByTeam; break;
              case 50010: code = global::BS.ProtocolCode.NotTeamLeader; break;
              case 50011: code = global::BS.ProtocolCode.TeamFull; break;
              case 50012: code = global::BS.ProtocolCode.CancelInvite; break;
              case 50013: code = global::BS.ProtocolCode.RefuseInvite; break;
              case 50014: code = global::BS.ProtocolCode.InTeamOperation; break;
              case 50015: code = global::BS.ProtocolCode.GidMember; break;
            }
            // Assigned after the switch, so a later field 1 in the same stream replaces an earlier
            // one: the last occurrence wins, as protobuf expects for a scalar field.
            value.code = code;
            // Skips the extension-data step below; without this the already-consumed field would
            // be appended a second time and the stream position would go wrong.
            continue;
          }
        case 2:
          {
            // Same lazy creation as for field 1, needed because the day may arrive first or alone.
            if (value == default(global::BS.AckSetDayOfWeek)) {
              value = new global::BS.AckSetDayOfWeek();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Stored as read, with no range check on the value; for instance a day of 9 or -1 is
            // accepted here unchanged. Any limit on the day has to be enforced by whoever uses
            // value.day.
            value.day = source.ReadInt32();
            // As with field 1, prevents the field from also being stored as extension data.
            continue;
          }
      }
      // Reached only for unknown field numbers. The object must exist before AppendExtensionData,
      // since the unknown bytes are attached to it.
      if (value == default(global::BS.AckSetDayOfWeek)) {
        value = new global::BS.AckSetDayOfWeek();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      // Keeps the unknown field's raw bytes on the object instead of discarding them, so a reply
      // from a newer server with extra fields still decodes; it also consumes that field's payload
      // so the next header read starts in the right place.
      source.AppendExtensionData(value);
    }
    // Covers a stream with no fields at all, so the method returns an empty AckSetDayOfWeek rather
    // than null; callers can rely on a non-null result.
    if (value == default(global::BS.AckSetDayOfWeek)) {
      value = new global::BS.AckSetDayOfWeek();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}
