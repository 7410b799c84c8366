#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 0675

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    // BS.ErrorCode: int
    private static global::BS.ErrorCode Read(global::BS.ErrorCode value, global::ProtoBuf.ProtoReader source) {
        // The default is needed for definite assignment. The compiler cannot tell that the
        // ThrowEnumException call in the default branch never returns.
        global::BS.ErrorCode result = default(global::BS.ErrorCode);
        // The raw integer is matched against an explicit table rather than cast. Any number not
        // listed, such as 30094 or anything from 30106 to 30999, throws instead of producing an
        // undefined enum value.
        int number = source.ReadInt32();
        // A new ErrorCode member must also get a case here with its exact wire number, or reading
        // it will throw. The numbers are grouped in blocks: 0, 30000–30105, 31000–31059,
        // 35001–35020, 80000–80002 and 90000.
        switch(number) {
            case 0: result = global::BS.ErrorCode.ERR_Success; break;
            case 30000: result = global::BS.ErrorCode.ERR_AccountOrPasswordError; break;
            case 30001: result = global::BS.ErrorCode.ERR_AccountAlreadyRegist; break;
            case 30002: result = global::BS.ErrorCode.ERR_LoginFail; break;
            case 30003: result = global::BS.ErrorCode.ERR_UserServerDisconnect; break;
            case 30004: result = global::BS.ErrorCode.ERR_UserOffLine; break;
            case 30005: result = global::BS.ErrorCode.ERR_ReceiveMsgOverFlow; break;
            case 30006: result = global::BS.ErrorCode.ERR_NotFoundUserServer; break;
            case 30007: result = global::BS.ErrorCode.ERR_TokenError; break;
            case 30008: result = global::BS.ErrorCode.ERR_LoginSDKFail; break;
            case 30009: result = global::BS.ErrorCode.ERR_FindCertificationFail; break;
            case 30010: result = global::BS.ErrorCode.ERR_AlreadyCertificationFail; break;
            case 30011: result = global::BS.ErrorCode.ERR_CertificationStepError; break;
            case 30012: result = global::BS.ErrorCode.ERR_CertificationIdcardError; break;
            case 30013: result = global::BS.ErrorCode.ERR_CertificationNameError; break;
            case 30014: result = global::BS.ErrorCode.ERR_CertificationException; break;
            case 30015: result = global::BS.ErrorCode.ERR_CertificationNoVisitor; break;
            case 30016: result = global::BS.ErrorCode.ERR_NotFoundItem; break;
            case 30017: result = global::BS.ErrorCode.ERR_NotFoundPlayer; break;
            case 30018: result = global::BS.ErrorCode.ERR_NotFoundCache; break;
            case 30019: result = global::BS.ErrorCode.ERR_InvalidRequestParam; break;
            case 30020: result = global::BS.ErrorCode.ERR_ThrowOrbsError; break;
            case 30021: result = global::BS.ErrorCode.ERR_NotEnoughMoney; break;
            case 30022: result = global::BS.ErrorCode.ERR_GainItemBoxNotEnoughCapacity; break;
            case 30023: result = global::BS.ErrorCode.ERR_CastBoxTreasuresOver; break;
            case 30024: result = global::BS.ErrorCode.ERR_FeaturesError; break;
            case 30025: result = global::BS.ErrorCode.ERR_BuildObjectGainError; break;
            case 30026: result = global::BS.ErrorCode.ERR_HeroNoFormationRecord; break;
            case 30027: result = global::BS.ErrorCode.ERR_NotFoundKeyType; break;
            case 30028: result = global::BS.ErrorCode.ERR_NotFoundGoogleServerMessage; break;
            case 30029: result = global::BS.ErrorCode.ERR_CreateTeamFail; break;
            case 30030: result = global::BS.ErrorCode.ERR_NotFoundTemple; break;
            case 30031: result = global::BS.ErrorCode.ERR_MapIsFull; break;
            case 30032: result = global::BS.ErrorCode.ERR_MapIDError; break;
            case 30033: result = global::BS.ErrorCode.ERR_VipLvPageLvMax; break;
            case 30034: result = global::BS.ErrorCode.ERR_WarOrderAlreadyBuy; break;
            case 30035: result = global::BS.ErrorCode.ERR_WarPageIdsIsNull; break;
            case 30036: result = global::BS.ErrorCode.ERR_WarPageIdsHasAward; break;
            case 30037: result = global::BS.ErrorCode.ERR_LevelLow; break;
            case 30038: result = global::BS.ErrorCode.ERR_TaskRewardReceived; break;
            case 30039: result = global::BS.ErrorCode.ERR_TaskRewardNotAllowedReceive; break;
            case 30040: result = global::BS.ErrorCode.ERR_TaskNotComplete; break;
            case 30041: result = global::BS.ErrorCode.ERR_TaskExpired; break;
            case 30042: result = global::BS.ErrorCode.ERR_ActivityNotOpen; break;
            case 30043: result = global::BS.ErrorCode.ERR_ActivityListError; break;
            case 30044: result = global::BS.ErrorCode.ERR_ActivityError; break;
            case 30045: result = global::BS.ErrorCode.ERR_TaskEmpty; break;
            case 30046: result = global::BS.ErrorCode.ERR_ActivityTaskOpen; break;
            case 30047: result = global::BS.ErrorCode.ERR_ArenaRobotEmpty; break;
            case 30048: result = global::BS.ErrorCode.ERR_ArenaPlayerRankError; break;
            case 30049: result = global::BS.ErrorCode.ERR_HeadOrFrameNotExist; break;
            case 30050: result = global::BS.ErrorCode.ERR_CrossServerNameWrongType; break;
            case 30051: result = global::BS.ErrorCode.ERR_CrossServerNameRepetition; break;
            case 30052: result = global::BS.ErrorCode.ERR_CrossServerNameNoBusiness; break;
            case 30053: result = global::BS.ErrorCode.ERR_CrossServerNameToFar; break;
            case 30054: result = global::BS.ErrorCode.ERR_CrossServerNameNoData; break;
            case 30055: result = global::BS.ErrorCode.ERR_GetGrabRedPacketError; break;
            case 30056: result = global::BS.ErrorCode.ERR_SendGrabRedPacketError; break;
            case 30057: result = global::BS.ErrorCode.ERR_FriendRedPacketError; break;
            case 30058: result = global::BS.ErrorCode.ERR_NameSetOnlyOnce; break;
            case 30059: result = global::BS.ErrorCode.ERR_NameLengthOver; break;
            case 30060: result = global::BS.ErrorCode.ERR_NameHasKeyWord; break;
            case 30061: result = global::BS.ErrorCode.ERR_NameNumberMapping; break;
            case 30062: result = global::BS.ErrorCode.ERR_ServerExceptionRetry; break;
            case 30063: result = global::BS.ErrorCode.ERR_RestAll; break;
            case 30064: result = global::BS.ErrorCode.ERR_GameServerCount; break;
            case 30065: result = global::BS.ErrorCode.ERR_CampAchievementAlready; break;
            case 30066: result = global::BS.ErrorCode.ERR_ActivitySimpleNoWelfare; break;
            case 30067: result = global::BS.ErrorCode.ERR_ActivitySimpleNoFreeChance; break;
            case 30068: result = global::BS.ErrorCode.ERR_ActivitySimpleExtractGold; break;
            case 30069: result = global::BS.ErrorCode.ERR_ActivitySimpleNoExtractGold; break;
            case 30070: result = global::BS.ErrorCode.ERR_ActivitySimpleNoUpgrade; break;
            case 30071: result = global::BS.ErrorCode.ERR_ActivitySimpleNoGiftBoxLink; break;
            case 30072: result = global::BS.ErrorCode.ERR_ActivitySimpleNoNotOpen; break;
            case 30073: result = global::BS.ErrorCode.ERR_ActivitySimpleNoVipLevel; break;
            case 30074: result = global::BS.ErrorCode.ERR_OneKeyLevelUp; break;
            case 30075: result = global::BS.ErrorCode.ERR_HeroNotFind; break;
            case 30076: result = global::BS.ErrorCode.ERR_HeroCapturePuton; break;
            case 30077: result = global::BS.ErrorCode.ERR_HeroNotOwn; break;
            case 30078: result = global::BS.ErrorCode.ERR_HeroCaptureCloseLv; break;
            case 30079: result = global::BS.ErrorCode.ERR_HeroRepeatStar; break;
            case 30080: result = global::BS.ErrorCode.ERR_HeroNormalLuckMax; break;
            case 30081: result = global::BS.ErrorCode.ERR_HeroLuckMax; break;
            case 30082: result = global::BS.ErrorCode.ERR_HeroUpStarMax; break;
            case 30083: result = global::BS.ErrorCode.ERR_HeroUpStarConsumeMax; break;
            case 30084: result = global::BS.ErrorCode.ERR_InvalidRequest; break;
            case 30085: result = global::BS.ErrorCode.ERR_TaskFeatNotReceived; break;
            case 30086: result = global::BS.ErrorCode.ERR_FundMaxId; break;
            case 30087: result = global::BS.ErrorCode.ERR_ActivityNotOpen2; break;
            case 30088: result = global::BS.ErrorCode.ERR_ActivityAwardFail; break;
            case 30089: result = global::BS.ErrorCode.ERR_RedeemReceive; break;
            case 30090: result = global::BS.ErrorCode.ERR_InvestActivateCodeFull; break;
            case 30091: result = global::BS.ErrorCode.ERR_InvestActivateCodeReceive; break;
            case 30092: result = global::BS.ErrorCode.ERR_InvestActivateCodeInvalid; break;
            case 30093: result = global::BS.ErrorCode.ERR_InvestErrorCode; break;
            case 30095: result = global::BS.ErrorCode.ERR_InvestActivityNotOpen; break;
            case 30096: result = global::BS.ErrorCode.ERR_ArenaNotEnoughChallengeTimes; break;
            case 30097: result = global::BS.ErrorCode.ERR_AwardItemTime; break;
            case 30098: result = global::BS.ErrorCode.ERR_TimeoutFail; break;
            case 30099: result = global::BS.ErrorCode.ERR_ExceptTwoItem; break;
            case 30100: result = global::BS.ErrorCode.ERR_DispatchCanReceive; break;
            case 30101: result = global::BS.ErrorCode.ERR_ArenaNotChallegeTime; break;
            case 30102: result = global::BS.ErrorCode.ERR_ArenaAlreadyReceive; break;
            case 30103: result = global::BS.ErrorCode.ERR_Version; break;
            case 30104: result = global::BS.ErrorCode.ERR_ExceptEquipGemItem; break;
            case 30105: result = global::BS.ErrorCode.ERR_RechargeFail; break;
            case 31000: result = global::BS.ErrorCode.ERR_CreateIcon; break;
            case 31001: result = global::BS.ErrorCode.ERR_ExceptLeader; break;
            case 31002: result = global::BS.ErrorCode.ERR_NotFoundPlayerAccount; break;
            case 31003: result = global::BS.ErrorCode.ERR_SetNoSelf; break;
            case 31004: result = global::BS.ErrorCode.ERR_HasSetManager; break;
            case 31005: result = global::BS.ErrorCode.ERR_ManagerIsFull; break;
            case 31006: result = global::BS.ErrorCode.ERR_ManagerIsNotFind; break;
            case 31007: result = global::BS.ErrorCode.ERR_SetAlreadyEnter; break;
            case 31008: result = global::BS.ErrorCode.ERR_MustExamine; break;
            case 31009: result = global::BS.ErrorCode.ERR_ItemIsNotEnough; break;
            case 31010: result = global::BS.ErrorCode.ERR_GoldIsNotEnough; break;
            case 31011: result = global::BS.ErrorCode.ERR_LevelMax; break;
            case 31012: result = global::BS.ErrorCode.ERR_VipLevelMax; break;
            case 31013: result = global::BS.ErrorCode.ERR_EquipUpMaxLevel; break;
            case 31014: result = global::BS.ErrorCode.ERR_NotCanChangeList; break;
            case 31015: result = global::BS.ErrorCode.ERR_UsePhysicalStrengthIsFull; break;
            case 31016: result = global::BS.ErrorCode.ERR_TijiIsNot48; break;
            case 31017: result = global::BS.ErrorCode.ERR_NotFindGemProByType; break;
            case 31018: result = global::BS.ErrorCode.ERR_NotFindHoleByPosition; break;
            case 31019: result = global::BS.ErrorCode.ERR_GoodsNotCanSell; break;
            case 31020: result = global::BS.ErrorCode.ERR_EquipHasInlay; break;
            case 31021: result = global::BS.ErrorCode.ERR_ItemNotMeedItem; break;
            case 31022: result = global::BS.ErrorCode.ERR_ItemUseNumIsNotEnough; break;
            case 31023: result = global::BS.ErrorCode.ERR_TalentSkillHasUpLevel; break;
            case 31024: result = global::BS.ErrorCode.ERR_AddRobotMaxPw; break;
            case 31025: result = global::BS.ErrorCode.ERR_NoHaveRobots; break;
            case 31026: result = global::BS.ErrorCode.ERR_RobotPainting; break;
            case 31027: result = global::BS.ErrorCode.ERR_RobotAlreadyMax; break;
            case 31028: result = global::BS.ErrorCode.ERR_RobotNoCanUpSkill; break;
            case 31029: result = global::BS.ErrorCode.ERR_RobotNoCanUpheight; break;
            case 31030: result = global::BS.ErrorCode.ERR_RobotNoHasExp; break;
            case 31031: result = global::BS.ErrorCode.ERR_RobotAlreadyStarMax; break;
            case 31032: result = global::BS.ErrorCode.ERR_NoHavSameIdRobots; break;
            case 31033: result = global::BS.ErrorCode.ERR_RobotRowRepeat; break;
            case 31034: result = global::BS.ErrorCode.ERR_FormationNoPosition; break;
            case 31035: result = global::BS.ErrorCode.ERR_NoDistributionFont; break;
            case 31036: result = global::BS.ErrorCode.ERR_DistributionPro; break;
            case 31037: result = global::BS.ErrorCode.ERR_DistributionNotCanSub; break;
            case 31038: result = global::BS.ErrorCode.ERR_CurrencyType; break;
            case 31039: result = global::BS.ErrorCode.ERR_DistributionAllUsed; break;
            case 31040: result = global::BS.ErrorCode.ERR_NoDistributionInCareer; break;
            case 31041: result = global::BS.ErrorCode.ERR_NoFindEquip; break;
            case 31042: result = global::BS.ErrorCode.ERR_NoFindPVEFormationPositionNum; break;
            case 31043: result = global::BS.ErrorCode.ERR_NoFindStatus; break;
            case 31044: result = global::BS.ErrorCode.ERR_GameServerIpNoInvalid; break;
            case 31045: result = global::BS.ErrorCode.ERR_GameServerPortNoInvalid; break;
            case 31046: result = global::BS.ErrorCode.ERR_NoCountry; break;
            case 31047: result = global::BS.ErrorCode.ERR_DebrisUpStarMax; break;
            case 31048: result = global::BS.ErrorCode.ERR_GameServerMax; break;
            case 31049: result = global::BS.ErrorCode.ERR_SignInToday; break;
            case 31050: result = global::BS.ErrorCode.ERR_SignInError; break;
            case 31051: result = global::BS.ErrorCode.ERR_SignUpStatus; break;
            case 31052: result = global::BS.ErrorCode.ERR_SignUpNoDay; break;
            case 31053: result = global::BS.ErrorCode.ERR_Cumulative; break;
            case 31054: result = global::BS.ErrorCode.ERR_NoAddLevel; break;
            case 31055: result = global::BS.ErrorCode.ERR_NoHaveBag; break;
            case 31056: result = global::BS.ErrorCode.ERR_BagFull; break;
            case 31057: result = global::BS.ErrorCode.ERR_CanPutEqu; break;
            case 31058: result = global::BS.ErrorCode.ERR_ChatNoUid; break;
            case 31059: result = global::BS.ErrorCode.ERR_PayPageFull; break;
            case 35001: result = global::BS.ErrorCode.ERR_CardInfoError; break;
            case 35002: result = global::BS.ErrorCode.ERR_UserCancel; break;
            case 35003: result = global::BS.ErrorCode.ERR_SmsFee; break;
            case 35004: result = global::BS.ErrorCode.ERR_MobileNumberError; break;
            case 35005: result = global::BS.ErrorCode.ERR_RechargeCardError; break;
            case 35006: result = global::BS.ErrorCode.ERR_QQFreeCannot; break;
            case 35007: result = global::BS.ErrorCode.ERR_ReSend; break;
            case 35008: result = global::BS.ErrorCode.ERR_PayInfoIsNotFound; break;
            case 35009: result = global::BS.ErrorCode.ERR_MD5Error; break;
            case 35010: result = global::BS.ErrorCode.ERR_PayThirdRepeat; break;
            case 35011: result = global::BS.ErrorCode.ERR_QQCannotRecharge; break;
            case 35012: result = global::BS.ErrorCode.ERR_PhoneBillLimitExceeded; break;
            case 35013: result = global::BS.ErrorCode.ERR_BillingFailed; break;
            case 35014: result = global::BS.ErrorCode.ERR_InsufficientBalance; break;
            case 35015: result = global::BS.ErrorCode.ERR_NetworkAnomaly; break;
            case 35016: result = global::BS.ErrorCode.ERR_mobilexyOrder; break;
            case 35017: result = global::BS.ErrorCode.ERR_NoMobilexyBillingType; break;
            case 35018: result = global::BS.ErrorCode.ERR_mobilexyHasRegsist; break;
            case 35019: result = global::BS.ErrorCode.ERR_mobilexyRecordNFind; break;
            case 35020: result = global::BS.ErrorCode.ERR_AndroidAccountPay; break;
            case 80000: result = global::BS.ErrorCode.ERR_GuildResourceNotFind; break;
            case 80001: result = global::BS.ErrorCode.ERR_GuildResourceNotModified; break;
            case 80002: result = global::BS.ErrorCode.ERR_GuildResourceError; break;
            case 90000: result = global::BS.ErrorCode.ERR_LoginVersionError; break;
            // An unlisted number stops deserialization of the whole message with an exception, so
            // a sender using newer codes breaks older readers.
            default: source.ThrowEnumException(typeof(global::BS.ErrorCode), number); break;
        }
        return result;
    }
    /// <summary>
    /// The field header goes out before the value is checked. An unmapped Flag therefore throws
    /// with the header already written, which leaves the output incomplete.
    /// </summary>
    private static void Write(global::BS.Flag value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);// field specifier/wire-type
        switch(value) {
            // Flag uses wire values 1 and 2 only. Zero has no mapping, so Read rejects it as well.
            case global::BS.Flag.kFlagUpdateAppend: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::BS.Flag.kFlagUpdateDelete: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Only 1 and 2 are accepted. Any other number, 0 included, throws rather than falling back to
    /// the default result.
    /// </summary>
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
    /// <summary>
    /// As with Flag, the header is written first, so an unmapped GameMode throws after partial
    /// output.
    /// </summary>
    private static void Write(global::BS.GameMode value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);// field specifier/wire-type
        switch(value) {
            // GameMode maps 0–5 in declaration order. kModeNormal is wire value 0, and Read turns
            // 0 back into kModeNormal.
            case global::BS.GameMode.kModeNormal: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::BS.GameMode.kModeElite: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::BS.GameMode.kModeActivity: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::BS.GameMode.kModePVP: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::BS.GameMode.kModeArena: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case global::BS.GameMode.kModeRescue: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static global::BS.GameMode Read(global::BS.GameMode value, global::ProtoBuf.ProtoReader source) {
        global::BS.GameMode result = default(global::BS.GameMode);
        int number = source.ReadInt32();
        // This table must stay the exact inverse of the Write switch above, or a value will not
        // round-trip.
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
        // Only an exact Header is accepted, because this writer emits Header's own fields and
        // nothing a subtype adds, so a subtype would lose data silently.
        if(value.GetType() != typeof(global::BS.Header)) ThrowUnexpectedSubtype(typeof(global::BS.Header), value.GetType());
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest); // value for field: token
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.token, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest); // value for field: userid
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.userid, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest); // value for field: hash
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.hash, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest); // value for field: nonce
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.nonce, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest); // value for field: reqid
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.reqid, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest); // value for field: code
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.code, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest); // value for field: size
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.size, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest); // value for field: errcode
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.errcode, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest); // value for field: flags
        global::ProtoBuf.ProtoWriter.WriteUInt64(value.flags, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64, dest); // value for field: ts
        global::ProtoBuf.ProtoWriter.WriteUInt64(value.ts, dest); }
        // Unknown fields captured by Read are written back after the known fields, so a Header
        // read and written again keeps fields this model does not define.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fills the passed Header when one is given, otherwise creates one. Fields not on the wire
    /// keep their current values, and a field that appears twice keeps its last value.
    /// </summary>
    private static global::BS.Header Read(global::BS.Header value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // The Header is created only when the first field arrives, and it is registered
                // with the reader right away so reference tracking sees the same instance that
                // gets filled.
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
                // Field numbers above 10, or any not listed, are not discarded. They are stored as
                // extension data on the Header so Write can re-emit them.
                default:
                    if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); break;
            }
        }
        // An empty message still yields a new Header with default values, so the caller never gets
        // null back.
        if(value == null) { value = new global::BS.Header(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void Write(global::BS.HeroInfo value, global::ProtoBuf.ProtoWriter dest) {
        // As with Header, a subtype is rejected because only HeroInfo's own three fields are
        // written.
        if(value.GetType() != typeof(global::BS.HeroInfo)) ThrowUnexpectedSubtype(typeof(global::BS.HeroInfo), value.GetType());
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // value for field: level
        global::ProtoBuf.ProtoWriter.WriteInt32(value.level, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); // value for field: respawntime
        global::ProtoBuf.ProtoWriter.WriteInt64(value.respawntime, dest); }
        { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); // value for field: dead
        global::ProtoBuf.ProtoWriter.WriteBoolean(value.dead, dest); }
        // Extension data is appended after the known fields so that unknown fields carried on the
        // object are written out again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0675
