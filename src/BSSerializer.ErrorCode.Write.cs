/*
 * Turns a BS.ErrorCode into protobuf bytes: a field-1 header of wire type Variant, followed by a
 * fixed integer that a switch picks for each listed enum member. The numbers do not come from the
 * enum's underlying values, so this table alone decides what goes on the wire. Anything that turns
 * these messages back into members has to use the same pairs. The numbers fall into ascending runs
 * that start at 0, 30000, 31000, 35001, 80000 and 90000. The method keeps no state of its own; all
 * output and position live in the ProtoWriter it is given.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// obj is a value type, so there is no null case, and every possible ErrorCode value,
        /// listed or not, reaches the switch. The caller owns writer: this method neither creates,
        /// flushes nor closes it, and only appends one key and one value at the writer's current
        /// position. Nothing here catches exceptions, so an error from the writer or from the
        /// default branch goes straight back to the caller.
        /// </summary>
        private static void Write(global::BS.ErrorCode obj, ProtoBuf.ProtoWriter writer) {
            // Field 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 8, written as the
            // single byte 0x08. This runs before the switch on every path, including the throwing
            // one. Changing the field number or wire type here changes the key of every error code
            // at once, and whatever decodes the message must change with it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The case labels are enum constants, and C# rejects two case labels with the same
            // constant value, so each of the 190 listed members has a distinct underlying value.
            // The compiler does not check the literals passed to WriteInt32, though. Keeping those
            // distinct is up to whoever edits this table, and two members sharing a number could
            // not be told apart once decoded.
            switch (obj) {
                // Success is the only member written as 0. A varint of 0 is the single byte 0x00,
                // so the whole field is 08 00, two bytes. It is still written explicitly, because
                // the header has already gone out and nothing here skips the field for a zero
                // value.
                case BS.ErrorCode.ERR_Success : {
                    // WriteInt32 encodes according to the wire type of the header just written.
                    // Because that header says Variant, the int goes out as a varint rather than
                    // as a fixed four bytes. A Fixed32 header would make this same call write four
                    // little-endian bytes instead.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    // C# does not let control fall from one case section into the next, so each
                    // section ends in break. The method then returns with exactly one key and one
                    // value written.
                    break;
                }
                // 30000 encodes as the varint bytes B0 EA 01. Since 30000 = 234 * 128 + 48, the
                // low group is 48 | 0x80 = 0xB0, then 234 & 0x7F = 106, and 106 | 0x80 = 0xEA,
                // then 234 >> 7 = 1. Any value from 16384 to 2097151 takes three bytes, so every
                // non-zero number in this table costs three bytes plus the key byte.
                case BS.ErrorCode.ERR_AccountOrPasswordError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                }
                case BS.ErrorCode.ERR_AccountAlreadyRegist : {
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                }
                case BS.ErrorCode.ERR_LoginFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                }
                case BS.ErrorCode.ERR_UserServerDisconnect : {
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                }
                case BS.ErrorCode.ERR_UserOffLine : {
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ReceiveMsgOverFlow : {
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundUserServer : {
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TokenError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                }
                case BS.ErrorCode.ERR_LoginSDKFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                }
                case BS.ErrorCode.ERR_FindCertificationFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                }
                case BS.ErrorCode.ERR_AlreadyCertificationFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CertificationStepError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CertificationIdcardError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CertificationNameError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CertificationException : {
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CertificationNoVisitor : {
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundItem : {
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundPlayer : {
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundCache : {
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InvalidRequestParam : {
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                }
                // The cases are listed in rising wire-number order only for reading. A switch on
                // constants picks its branch by value, so moving a case section elsewhere in the
                // switch changes nothing on the wire.
                case BS.ErrorCode.ERR_ThrowOrbsError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotEnoughMoney : {
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GainItemBoxNotEnoughCapacity : {
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CastBoxTreasuresOver : {
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                }
                case BS.ErrorCode.ERR_FeaturesError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                }
                case BS.ErrorCode.ERR_BuildObjectGainError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroNoFormationRecord : {
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundKeyType : {
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundGoogleServerMessage : {
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CreateTeamFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundTemple : {
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                }
                case BS.ErrorCode.ERR_MapIsFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                }
                case BS.ErrorCode.ERR_MapIDError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                }
                case BS.ErrorCode.ERR_VipLvPageLvMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                }
                case BS.ErrorCode.ERR_WarOrderAlreadyBuy : {
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                }
                case BS.ErrorCode.ERR_WarPageIdsIsNull : {
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                }
                case BS.ErrorCode.ERR_WarPageIdsHasAward : {
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                }
                case BS.ErrorCode.ERR_LevelLow : {
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskRewardReceived : {
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskRewardNotAllowedReceive : {
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskNotComplete : {
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskExpired : {
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivityNotOpen : {
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivityListError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivityError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskEmpty : {
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivityTaskOpen : {
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                }
                // If a member is renamed in the enum, the build fails at its case label until the
                // label is renamed too, while the number written stays the same. The wire form
                // depends on the literal here, never on the member's name.
                case BS.ErrorCode.ERR_ArenaRobotEmpty : {
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ArenaPlayerRankError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeadOrFrameNotExist : {
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CrossServerNameWrongType : {
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CrossServerNameRepetition : {
                    ProtoBuf.ProtoWriter.WriteInt32(30051, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CrossServerNameNoBusiness : {
                    ProtoBuf.ProtoWriter.WriteInt32(30052, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CrossServerNameToFar : {
                    ProtoBuf.ProtoWriter.WriteInt32(30053, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CrossServerNameNoData : {
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GetGrabRedPacketError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SendGrabRedPacketError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                }
                case BS.ErrorCode.ERR_FriendRedPacketError : {
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NameSetOnlyOnce : {
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NameLengthOver : {
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NameHasKeyWord : {
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NameNumberMapping : {
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                }
                // Inserting a new member into the enum, or changing the underlying values of
                // existing ones, does not shift any number written here. Each case names its
                // member and passes a literal, so the pairing holds on its own.
                case BS.ErrorCode.ERR_ServerExceptionRetry : {
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RestAll : {
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GameServerCount : {
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CampAchievementAlready : {
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoWelfare : {
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoFreeChance : {
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleExtractGold : {
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoExtractGold : {
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoUpgrade : {
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoGiftBoxLink : {
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoNotOpen : {
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivitySimpleNoVipLevel : {
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                }
                case BS.ErrorCode.ERR_OneKeyLevelUp : {
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                }
                // Within the 30000 run the number rises by one per case, so a member's number can
                // be found by counting from the run's start. For example, ERR_HeroNotFind is the
                // 76th case after Success, so it writes 30000 + 75 = 30075.
                case BS.ErrorCode.ERR_HeroNotFind : {
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroCapturePuton : {
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroNotOwn : {
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroCaptureCloseLv : {
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroRepeatStar : {
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroNormalLuckMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroLuckMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroUpStarMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HeroUpStarConsumeMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                }
                // With a Variant header, a non-negative int is written as a plain varint. A
                // negative literal would be sign-extended to 64 bits and take ten bytes, so any
                // number added to this table should stay non-negative to keep the three-byte size
                // of its neighbours.
                case BS.ErrorCode.ERR_InvalidRequest : {
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TaskFeatNotReceived : {
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                }
                case BS.ErrorCode.ERR_FundMaxId : {
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                }
                // ERR_ActivityNotOpen2 is a member of its own, separate from ERR_ActivityNotOpen.
                // It is written as 30087 while the other is written as 30042, so the two reach the
                // wire as different numbers even though their names look alike.
                case BS.ErrorCode.ERR_ActivityNotOpen2 : {
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ActivityAwardFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RedeemReceive : {
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InvestActivateCodeFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(30090, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InvestActivateCodeReceive : {
                    ProtoBuf.ProtoWriter.WriteInt32(30091, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InvestActivateCodeInvalid : {
                    ProtoBuf.ProtoWriter.WriteInt32(30092, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InvestErrorCode : {
                    ProtoBuf.ProtoWriter.WriteInt32(30093, writer);
                    break;
                }
                // The run jumps from 30093 to 30095 here. No case in this switch writes 30094, so
                // that number never comes out of this method and matches none of the members
                // listed here.
                case BS.ErrorCode.ERR_InvestActivityNotOpen : {
                    ProtoBuf.ProtoWriter.WriteInt32(30095, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ArenaNotEnoughChallengeTimes : {
                    ProtoBuf.ProtoWriter.WriteInt32(30096, writer);
                    break;
                }
                case BS.ErrorCode.ERR_AwardItemTime : {
                    ProtoBuf.ProtoWriter.WriteInt32(30097, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TimeoutFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30098, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ExceptTwoItem : {
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                }
                case BS.ErrorCode.ERR_DispatchCanReceive : {
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ArenaNotChallegeTime : {
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ArenaAlreadyReceive : {
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                }
                case BS.ErrorCode.ERR_Version : {
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ExceptEquipGemItem : {
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                }
                // ERR_RechargeFail at 30105 is the highest number in the 30000 run. Counting 30000
                // through 30105 and leaving out the one skipped value, that run holds 105 cases.
                case BS.ErrorCode.ERR_RechargeFail : {
                    ProtoBuf.ProtoWriter.WriteInt32(30105, writer);
                    break;
                }
                // A new run starts at 31000, so no case produces 30106 through 30999. 31000
                // encodes as 98 F2 01: 31000 = 242 * 128 + 24, so 24 | 0x80 = 0x98, then 242 &
                // 0x7F = 114, and 114 | 0x80 = 0xF2, then 242 >> 7 = 1.
                case BS.ErrorCode.ERR_CreateIcon : {
                    ProtoBuf.ProtoWriter.WriteInt32(31000, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ExceptLeader : {
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFoundPlayerAccount : {
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SetNoSelf : {
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                }
                case BS.ErrorCode.ERR_HasSetManager : {
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ManagerIsFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ManagerIsNotFind : {
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SetAlreadyEnter : {
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                }
                case BS.ErrorCode.ERR_MustExamine : {
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ItemIsNotEnough : {
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GoldIsNotEnough : {
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                }
                case BS.ErrorCode.ERR_LevelMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                }
                case BS.ErrorCode.ERR_VipLevelMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                }
                case BS.ErrorCode.ERR_EquipUpMaxLevel : {
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotCanChangeList : {
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                }
                case BS.ErrorCode.ERR_UsePhysicalStrengthIsFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TijiIsNot48 : {
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFindGemProByType : {
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NotFindHoleByPosition : {
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GoodsNotCanSell : {
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                }
                case BS.ErrorCode.ERR_EquipHasInlay : {
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ItemNotMeedItem : {
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ItemUseNumIsNotEnough : {
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                }
                case BS.ErrorCode.ERR_TalentSkillHasUpLevel : {
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                }
                case BS.ErrorCode.ERR_AddRobotMaxPw : {
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoHaveRobots : {
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotPainting : {
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotAlreadyMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotNoCanUpSkill : {
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotNoCanUpheight : {
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotNoHasExp : {
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotAlreadyStarMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoHavSameIdRobots : {
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RobotRowRepeat : {
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                }
                case BS.ErrorCode.ERR_FormationNoPosition : {
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoDistributionFont : {
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                }
                case BS.ErrorCode.ERR_DistributionPro : {
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                }
                case BS.ErrorCode.ERR_DistributionNotCanSub : {
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CurrencyType : {
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                }
                case BS.ErrorCode.ERR_DistributionAllUsed : {
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoDistributionInCareer : {
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoFindEquip : {
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoFindPVEFormationPositionNum : {
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoFindStatus : {
                    ProtoBuf.ProtoWriter.WriteInt32(31043, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GameServerIpNoInvalid : {
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GameServerPortNoInvalid : {
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoCountry : {
                    ProtoBuf.ProtoWriter.WriteInt32(31046, writer);
                    break;
                }
                case BS.ErrorCode.ERR_DebrisUpStarMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31047, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GameServerMax : {
                    ProtoBuf.ProtoWriter.WriteInt32(31048, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SignInToday : {
                    ProtoBuf.ProtoWriter.WriteInt32(31049, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SignInError : {
                    ProtoBuf.ProtoWriter.WriteInt32(31050, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SignUpStatus : {
                    ProtoBuf.ProtoWriter.WriteInt32(31051, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SignUpNoDay : {
                    ProtoBuf.ProtoWriter.WriteInt32(31052, writer);
                    break;
                }
                case BS.ErrorCode.ERR_Cumulative : {
                    ProtoBuf.ProtoWriter.WriteInt32(31053, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoAddLevel : {
                    ProtoBuf.ProtoWriter.WriteInt32(31054, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoHaveBag : {
                    ProtoBuf.ProtoWriter.WriteInt32(31055, writer);
                    break;
                }
                case BS.ErrorCode.ERR_BagFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(31056, writer);
                    break;
                }
                case BS.ErrorCode.ERR_CanPutEqu : {
                    ProtoBuf.ProtoWriter.WriteInt32(31057, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ChatNoUid : {
                    ProtoBuf.ProtoWriter.WriteInt32(31058, writer);
                    break;
                }
                // ERR_PayPageFull at 31059 closes the 31000 run, which rises by one per case with
                // no gaps, 60 cases in all.
                case BS.ErrorCode.ERR_PayPageFull : {
                    ProtoBuf.ProtoWriter.WriteInt32(31059, writer);
                    break;
                }
                // The next run starts at 35001, not 35000. No case writes any number from 31060
                // through 35000. This run then rises by one to 35020, twenty cases.
                case BS.ErrorCode.ERR_CardInfoError : {
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                }
                case BS.ErrorCode.ERR_UserCancel : {
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                }
                case BS.ErrorCode.ERR_SmsFee : {
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                }
                case BS.ErrorCode.ERR_MobileNumberError : {
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                }
                case BS.ErrorCode.ERR_RechargeCardError : {
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                }
                case BS.ErrorCode.ERR_QQFreeCannot : {
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                }
                case BS.ErrorCode.ERR_ReSend : {
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                }
                case BS.ErrorCode.ERR_PayInfoIsNotFound : {
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                }
                case BS.ErrorCode.ERR_MD5Error : {
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                }
                case BS.ErrorCode.ERR_PayThirdRepeat : {
                    ProtoBuf.ProtoWriter.WriteInt32(35010, writer);
                    break;
                }
                case BS.ErrorCode.ERR_QQCannotRecharge : {
                    ProtoBuf.ProtoWriter.WriteInt32(35011, writer);
                    break;
                }
                case BS.ErrorCode.ERR_PhoneBillLimitExceeded : {
                    ProtoBuf.ProtoWriter.WriteInt32(35012, writer);
                    break;
                }
                case BS.ErrorCode.ERR_BillingFailed : {
                    ProtoBuf.ProtoWriter.WriteInt32(35013, writer);
                    break;
                }
                case BS.ErrorCode.ERR_InsufficientBalance : {
                    ProtoBuf.ProtoWriter.WriteInt32(35014, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NetworkAnomaly : {
                    ProtoBuf.ProtoWriter.WriteInt32(35015, writer);
                    break;
                }
                case BS.ErrorCode.ERR_mobilexyOrder : {
                    ProtoBuf.ProtoWriter.WriteInt32(35016, writer);
                    break;
                }
                case BS.ErrorCode.ERR_NoMobilexyBillingType : {
                    ProtoBuf.ProtoWriter.WriteInt32(35017, writer);
                    break;
                }
                case BS.ErrorCode.ERR_mobilexyHasRegsist : {
                    ProtoBuf.ProtoWriter.WriteInt32(35018, writer);
                    break;
                }
                case BS.ErrorCode.ERR_mobilexyRecordNFind : {
                    ProtoBuf.ProtoWriter.WriteInt32(35019, writer);
                    break;
                }
                case BS.ErrorCode.ERR_AndroidAccountPay : {
                    ProtoBuf.ProtoWriter.WriteInt32(35020, writer);
                    break;
                }
                // 80000 is exactly 625 * 128, so its low varint group is 0 with the continuation
                // bit set, 0x80. With 625 = 4 * 128 + 113, the full value is 80 F1 04. Only three
                // cases use this run, 80000 to 80002.
                case BS.ErrorCode.ERR_GuildResourceNotFind : {
                    ProtoBuf.ProtoWriter.WriteInt32(80000, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GuildResourceNotModified : {
                    ProtoBuf.ProtoWriter.WriteInt32(80001, writer);
                    break;
                }
                case BS.ErrorCode.ERR_GuildResourceError : {
                    ProtoBuf.ProtoWriter.WriteInt32(80002, writer);
                    break;
                }
                // 90000 is the largest number written and stands alone: 90000 = 703 * 128 + 16 and
                // 703 = 5 * 128 + 63, giving the varint 90 BF 05 and a four-byte field with the
                // key. Any number above 2097151 added later would need four value bytes instead of
                // three.
                case BS.ErrorCode.ERR_LoginVersionError : {
                    ProtoBuf.ProtoWriter.WriteInt32(90000, writer);
                    break;
                }
                // Any value without a case of its own, such as a newly added enum member or an
                // integer cast to ErrorCode, throws here instead of being written. A new member
                // therefore needs a case and a wire number before it can be sent. Because the
                // throw happens after the field header above has already gone out, the writer
                // is left with a header and no value, so the message being built cannot be used.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
}
