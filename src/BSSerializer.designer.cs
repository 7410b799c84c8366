#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 0675

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    // BS.ErrorCode: int
    private static global::BS.ErrorCode Read(global::BS.ErrorCode value, global::ProtoBuf.ProtoReader source) {
        global::BS.ErrorCode result = default(global::BS.ErrorCode);
        int number = source.ReadInt32();
        switch(number) {
            case 0: result = global::BS.ErrorCode.kErrorCodeNone; break;
            case 30000: result = global::BS.ErrorCode.kErrorCodeNotFound; break;
            case 30001: result = global::BS.ErrorCode.kErrorCodePermissionDenied; break;
            case 30002: result = global::BS.ErrorCode.kErrorCodeExists; break;
            case 30003: result = global::BS.ErrorCode.kErrorCodeDisabled; break;
            case 30004: result = global::BS.ErrorCode.kErrorCodeDuplicateSession; break;
            case 30005: result = global::BS.ErrorCode.kErrorCodeExpiredToken; break;
            case 30006: result = global::BS.ErrorCode.kErrorCodeInvalidToken; break;
            case 30007: result = global::BS.ErrorCode.kErrorCodeInvalidPassword; break;
            case 30008: result = global::BS.ErrorCode.kErrorCodeInvalidParams; break;
            case 30009: result = global::BS.ErrorCode.kErrorCodeNoMana; break;
            case 30010: result = global::BS.ErrorCode.kErrorCodeNoItem; break;
            case 30011: result = global::BS.ErrorCode.kErrorCodeNoSkin; break;
            case 30012: result = global::BS.ErrorCode.kErrorCodeNoTask; break;
            case 30013: result = global::BS.ErrorCode.kErrorCodeNoMail; break;
            case 30014: result = global::BS.ErrorCode.kErrorCodeFriend2Self; break;
            case 30015: result = global::BS.ErrorCode.kErrorCodeNotFriend; break;
            case 30016: result = global::BS.ErrorCode.kErrorCodeExistFriend; break;
            case 30017: result = global::BS.ErrorCode.kErrorCodeFullFriend; break;
            case 30018: result = global::BS.ErrorCode.kErrorCodeLockedFriend; break;
            case 30019: result = global::BS.ErrorCode.kErrorCodeTooManyFriendRequest; break;
            case 30020: result = global::BS.ErrorCode.kErrorCodeTooManyGift; break;
            case 30021: result = global::BS.ErrorCode.kErrorCodeTooManyMessage; break;
            case 30022: result = global::BS.ErrorCode.kErrorCodeNotSameDate; break;
            case 30023: result = global::BS.ErrorCode.kErrorCodeAlreadyReceive; break;
            case 30024: result = global::BS.ErrorCode.kErrorCodeTooManyFriendShare; break;
            case 30025: result = global::BS.ErrorCode.kErrorCodeNotAllSignedIn; break;
            case 30026: result = global::BS.ErrorCode.kErrorCodeAlreadyShare; break;
            case 30027: result = global::BS.ErrorCode.kErrorCodeNotFriendRequest; break;
            case 30028: result = global::BS.ErrorCode.kErrorCodeExistGroup; break;
            case 30029: result = global::BS.ErrorCode.kErrorCodeTooManyMember; break;
            case 30030: result = global::BS.ErrorCode.kErrorCodeNotGroupMaster; break;
            case 30031: result = global::BS.ErrorCode.kErrorCodeNoGroup; break;
            case 30032: result = global::BS.ErrorCode.kErrorCodeNotInGroup; break;
            case 30033: result = global::BS.ErrorCode.kErrorCodeNotGroupMember; break;
            case 30034: result = global::BS.ErrorCode.kErrorCodeLowLevel; break;
            case 30035: result = global::BS.ErrorCode.kErrorCodeNotSigned; break;
            case 30036: result = global::BS.ErrorCode.kErrorCodeNotContestMultiple; break;
            case 30037: result = global::BS.ErrorCode.kErrorCodeNotGroupContest; break;
            case 30038: result = global::BS.ErrorCode.kErrorCodeNotSignInGroupContest; break;
            case 30039: result = global::BS.ErrorCode.kErrorCodeNotUnlockSlot; break;
            case 30040: result = global::BS.ErrorCode.kErrorCodeBalanceNotEnough; break;
            case 30041: result = global::BS.ErrorCode.kErrorCodeSameSession; break;
            case 30042: result = global::BS.ErrorCode.kErrorCodeMailExpired; break;
            case 30043: result = global::BS.ErrorCode.kErrorCodeMailLootAll; break;
            case 30044: result = global::BS.ErrorCode.kErrorCodeFriendHeroOut; break;
            case 30045: result = global::BS.ErrorCode.kErrorCodeUserRestricted; break;
            case 30046: result = global::BS.ErrorCode.kErrorCodeHasBattle; break;
            case 30047: result = global::BS.ErrorCode.kErrorCodeHasDeleteHero; break;
            case 30048: result = global::BS.ErrorCode.kErrorCodeHasHero; break;
            case 30049: result = global::BS.ErrorCode.kErrorCodeFriendCampOut; break;
            case 30050: result = global::BS.ErrorCode.kErrorCodeExceedStar; break;
            case 30051: result = global::BS.ErrorCode.kErrorCodeExceedLevel; break;
            case 30052: result = global::BS.ErrorCode.kErrorCodeExceedPeakLevel; break;
            case 30053: result = global::BS.ErrorCode.kErrorCodeExceedBreakthrough; break;
            case 30054: result = global::BS.ErrorCode.kErrorCodeEmptyEnhancement; break;
            case 30055: result = global::BS.ErrorCode.kErrorCodeFullAdversary; break;
            case 30056: result = global::BS.ErrorCode.kErrorCodeNotAdversaryPass; break;
            case 30057: result = global::BS.ErrorCode.kErrorCodeFullBackpack; break;
            case 30058: result = global::BS.ErrorCode.kErrorCodeAdversaryOut; break;
            case 30059: result = global::BS.ErrorCode.kErrorCodeFriendAdversaryOut; break;
            case 30060: result = global::BS.ErrorCode.kErrorCodeHpIsFull; break;
            case 30061: result = global::BS.ErrorCode.kErrorCodeHasUnlockSkin; break;
            case 30062: result = global::BS.ErrorCode.kErrorCodeHeroBlocked; break;
            case 30063: result = global::BS.ErrorCode.kErrorCodeExceedMaterial; break;
            case 30064: result = global::BS.ErrorCode.kErrorCodeBackpackEmpty; break;
            case 30065: result = global::BS.ErrorCode.kErrorCodeSuitFormError; break;
            case 30066: result = global::BS.ErrorCode.kErrorCodeExceedTitanStone; break;
            case 30067: result = global::BS.ErrorCode.kErrorCodeHasOpenTitanStone; break;
            case 30068: result = global::BS.ErrorCode.kErrorCodeExceedFashionLevel; break;
            case 30069: result = global::BS.ErrorCode.kErrorCodeNotExpired; break;
            case 30070: result = global::BS.ErrorCode.kErrorCodeOutFashionLevel; break;
            case 30071: result = global::BS.ErrorCode.kErrorCodeIsLock; break;
            case 30072: result = global::BS.ErrorCode.kErrorCodeHasFashionHave; break;
            case 30073: result = global::BS.ErrorCode.kErrorCodeHeroNotMatch; break;
            case 30074: result = global::BS.ErrorCode.kErrorCodeFashionIsLock; break;
            case 30075: result = global::BS.ErrorCode.kErrorCodeMaxLvFashion; break;
            case 30076: result = global::BS.ErrorCode.kErrorCodeNotShowFashionId; break;
            case 30077: result = global::BS.ErrorCode.kErrorCodeHeroDead; break;
            case 30078: result = global::BS.ErrorCode.kErrorCodeExceedMaxTeamCount; break;
            case 30079: result = global::BS.ErrorCode.kErrorCodeExceedRandSeed; break;
            case 30080: result = global::BS.ErrorCode.kErrorCodeTeamHeroEmpty; break;
            case 30081: result = global::BS.ErrorCode.kErrorCodeDeviceConflict; break;
            case 30082: result = global::BS.ErrorCode.kErrorCodeTodayLoginBlocked; break;
            case 30083: result = global::BS.ErrorCode.kErrorCodeHeroGenealogyDailyEnough; break;
            case 30084: result = global::BS.ErrorCode.kErrorCodeHeroGenealogyTotalEnough; break;
            case 30085: result = global::BS.ErrorCode.kErrorCodeHeroGenealogyTotalMax; break;
            case 30086: result = global::BS.ErrorCode.kErrorCodeGuildExist; break;
            case 30087: result = global::BS.ErrorCode.kErrorCodeNotEnoughConstribute; break;
            case 30088: result = global::BS.ErrorCode.kErrorCodeMemberFull; break;
            case 30089: result = global::BS.ErrorCode.kErrorCodeSystemError; break;
            case 30090: result = global::BS.ErrorCode.kErrorCodeBountyNotReceive; break;
            case 30091: result = global::BS.ErrorCode.kErrorCodeBountyReceived; break;
            case 30092: result = global::BS.ErrorCode.kErrorCodeBountyLocked; break;
            case 30093: result = global::BS.ErrorCode.kErrorCodeBackOrder; break;
            case 30095: result = global::BS.ErrorCode.kErrorCodeMaxSupport; break;
            case 30096: result = global::BS.ErrorCode.kErrorCodeNoSupportHeros; break;
            case 30097: result = global::BS.ErrorCode.kErrorCodeNoSupportItems; break;
            case 30098: result = global::BS.ErrorCode.kErrorCodeNoSupportCostItems; break;
            case 30099: result = global::BS.ErrorCode.kErrorCodeItemNotInventory; break;
            case 30100: result = global::BS.ErrorCode.kErrorCodeItemNotItemSystem; break;
            case 30101: result = global::BS.ErrorCode.kErrorCodeItemLevelNotMatch; break;
            case 30102: result = global::BS.ErrorCode.kErrorCodeItemTypeNotMatch; break;
            case 30103: result = global::BS.ErrorCode.kErrorCodeItemIsInDeposit; break;
            case 30104: result = global::BS.ErrorCode.kErrorCodeInvalidLives; break;
            case 30105: result = global::BS.ErrorCode.kErrorCodeSerial; break;
            case 31000: result = global::BS.ErrorCode.kErrorCodeBattleFailed; break;
            case 31001: result = global::BS.ErrorCode.kErrorCodeBattleResult; break;
            case 31002: result = global::BS.ErrorCode.kErrorCodeCancelRequest; break;
            case 31003: result = global::BS.ErrorCode.kErrorCodeRankTop5; break;
            case 31004: result = global::BS.ErrorCode.kErrorCodeDuplicateBattle; break;
            case 31005: result = global::BS.ErrorCode.kErrorCodeMaxSkipCount; break;
            case 31006: result = global::BS.ErrorCode.kErrorCodeBattleEnterFailure; break;
            case 31007: result = global::BS.ErrorCode.kErrorCodePVPNotOpen; break;
            case 31008: result = global::BS.ErrorCode.kErrorCodePVPAttackMax; break;
            case 31009: result = global::BS.ErrorCode.kErrorCodePVPFailed; break;
            case 31010: result = global::BS.ErrorCode.kErrorCodePVPCampConate; break;
            case 31011: result = global::BS.ErrorCode.kErrorCodeGuildWarUserOut; break;
            case 31012: result = global::BS.ErrorCode.kErrorCodePVPCooling; break;
            case 31013: result = global::BS.ErrorCode.kErrorCodePVPSameGuild; break;
            case 31014: result = global::BS.ErrorCode.kErrorCodeActivityNotExist; break;
            case 31015: result = global::BS.ErrorCode.kErrorCodeActivityTopEnough; break;
            case 31016: result = global::BS.ErrorCode.kErrorCodeActivityEnough; break;
            case 31017: result = global::BS.ErrorCode.kErrorCodeActivityOrderEnough; break;
            case 31018: result = global::BS.ErrorCode.kErrorCodeActivityNotOpen; break;
            case 31019: result = global::BS.ErrorCode.kErrorCodeActivityCampInvalid; break;
            case 31020: result = global::BS.ErrorCode.kErrorCodeActivityEntryEnough; break;
            case 31021: result = global::BS.ErrorCode.kErrorCodeActivityEnterFailure; break;
            case 31022: result = global::BS.ErrorCode.kErrorCodePVPVictoryMax; break;
            case 31023: result = global::BS.ErrorCode.kErrorCodeHaveProgress; break;
            case 31024: result = global::BS.ErrorCode.kErrorCodeActivityStageNotConquer; break;
            case 31025: result = global::BS.ErrorCode.kErrorCodeActivityStageLocked; break;
            case 31026: result = global::BS.ErrorCode.kErrorCodePVPPassNumMax; break;
            case 31027: result = global::BS.ErrorCode.kErrorCodePVPRecordCleared; break;
            case 31028: result = global::BS.ErrorCode.kErrorCodePVPFinish; break;
            case 31029: result = global::BS.ErrorCode.kErrorCodePVPCampConate2; break;
            case 31030: result = global::BS.ErrorCode.kErrorCodePVPCampConate3; break;
            case 31031: result = global::BS.ErrorCode.kErrorCodePVPNeutralUserNotExsit; break;
            case 31032: result = global::BS.ErrorCode.kErrorCodeActivityEnrolled; break;
            case 31033: result = global::BS.ErrorCode.kErrorCodeActivityNotEnrolled; break;
            case 31034: result = global::BS.ErrorCode.kErrorCodeActivityCampNotEntry; break;
            case 31035: result = global::BS.ErrorCode.kErrorCodeActivityStageDifficultyInvalid; break;
            case 31036: result = global::BS.ErrorCode.kErrorCodeActivityEntryStageEnough; break;
            case 31037: result = global::BS.ErrorCode.kErrorCodePVPNumMax; break;
            case 31038: result = global::BS.ErrorCode.kErrorCodePVPSignNotStart; break;
            case 31039: result = global::BS.ErrorCode.kErrorCodeActivityEntryPassEnough; break;
            case 31040: result = global::BS.ErrorCode.kErrorCodeActivityCampWallEnough; break;
            case 31041: result = global::BS.ErrorCode.kErrorCodeActivityCampWallLimit; break;
            case 31042: result = global::BS.ErrorCode.kErrorCodePVPAttackLimit; break;
            case 31043: result = global::BS.ErrorCode.kErrorCodePVPDismiss; break;
            case 31044: result = global::BS.ErrorCode.kErrorCodePVPSignNotEnd; break;
            case 31045: result = global::BS.ErrorCode.kErrorCodePVPMultipleInResult; break;
            case 31046: result = global::BS.ErrorCode.kErrorCodeCampSuccessfulStart; break;
            case 31047: result = global::BS.ErrorCode.kErrorCodeCampSuccessfulEnd; break;
            case 31048: result = global::BS.ErrorCode.kErrorCodeCampSuccessfulRecord; break;
            case 31049: result = global::BS.ErrorCode.kErrorCodeCampSuccessfulLaunch; break;
            case 31050: result = global::BS.ErrorCode.kErrorCodeCampSuccessfulRankEmpty; break;
            case 31051: result = global::BS.ErrorCode.kErrorCodePVPSelfInResult; break;
            case 31052: result = global::BS.ErrorCode.kErrorCodeCampNoStarted; break;
            case 31053: result = global::BS.ErrorCode.kErrorCodeCampNoOpen; break;
            case 31054: result = global::BS.ErrorCode.kErrorCodeCampNoJoin; break;
            case 31055: result = global::BS.ErrorCode.kErrorCodeCampCrystalStarted; break;
            case 31056: result = global::BS.ErrorCode.kErrorCodeCampCrystalAlreadyDroped; break;
            case 31057: result = global::BS.ErrorCode.kErrorCodeCampCrystaNoDrop; break;
            case 31058: result = global::BS.ErrorCode.kErrorCodeCampCrystaActivityNotExist; break;
            case 31059: result = global::BS.ErrorCode.kErrorCodeCampCrystalRankEmpty; break;
            case 35001: result = global::BS.ErrorCode.kErrorCodeShoping; break;
            case 35002: result = global::BS.ErrorCode.kErrorCodeInvalidProduct; break;
            case 35003: result = global::BS.ErrorCode.kErrorCodeBuyFailed; break;
            case 35004: result = global::BS.ErrorCode.kErrorCodeSubscribeBlocked; break;
            case 35005: result = global::BS.ErrorCode.kErrorCodeErrorOrderCurrency; break;
            case 35006: result = global::BS.ErrorCode.kErrorCodeExceedLimitation; break;
            case 35007: result = global::BS.ErrorCode.kErrorCodeErrorVerify; break;
            case 35008: result = global::BS.ErrorCode.kErrorCodeErrorSubscribeType; break;
            case 35009: result = global::BS.ErrorCode.kErrorCodeErrorStoreType; break;
            case 35010: result = global::BS.ErrorCode.kErrorCodeErrorChannel; break;
            case 35011: result = global::BS.ErrorCode.kErrorCodeErrorBuyProductId; break;
            case 35012: result = global::BS.ErrorCode.kErrorCodeErrorGiftExpired; break;
            case 35013: result = global::BS.ErrorCode.kErrorCodeErrorGiftAlreadyReceived; break;
            case 35014: result = global::BS.ErrorCode.kErrorCodeErrorMonthcardNotExpired; break;
            case 35015: result = global::BS.ErrorCode.kErrorCodeErrorSubscibeState; break;
            case 35016: result = global::BS.ErrorCode.kErrorCodeErrorMailAttachEmpty; break;
            case 35017: result = global::BS.ErrorCode.kErrorCodeErrorAlreadyLootAll; break;
            case 35018: result = global::BS.ErrorCode.kErrorCodeErrorRecentBuyAttachEmpty; break;
            case 35019: result = global::BS.ErrorCode.kErrorCodeErrorInvalidGiftBox; break;
            case 35020: result = global::BS.ErrorCode.kErrorCodeErrorNotExsitTimeCard; break;
            case 80000: result = global::BS.ErrorCode.kErrorCodeErrorRequestIos; break;
            case 80001: result = global::BS.ErrorCode.kErrorCodeErrorInvalidChannelId; break;
            case 80002: result = global::BS.ErrorCode.kErrorCodeErrorCreateRoleRet; break;
            case 90000: result = global::BS.ErrorCode.kErrorCodeExtra; break;
            default: source.ThrowEnumException(typeof(global::BS.ErrorCode), number); break;
        }
        return result;
    }
    private static void Write(global::BS.Flag value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);// field specifier/wire-type
        switch(value) {
            case global::BS.Flag.kFlagUpdateAppend: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::BS.Flag.kFlagUpdateDelete: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static global::BS.Flag Read(global::BS.Flag value, global::ProtoBuf.ProtoReader source) {
        global::BS.Flag result = default(global::BS.Flag);
        int number = source.ReadInt32();
        switch(number) {
            case 1: result = global::BS.Flag.kFlagUpdateAppend; break;
            case 2: result = global::BS.Flag.kFlagUpdateDelete; break;
            default: source.ThrowEnumException(typeof(global::BS.Flag), number); break;
        }
        return result;
    }
    private static void Write(global::BS.GameMode value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);// field specifier/wire-type
        switch(value) {
            case global::BS.GameMode.kModeNormal: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::BS.GameMode.kModeElite: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::BS.GameMode.kModeActivity: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::BS.GameMode.kModePVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::BS.GameMode.kModeArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::BS.GameMode.kModeRescue: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static global::BS.GameMode Read(global::BS.GameMode value, global::ProtoBuf.ProtoReader source) {
        global::BS.GameMode result = default(global::BS.GameMode);
        int number = source.ReadInt32();
        switch(number) {
            case 0: result = global::BS.GameMode.kModeNormal; break;
            case 1: result = global::BS.GameMode.kModeElite; break;
            case 2: result = global::BS.GameMode.kModeActivity; break;
            case 3: result = global::BS.GameMode.kModePVP; break;
            case 4: result = global::BS.GameMode.kModeArena; break;
            case 5: result = global::BS.GameMode.kModeRescue; break;
            default: source.ThrowEnumException(typeof(global::BS.GameMode), number); break;
        }
        return result;
    }
    private static void Write(global::BS.Header value, global::ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(global::BS.Header)) ThrowUnexpectedSubtype(typeof(global::BS.Header), value.GetType());
        { uint tmp = value.token; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest); // value for field: token
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.userid; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest); // value for field: userid
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.hash; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest); // value for field: hash
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.nonce; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest); // value for field: nonce
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.reqid; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest); // value for field: reqid
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.code; global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest); // value for field: code
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.size; global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest); // value for field: size
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { uint tmp = value.errcode; global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest); // value for field: errcode
        global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest); }
        { ulong tmp = value.flags; global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest); // value for field: flags
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest); }
        { ulong tmp = value.ts; global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64, dest); // value for field: ts
        global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::BS.Header Read(global::BS.Header value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.token = source.ReadUInt32(); break;
                case 2: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.userid = source.ReadUInt32(); break;
                case 3: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.hash = source.ReadUInt32(); break;
                case 4: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.nonce = source.ReadUInt32(); break;
                case 5: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.reqid = source.ReadUInt32(); break;
                case 6: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.code = source.ReadUInt32(); break;
                case 7: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.size = source.ReadUInt32(); break;
                case 8: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.errcode = source.ReadUInt32(); break;
                case 9: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.flags = source.ReadUInt64(); break;
                case 10: if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.ts = source.ReadUInt64(); break;
                default:
                    if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); break;
            }
        }
        if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(global::BS.HeroInfo value, global::ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(global::BS.HeroInfo)) ThrowUnexpectedSubtype(typeof(global::BS.HeroInfo), value.GetType());
        { int tmp = value.level; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // value for field: level
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        { long tmp = value.respawntime; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); // value for field: respawntime
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest); }
        { bool tmp = value.dead; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); // value for field: dead
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0675
