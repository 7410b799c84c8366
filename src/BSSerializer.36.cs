using BS;
using ProtoBuf; 
using ProtoBuf.Meta; 
public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes one AckSaveHero in protobuf form. Field 1 is code as a varint, skipped for one member.
/// Field 2 is result as a varint bool. Any extension data comes last. Example: code UpdateHp with
/// result true gives 08 AD 9C 01 10 01, six bytes. Code None with result false gives 08 00 10 00.
/// </summary>
private static void Write(global::BS.AckSaveHero value, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A subclass could carry fields this method never writes, so
    // ThrowUnexpectedSubtype throws before anything reaches dest. A null value makes GetType throw
    // NullReferenceException here.
    if(value.GetType() != typeof(global::BS.AckSaveHero)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSaveHero), value.GetType());
    }
    // Field 1 is written only when code differs from AckS2SReceiveClanMessageToS2C. For that one
    // member no bytes go out for the field, not even the header. A reader then sees field 1 as
    // absent, so a round trip gives back that member only if the reading side fills a missing
    // field 1 with it. Every other member is written in full, None included. Example: that member
    // with result false encodes as just 10 00.
    if(value.code != ProtocolCode.AckS2SReceiveClanMessageToS2C) {
        // The header is the single byte 08, which is field number 1 shifted left three bits,
        // combined with wire type Variant (0). It is written before the switch has checked the
        // code, so an unknown code leaves this header in dest with nothing after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(
            1, global::ProtoBuf.WireType.Variant, dest);
        BS.ProtocolCode enumValueCheck = value.code;
        // Each member maps to an explicit wire number, so the bytes depend on these case labels,
        // not on the enum's own numeric values or on case order. Keep every wire number unique, or
        // two members sharing one could not be told apart when read. A member without a case falls
        // to default and throws. The number is written as a varint: 0 to 127 take one byte, 128 to
        // 16383 take two, and 16384 to 2097151 take three. So None is the single byte 00, 10101 is
        // F5 4E, and 20013 is AD 9C 01.
        switch(enumValueCheck) {
            // None is written as 08 00 rather than left out, because only the member tested above
            // is skipped.
            case ProtocolCode.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case ProtocolCode.SrvrNotify:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ProtocolCode.ClntNotify:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ProtocolCode.NotifyLoadingProcess:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ProtocolCode.AskGuestLogin:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case ProtocolCode.AskServerTime:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case ProtocolCode.AckApiTest:
                ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                break;
            case ProtocolCode.AckApiTestError:
                ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                break;
            case ProtocolCode.ApiTest:
                ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                break;
            case ProtocolCode.ApiTestError:
                ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                break;
            case ProtocolCode.MultiplayTest:
                ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                break;
            case ProtocolCode.DownloadPatchFinish:
                ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                break;
            case ProtocolCode.AskGuestLoginRealUser:
                ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                break;
            case ProtocolCode.AskGuestLoginUserTest:
                ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                break;
            case ProtocolCode.AckOutGameChat:
                ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                break;
            case ProtocolCode.MatchMultiWarriors:
                ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                break;
            case ProtocolCode.AckMatchMultiWarriors:
                ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                break;
            case ProtocolCode.CancelMultiWarriors:
                ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                break;
            case ProtocolCode.AckCancelMultiWarriors:
                ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                break;
            case ProtocolCode.NotifyMatchWarriorsEnd:
                ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                break;
            case ProtocolCode.CmdMultiWarriorsStart:
                ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                break;
            case ProtocolCode.AckMultiWarriorsStart:
                ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                break;
            case ProtocolCode.NotifyUseMlbItem:
                ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                break;
            case ProtocolCode.UpdateMailboxInfo:
                ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                break;
            case ProtocolCode.UpdateMlbItemAmounts:
                ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                break;
            case ProtocolCode.AskWeightRatings:
                ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                break;
            case ProtocolCode.AckWeightRatings:
                ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                break;
            case ProtocolCode.NotifyCreateMlbItem:
                ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                break;
            case ProtocolCode.UpdateMedalBook:
                ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                break;
            case ProtocolCode.NotifyUseItem:
                ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                break;
            case ProtocolCode.UpdateAvatar:
                ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                break;
            case ProtocolCode.UpdateMedalItems:
                ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                break;
            case ProtocolCode.UpdateNewAppear:
                ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                break;
            case ProtocolCode.UpdateBadges:
                ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                break;
            case ProtocolCode.UpdateDueDate:
                ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                break;
            case ProtocolCode.UpdateNewMedalRecord:
                ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                break;
            case ProtocolCode.UpdateTitles:
                ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                break;
            case ProtocolCode.UpdateCardBookInfo:
                ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                break;
            case ProtocolCode.UpdateMyEventEntries:
                ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                break;
            case ProtocolCode.UpdateProtocolVersion:
                ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                break;
            case ProtocolCode.UpdateDocumentCnts:
                ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                break;
            case ProtocolCode.UpdateMonthlyCheck:
                ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                break;
            case ProtocolCode.UpdatePIF:
                ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                break;
            case ProtocolCode.UpdateClassicMedalBook:
                ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                break;
            case ProtocolCode.UpdateCaveTicket:
                ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                break;
            case ProtocolCode.UpdateChatBanRemainTime:
                ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                break;
            case ProtocolCode.UpdateEventAttendance:
                ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                break;
            case ProtocolCode.UpdateTutotialDone:
                ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                break;
            case ProtocolCode.UpdateNickname:
                ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                break;
            case ProtocolCode.UpdateAttribute:
                ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                break;
            case ProtocolCode.UpdateEtcCashInfo:
                ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                break;
            case ProtocolCode.UpdateProfileIntro:
                ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                break;
            case ProtocolCode.UpdateSpecificFeaturesInfo:
                ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                break;
            case ProtocolCode.UpdateLivets:
                ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                break;
            case ProtocolCode.UpdateNeedProfile:
                ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                break;
            case ProtocolCode.UpdateOwnedForPurchasePackageInfo:
                ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                break;
            case ProtocolCode.UpdateCardBook:
                ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                break;
            case ProtocolCode.UpdateCollectablesData:
                ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                break;
            case ProtocolCode.S2cRoomOpened:
                ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                break;
            case ProtocolCode.S2cRoundStarted:
                ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                break;
            case ProtocolCode.S2cPlayerJoined:
                ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                break;
            case ProtocolCode.S2cSelectionCompleted:
                ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                break;
            case ProtocolCode.S2cRoomClosed:
                ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                break;
            case ProtocolCode.S2cOpenBusted:
                ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                break;
            case ProtocolCode.S2cOpenBusted2:
                ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                break;
            case ProtocolCode.S2cRoundEnded:
                ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                break;
            case ProtocolCode.S2cGameEnded:
                ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                break;
            case ProtocolCode.Dummy:
                ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                break;
            case ProtocolCode.S2cRoomReopened:
                ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                break;
            case ProtocolCode.NotifyOutGameMail:
                ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                break;
            case ProtocolCode.NotifyPlayerActions:
                ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                break;
            case ProtocolCode.NotifyMarkerTriggered:
                ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                break;
            case ProtocolCode.NotifyHazardHit:
                ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                break;
            case ProtocolCode.NotifyCrazyPicker:
                ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                break;
            case ProtocolCode.NotifySlump:
                ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                break;
            case ProtocolCode.NotifyOpenBusted:
                ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                break;
            case ProtocolCode.NotifyDoubleHit:
                ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                break;
            case ProtocolCode.NotifyPlayerStatustEffects:
                ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                break;
            case ProtocolCode.NotifyAutoActionTarget:
                ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                break;
            case ProtocolCode.NotifySenarioDelayApply:
                ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                break;
            // UpdateHp takes 20013 although it sits among the 201xx codes. The wire number comes
            // from this label alone, so a new number must never be taken from the case above or
            // below.
            case ProtocolCode.UpdateHp:
                ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                break;
            case ProtocolCode.NotifyResultOfLoadingInGame:
                ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                break;
            case ProtocolCode.NotifyRestoreHpMp:
                ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                break;
            case ProtocolCode.NotifyBattleReward:
                ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                break;
            case ProtocolCode.AskRetreat:
                ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                break;
            case ProtocolCode.AckRetreat:
                ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                break;
            case ProtocolCode.CmdClearRoundTourPlayback:
                ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                break;
            case ProtocolCode.NotifyOpenBusted2:
                ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                break;
            case ProtocolCode.S2cOpenTreasureBoxInRound:
                ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                break;
            case ProtocolCode.NotifySenarioDelay:
                ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                break;
            case ProtocolCode.TryAssist:
                ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                break;
            case ProtocolCode.CancelAssist:
                ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                break;
            case ProtocolCode.NotifyAssist:
                ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                break;
            case ProtocolCode.NotifyAssistCanceled:
                ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                break;
            case ProtocolCode.TryCannonAttack:
                ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                break;
            case ProtocolCode.NotifyCannonAttack:
                ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                break;
            case ProtocolCode.TryDashBack:
                ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                break;
            case ProtocolCode.NotifyDashBack:
                ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                break;
            case ProtocolCode.TryMalicious:
                ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                break;
            case ProtocolCode.NotifyMalicious:
                ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                break;
            case ProtocolCode.TryCriticalBoost:
                ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                break;
            case ProtocolCode.NotifyCriticalBoost:
                ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                break;
            case ProtocolCode.TryIceTile:
                ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                break;
            case ProtocolCode.NotifyIceTile:
                ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                break;
            case ProtocolCode.TrySummerSale:
                ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                break;
            case ProtocolCode.NotifySummerSale:
                ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                break;
            case ProtocolCode.TryColByUccc:
                ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                break;
            case ProtocolCode.NotifyColByUccc:
                ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                break;
            case ProtocolCode.TryCandyTime:
                ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                break;
            case ProtocolCode.NotifyCandyTime:
                ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                break;
            case ProtocolCode.TryMarvelTicTac:
                ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                break;
            case ProtocolCode.NotifyMarvelTicTac:
                ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                break;
            case ProtocolCode.TryBounceToSky:
                ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                break;
            case ProtocolCode.NotifyBounceToSky:
                ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                break;
            case ProtocolCode.TryCannonFront:
                ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                break;
            case ProtocolCode.NotifyCannonFront:
                ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                break;
            case ProtocolCode.TryHeroFinish:
                ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                break;
            case ProtocolCode.NotifyHeroFinish:
                ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                break;
            case ProtocolCode.TryNuclearMissile:
                ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                break;
            case ProtocolCode.NotifyNuclearMissile:
                ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                break;
            case ProtocolCode.NotifyForceMalicious:
                ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                break;
            case ProtocolCode.NotifyForceMarker:
                ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                break;
            case ProtocolCode.NotifyForceMove:
                ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                break;
            case ProtocolCode.NotifyForceDuel:
                ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                break;
            case ProtocolCode.NotifyForceCannonAttack:
                ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                break;
            case ProtocolCode.NotifyForceLastAttackCheck:
                ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                break;
            case ProtocolCode.NotifyCheckChaser:
                ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                break;
            case ProtocolCode.NotifyUseChaser:
                ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                break;
            case ProtocolCode.NotifyChaserCount:
                ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                break;
            case ProtocolCode.NotifyChaserTarget:
                ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                break;
            case ProtocolCode.NotifyChaserTargetRemoved:
                ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                break;
            case ProtocolCode.NotifyChaserStatus:
                ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                break;
            case ProtocolCode.NotifyCheckDestroy:
                ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                break;
            case ProtocolCode.NotifyDestroyCheckCount:
                ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                break;
            case ProtocolCode.NotifyChaserRemove:
                ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                break;
            case ProtocolCode.NotifyHyperModeCount:
                ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                break;
            case ProtocolCode.NotifyFadeIn:
                ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                break;
            case ProtocolCode.NotifyHyperMode:
                ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                break;
            case ProtocolCode.StartTransform:
                ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                break;
            case ProtocolCode.NotifyTransform:
                ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                break;
            case ProtocolCode.Tag:
                ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                break;
            case ProtocolCode.NotifyTag:
                ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                break;
            case ProtocolCode.CmdStartStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                break;
            case ProtocolCode.NotifyStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                break;
            case ProtocolCode.TryCreateCharm:
                ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                break;
            case ProtocolCode.NotifyCreateCharm:
                ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                break;
            case ProtocolCode.TryCatchCharm:
                ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                break;
            case ProtocolCode.NotifyCatchCharm:
                ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                break;
            case ProtocolCode.CmdMultiEventSG2:
                ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                break;
            case ProtocolCode.NotifyMultiEventSG2:
                ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                break;
            case ProtocolCode.S2cOutRound:
                ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                break;
            case ProtocolCode.Tag2:
                ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                break;
            case ProtocolCode.NotifyTag2:
                ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                break;
            case ProtocolCode.Air:
                ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                break;
            case ProtocolCode.NotifyAir:
                ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                break;
            case ProtocolCode.CmdStartWhooshStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                break;
            case ProtocolCode.NotifyWhooshStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                break;
            case ProtocolCode.LandMine:
                ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                break;
            case ProtocolCode.NotifyLandMine:
                ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                break;
            case ProtocolCode.OverWhelming:
                ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                break;
            case ProtocolCode.NotifyOverWhelming:
                ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                break;
            case ProtocolCode.Missile:
                ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                break;
            case ProtocolCode.NotifyMissile:
                ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                break;
            case ProtocolCode.Missile2:
                ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                break;
            case ProtocolCode.NotifyMissile2:
                ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                break;
            case ProtocolCode.Missile3:
                ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                break;
            case ProtocolCode.NotifyMissile3:
                ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                break;
            case ProtocolCode.Missile4:
                ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                break;
            case ProtocolCode.NotifyMissile4:
                ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                break;
            case ProtocolCode.Landmine2014:
                ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                break;
            case ProtocolCode.NotifyLandmine2014:
                ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                break;
            case ProtocolCode.Coin:
                ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                break;
            case ProtocolCode.NotifyCoin:
                ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                break;
            case ProtocolCode.NotifyPeriodHeal:
                ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                break;
            case ProtocolCode.Change:
                ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                break;
            case ProtocolCode.NotifyChange:
                ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                break;
            case ProtocolCode.Change2:
                ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                break;
            case ProtocolCode.NotifyChange2:
                ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                break;
            case ProtocolCode.Change3:
                ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                break;
            case ProtocolCode.NotifyChange3:
                ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                break;
            case ProtocolCode.Change4:
                ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                break;
            case ProtocolCode.NotifyChange4:
                ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                break;
            case ProtocolCode.SelectRollCount:
                ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                break;
            case ProtocolCode.S2cSelectionRoundResult:
                ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                break;
            case ProtocolCode.NotifyInvalesSelection:
                ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                break;
            case ProtocolCode.NotifyInvalesRoundFever:
                ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                break;
            case ProtocolCode.NotifyRoundFever:
                ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                break;
            case ProtocolCode.NotifyApplyColEvent:
                ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                break;
            case ProtocolCode.S2cSelectionDown:
                ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                break;
            // Service is 30000 even though the cases around it are in the 208xx and 209xx range.
            // List position says nothing about the number.
            case ProtocolCode.Service:
                ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                break;
            case ProtocolCode.CreateRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                break;
            case ProtocolCode.EnterRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                break;
            case ProtocolCode.GetNbrOfConnectedPlayersInLobby:
                ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                break;
            case ProtocolCode.LeaveRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                break;
            case ProtocolCode.AckOpenRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                break;
            case ProtocolCode.AskJoinRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                break;
            case ProtocolCode.AckNbrOfConnectedPlayersInLobby:
                ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                break;
            case ProtocolCode.AskLeaveRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                break;
            case ProtocolCode.SelectingStart:
                ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                break;
            case ProtocolCode.SelectDown:
                ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                break;
            case ProtocolCode.RequestRandomItemTable:
                ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                break;
            case ProtocolCode.RequestRandomItemTableManaged:
                ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                break;
            case ProtocolCode.SelectRoll:
                ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                break;
            case ProtocolCode.CancelSelect:
                ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                break;
            case ProtocolCode.WatchRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                break;
            case ProtocolCode.UnwatchRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                break;
            case ProtocolCode.AskJoinRoomGameEnded:
                ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                break;
            case ProtocolCode.S2cServerStatus:
                ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                break;
            case ProtocolCode.ControlRoomMaster:
                ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                break;
            case ProtocolCode.MultiWarmUp:
                ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                break;
            case ProtocolCode.S2cMakingSpecialRoom:
                ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                break;
            case ProtocolCode.S2cSpecialRoomMade:
                ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                break;
            case ProtocolCode.S2cServerStatusForEvent:
                ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                break;
            case ProtocolCode.SelectWarmUp:
                ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                break;
            case ProtocolCode.Attack:
                ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                break;
            case ProtocolCode.Move:
                ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                break;
            case ProtocolCode.Marker:
                ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                break;
            case ProtocolCode.UseSubUnit:
                ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                break;
            case ProtocolCode.NotifySelectAllMovementPaths:
                ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                break;
            case ProtocolCode.OpenTreasureBox:
                ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                break;
            case ProtocolCode.NotifyRollResult:
                ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                break;
            case ProtocolCode.NotifyActionStart:
                ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                break;
            case ProtocolCode.StartReward:
                ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                break;
            case ProtocolCode.StartRewardManaged:
                ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                break;
            case ProtocolCode.NotifyTreasureBoxItem:
                ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                break;
            case ProtocolCode.NotifyTreasureBoxMaterial:
                ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                break;
            case ProtocolCode.OpenBuffBox:
                ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                break;
            case ProtocolCode.AskRecoverPreviousTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                break;
            case ProtocolCode.AckRecoverPreviousTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                break;
            case ProtocolCode.AskRecoverCurrentTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                break;
            case ProtocolCode.AckRecoverCurrentTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                break;
            case ProtocolCode.AskTicTacRecoverPreviousTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                break;
            case ProtocolCode.AckTicTacRecoverPreviousTurn:
                ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                break;
            case ProtocolCode.AskIceSkip:
                ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                break;
            case ProtocolCode.AckRestoreHpMp:
                ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                break;
            case ProtocolCode.AckResultOfLoadingInGame:
                ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                break;
            case ProtocolCode.AckProcessTurn:
                ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                break;
            case ProtocolCode.AckActionStart:
                ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                break;
            case ProtocolCode.AskRouletteFeverApply:
                ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                break;
            case ProtocolCode.AckRouletteFeverApply:
                ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                break;
            case ProtocolCode.AskUseChaser:
                ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                break;
            case ProtocolCode.AckUseChaser:
                ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                break;
            case ProtocolCode.AskDestroyCheck:
                ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                break;
            case ProtocolCode.AckDestroyCheck:
                ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                break;
            case ProtocolCode.AskStartTransform:
                ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                break;
            case ProtocolCode.AckStartTransform:
                ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                break;
            case ProtocolCode.AskUseTag:
                ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                break;
            case ProtocolCode.AckUseTag:
                ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                break;
            case ProtocolCode.AskStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                break;
            case ProtocolCode.AckStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                break;
            case ProtocolCode.AskUseTag2:
                ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                break;
            case ProtocolCode.AckUseTag2:
                ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                break;
            case ProtocolCode.AskWhooshStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                break;
            case ProtocolCode.AckWhooshStampDelivery:
                ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                break;
            case ProtocolCode.AckStartMissile:
                ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                break;
            case ProtocolCode.AskStartCoin:
                ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                break;
            case ProtocolCode.AckStartCoin:
                ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                break;
            case ProtocolCode.AskStartChange:
                ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                break;
            case ProtocolCode.AckStartChange:
                ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                break;
            case ProtocolCode.AckStartChange2:
                ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                break;
            case ProtocolCode.AckStartChange3:
                ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                break;
            case ProtocolCode.AckStartChange4:
                ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                break;
            case ProtocolCode.AckExchange:
                ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                break;
            case ProtocolCode.AskCaughtOfCharm:
                ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                break;
            case ProtocolCode.AckCaughtOfCharm:
                ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                break;
            case ProtocolCode.AckForceMalicious:
                ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                break;
            case ProtocolCode.AskChangeCharm:
                ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                break;
            case ProtocolCode.AckChangeCharm:
                ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                break;
            case ProtocolCode.AckMutableMove:
                ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                break;
            case ProtocolCode.AckMutableDestroyCheck:
                ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                break;
            case ProtocolCode.AckMutableUseChaser:
                ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                break;
            case ProtocolCode.AckMutableUseTag:
                ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                break;
            case ProtocolCode.AckMutableUseTag2:
                ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                break;
            case ProtocolCode.AckMutableChangeCharm:
                ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                break;
            case ProtocolCode.AckMutableAskChangeCharm:
                ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                break;
            case ProtocolCode.AckMutableHeal:
                ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                break;
            case ProtocolCode.AckMutableCatchCharm:
                ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                break;
            case ProtocolCode.AckMutableCreateCharm:
                ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                break;
            case ProtocolCode.AckMutableUseItem:
                ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                break;
            case ProtocolCode.AckMutableOpenTreasureBox:
                ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                break;
            case ProtocolCode.AckMutableUseColItem:
                ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                break;
            case ProtocolCode.AckMutableUseColItemV2:
                ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                break;
            case ProtocolCode.AckMutableUseEventTool:
                ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                break;
            case ProtocolCode.AckMutableCoin:
                ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                break;
            case ProtocolCode.AckMutableExchange:
                ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                break;
            case ProtocolCode.AckMutablePeriodHeal:
                ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                break;
            case ProtocolCode.AckMutableRoundFever:
                ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                break;
            case ProtocolCode.AskHpMpChange:
                ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                break;
            case ProtocolCode.BadgeActivate:
                ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                break;
            case ProtocolCode.BadgeVisible:
                ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                break;
            case ProtocolCode.BadgeLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                break;
            case ProtocolCode.BadgeBalance:
                ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                break;
            case ProtocolCode.BadgeActivateEx:
                ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                break;
            case ProtocolCode.BadgeDodge:
                ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                break;
            case ProtocolCode.UpdateElementStats:
                ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                break;
            case ProtocolCode.SelectCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                break;
            case ProtocolCode.AckActivateLineageBadge:
                ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                break;
            case ProtocolCode.AckDeactivateLineageBadge:
                ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                break;
            case ProtocolCode.AckActivateLineageByAvatarSlot:
                ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                break;
            case ProtocolCode.AskSetBadgeLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                break;
            case ProtocolCode.UpdateBadgeStock:
                ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                break;
            case ProtocolCode.BadgeBalanceToNormal:
                ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                break;
            case ProtocolCode.BadgeBalanceToV0:
                ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                break;
            case ProtocolCode.UpdatePoints:
                ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                break;
            case ProtocolCode.BadgeRecordLaceratingAttack:
                ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                break;
            case ProtocolCode.ResetPointAllotment:
                ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                break;
            case ProtocolCode.AskDefaultLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                break;
            case ProtocolCode.AskResetLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                break;
            case ProtocolCode.AutoLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                break;
            case ProtocolCode.ResetLayout:
                ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                break;
            case ProtocolCode.DailyRewardBox:
                ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                break;
            case ProtocolCode.DeliveryCancel:
                ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                break;
            case ProtocolCode.OneDayPackageReward:
                ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                break;
            case ProtocolCode.SevenDayPackageReward:
                ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                break;
            case ProtocolCode.HeroMedalSell:
                ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                break;
            case ProtocolCode.HeroMedalHalfSell:
                ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                break;
            case ProtocolCode.S2cGameocksAccount:
                ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                break;
            case ProtocolCode.S2cGameocksItemResult:
                ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                break;
            case ProtocolCode.S2cGameocksPointResult:
                ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                break;
            case ProtocolCode.OutGameDirectChatMessage:
                ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                break;
            case ProtocolCode.AckSetAppearance:
                ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                break;
            case ProtocolCode.AskUseCharm:
                ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                break;
            case ProtocolCode.AckUseCharm:
                ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                break;
            case ProtocolCode.NotifyTransferCompleted:
                ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                break;
            case ProtocolCode.ItemOpen:
                ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                break;
            case ProtocolCode.ItemFeverToken:
                ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                break;
            case ProtocolCode.ItemFeverTokenClassic:
                ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                break;
            case ProtocolCode.ItemExtraItemOpen:
                ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                break;
            case ProtocolCode.ItemExtraItemOpen2:
                ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                break;
            case ProtocolCode.ItemOpenV2:
                ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                break;
            case ProtocolCode.ItemFeverTokenV2:
                ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                break;
            case ProtocolCode.ItemExtraItemOpenV2:
                ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                break;
            case ProtocolCode.AskBTAssignResult:
                ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                break;
            case ProtocolCode.AskBTEvent:
                ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                break;
            case ProtocolCode.AskBTGetSkillExp:
                ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                break;
            case ProtocolCode.AskBTSelected:
                ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                break;
            case ProtocolCode.AskBTPrestigeAssignResult:
                ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                break;
            case ProtocolCode.NotifyBTPrestigeExpAdded:
                ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                break;
            case ProtocolCode.AskBTSelectRecBattleType:
                ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                break;
            case ProtocolCode.AskBTAssignResultFriend:
                ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                break;
            case ProtocolCode.AskMissionOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                break;
            case ProtocolCode.AskMissionReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                break;
            case ProtocolCode.AskMissionDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                break;
            case ProtocolCode.AskMissionBonus:
                ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                break;
            case ProtocolCode.AskMissionEventRate:
                ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                break;
            case ProtocolCode.AskMissionAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                break;
            case ProtocolCode.AskMissionAcquireAll:
                ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                break;
            case ProtocolCode.AckMissionOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                break;
            case ProtocolCode.AckMissionReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                break;
            case ProtocolCode.AckMissionDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                break;
            case ProtocolCode.AckMissionBonus:
                ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                break;
            case ProtocolCode.AckMissionEventRate:
                ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                break;
            case ProtocolCode.AckMissionAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                break;
            case ProtocolCode.AckMissionAcquireAll:
                ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                break;
            case ProtocolCode.AskAchievementOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                break;
            case ProtocolCode.AskAchievementReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                break;
            case ProtocolCode.AskAchievementDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                break;
            case ProtocolCode.AskAchievementBonus:
                ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                break;
            case ProtocolCode.AskAchievementAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                break;
            case ProtocolCode.AskWeeklyQuestOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                break;
            case ProtocolCode.AckAchievementOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                break;
            case ProtocolCode.AckAchievementReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                break;
            case ProtocolCode.AckAchievementDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                break;
            case ProtocolCode.AckAchievementBonus:
                ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                break;
            case ProtocolCode.AckAchievementAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                break;
            case ProtocolCode.AskChaosMissionOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                break;
            case ProtocolCode.AskChaosMissionReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                break;
            case ProtocolCode.AskChaosMissionDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                break;
            case ProtocolCode.AskChaosMissionBonus:
                ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                break;
            case ProtocolCode.AskChaosMissionAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                break;
            case ProtocolCode.AckChaosMissionOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                break;
            case ProtocolCode.AckChaosMissionReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                break;
            case ProtocolCode.AckChaosMissionAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                break;
            case ProtocolCode.AskChaosMissionCheckRetire:
                ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                break;
            case ProtocolCode.AckChaosMissionCheckRetire:
                ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                break;
            case ProtocolCode.AskWeeklyQuestSetTarget:
                ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                break;
            case ProtocolCode.AskMissionAttendanceStamp:
                ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                break;
            case ProtocolCode.AckAskMissionAttendanceStamp:
                ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                break;
            case ProtocolCode.DailyCheckAttendanceStamp:
                ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                break;
            case ProtocolCode.AskCardUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                break;
            case ProtocolCode.AskWeeklyEventOpen:
                ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                break;
            case ProtocolCode.AskWeeklyEventReceived:
                ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                break;
            case ProtocolCode.CmdAskMail:
                ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                break;
            case ProtocolCode.AskMailReceived:
                ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                break;
            case ProtocolCode.AskMailDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                break;
            case ProtocolCode.AskMailBonus:
                ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                break;
            case ProtocolCode.CmdAskMailWithItem:
                ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                break;
            case ProtocolCode.AckMailOpen:
                ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                break;
            case ProtocolCode.AckMailReceived:
                ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                break;
            case ProtocolCode.AckMailDeliveryTerm:
                ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                break;
            case ProtocolCode.AckMailBonus:
                ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                break;
            case ProtocolCode.AckMailWithItemOpen:
                ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                break;
            case ProtocolCode.CmdClearAllPlayback:
                ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                break;
            case ProtocolCode.CmdDisconnect:
                ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                break;
            case ProtocolCode.NotifyCmdDisconnected:
                ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                break;
            case ProtocolCode.CmdAskServiceTime:
                ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                break;
            case ProtocolCode.CmdAcceptServiceTimeExtension:
                ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                break;
            case ProtocolCode.CmdDelayedWatching:
                ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                break;
            case ProtocolCode.CmdDelayedWatchingCanceled:
                ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                break;
            case ProtocolCode.C2ctDisconnect:
                ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                break;
            case ProtocolCode.CmdReloadPackage:
                ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                break;
            case ProtocolCode.CmdReloadPackageAdItem:
                ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                break;
            case ProtocolCode.CmdReloadShopLayout:
                ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                break;
            case ProtocolCode.CmdReloadDailyEventMails:
                ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                break;
            case ProtocolCode.CmdReloadDailyEventMail:
                ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                break;
            case ProtocolCode.CmdReloadMapEncounterTable:
                ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                break;
            case ProtocolCode.CmdReloadEventWarpMap:
                ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                break;
            case ProtocolCode.CmdReloadCardBattle:
                ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                break;
            case ProtocolCode.CmdReloadActiveEvents:
                ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                break;
            case ProtocolCode.CmdReloadPostProcessing:
                ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                break;
            case ProtocolCode.CmdApplyEventStep:
                ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                break;
            case ProtocolCode.CmdHelper:
                ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                break;
            case ProtocolCode.CmdFlushWorldBossHp:
                ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                break;
            case ProtocolCode.CmdSaveChatLog:
                ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                break;
            case ProtocolCode.NotifyCmdReloadedEventTable:
                ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                break;
            case ProtocolCode.CmdConfirmWorldChampionship:
                ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                break;
            case ProtocolCode.CmdChangeClanWarMembership:
                ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                break;
            case ProtocolCode.CmdAdjustClanWarRankingPoints:
                ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                break;
            case ProtocolCode.CmdCollectingPartsMinusMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                break;
            case ProtocolCode.CmdCollectingPartsResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                break;
            case ProtocolCode.CmdCollectingPartsOpenMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                break;
            case ProtocolCode.CmdCollectingPartsCloseMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                break;
            case ProtocolCode.CmdCollectionPartsStatisticsResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                break;
            case ProtocolCode.CmdCollectionPartsIndividualWinnerMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                break;
            case ProtocolCode.CmdClanPartsStatisticsResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                break;
            case ProtocolCode.CmdColPartsIndividaulWinnerMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                break;
            case ProtocolCode.CmdAscensionTokenResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                break;
            case ProtocolCode.CmdMilestoneResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                break;
            case ProtocolCode.CmdAscensionMilestoneResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                break;
            case ProtocolCode.CmdAdventurePartResultMessage:
                ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                break;
            case ProtocolCode.CmdDeleteCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                break;
            case ProtocolCode.CmdCheckCharacterNickname:
                ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                break;
            case ProtocolCode.CmdChangeCharacterNickname:
                ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                break;
            case ProtocolCode.CmdSelectCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                break;
            case ProtocolCode.CmdMakingCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                break;
            case ProtocolCode.CmdVersionErrorDisconnect:
                ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                break;
            case ProtocolCode.CmdServerBusy:
                ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                break;
            case ProtocolCode.S2cOutGameChat:
                ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                break;
            case ProtocolCode.C2sOutGameChat:
                ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                break;
            case ProtocolCode.C2sS2cNotifyWhisperNoTarget:
                ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                break;
            case ProtocolCode.C2sS2cNotifyWhisperRegisterUser:
                ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                break;
            case ProtocolCode.AskSendDirectChatMessage:
                ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                break;
            case ProtocolCode.NotifyRecvDirectChatMessage:
                ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                break;
            case ProtocolCode.CmdCreateClan:
                ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                break;
            case ProtocolCode.AckChkClanName:
                ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                break;
            case ProtocolCode.CmdJoinClan:
                ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                break;
            case ProtocolCode.CmdFindClan:
                ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                break;
            case ProtocolCode.AskS2SFoundClan:
                ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                break;
            case ProtocolCode.AckFoundClanToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                break;
            case ProtocolCode.AskS2CFoundClan:
                ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                break;
            case ProtocolCode.AckS2SFoundClanToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                break;
            case ProtocolCode.CmdS2CClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                break;
            case ProtocolCode.CmdS2SClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                break;
            case ProtocolCode.AckC2SClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                break;
            case ProtocolCode.AckC2CClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                break;
            case ProtocolCode.AckS2CClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                break;
            case ProtocolCode.CmdC2cClanInfoView:
                ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                break;
            case ProtocolCode.CmdC2sClanInfoViewForUserid:
                ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                break;
            case ProtocolCode.AckS2CClanInfoViewForUserid:
                ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                break;
            // AckC2sMemberList is 40506, lower than the 40510 and 40511 just above it. Check a new
            // number against all labels, not only the nearest ones.
            case ProtocolCode.AckC2sMemberList:
                ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                break;
            case ProtocolCode.AckC2cMemberList:
                ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                break;
            case ProtocolCode.AckS2sMemberList:
                ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                break;
            case ProtocolCode.AckS2cMemberList:
                ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                break;
            case ProtocolCode.CmdChangeClanNotice:
                ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                break;
            case ProtocolCode.AckChangeClanNoticeToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                break;
            case ProtocolCode.AskS2CChangeClanNotice:
                ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                break;
            case ProtocolCode.AckS2SChangeClanNoticeToS2S:
                ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                break;
            case ProtocolCode.CmdC2CNotifyClanNoticeChanged:
                ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                break;
            case ProtocolCode.CmdS2CNotifyClanNoticeChanged:
                ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                break;
            case ProtocolCode.CmdC2SClanMemberLocation:
                ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                break;
            case ProtocolCode.AckS2CClanMemberLccation:
                ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                break;
            case ProtocolCode.CmdLeaveClan:
                ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                break;
            case ProtocolCode.AckLeaveClanToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                break;
            case ProtocolCode.CmdClanDisbend:
                ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                break;
            case ProtocolCode.AckClanDisbendToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                break;
            case ProtocolCode.CmdSendClanMessages:
                ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                break;
            case ProtocolCode.AckSendClanMessagesToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                break;
            case ProtocolCode.RegReceiveClanMessage:
                ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                break;
            case ProtocolCode.RegReceiveClanMessageToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                break;
            case ProtocolCode.AskS2CReceiveClanMessage:
                ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                break;
            case ProtocolCode.AckS2SReceiveClanMessageToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
                break;
            case ProtocolCode.NotifyClanMessagesToS2C:
                ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                break;
            case ProtocolCode.NotifyClanMessagesFromS2SToActiveC2C:
                ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                break;
            case ProtocolCode.NotifyClanMessagesToS2S:
                ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
                break;
            case ProtocolCode.NotifyCreateClanMemberCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
                break;
            case ProtocolCode.NotifyStatusToUsersClanMemberCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
                break;
            case ProtocolCode.NotifyUpdateClanMemberCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
                break;
            case ProtocolCode.NotifyLeaveClanMemberCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
                break;
            case ProtocolCode.NotifyClanMessagesLogLogoutUser:
                ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
                break;
            case ProtocolCode.NotifyClanMessagesToidleMember:
                ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                break;
            case ProtocolCode.UserCountInfo:
                ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
                break;
            case ProtocolCode.MasterCharacterInfo:
                ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                break;
            case ProtocolCode.UseItem:
                ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                break;
            case ProtocolCode.EquipItem:
                ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                break;
            case ProtocolCode.EquipMedal:
                ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                break;
            case ProtocolCode.ComposeMedal:
                ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                break;
            case ProtocolCode.BuyItem:
                ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                break;
            case ProtocolCode.SellItem:
                ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                break;
            case ProtocolCode.NotifyBoughtItem:
                ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                break;
            case ProtocolCode.NotifySoldItem:
                ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                break;
            case ProtocolCode.eNumberOfItemSlots:
                ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                break;
            case ProtocolCode.eNumberOfShopSlots:
                ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                break;
            case ProtocolCode.CwRegRequest:
                ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                break;
            case ProtocolCode.AckCwRegRequest:
                ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                break;
            case ProtocolCode.AckCwRegRequestChk:
                ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                break;
            case ProtocolCode.AckCwBattleResultToUserid:
                ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                break;
            default:
                // Reached for any code with no case above. That covers an integer cast to
                // ProtocolCode that names no member, and a member added to the enum without a case
                // here. ThrowEnumException throws, but the field 1 header is already in dest by
                // then. The output written so far therefore ends in a header with no value and
                // must not be sent as a message.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.code);
                break;
        }
    }
    // result is written on every call, false as well as true, unlike code. Field 2 therefore
    // always costs two bytes: header 10 (field 2 shifted left three bits, wire type 0), then 01
    // for true or 00 for false.
    bool success = value.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(success, dest);
    // Runs after field 2, so any extension data held by value follows the known fields. These are
    // fields a reader met that AckSaveHero does not declare, so they pass through to the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
}
