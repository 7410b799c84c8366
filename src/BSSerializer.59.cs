using System;
using ProtoBuf;
using BS;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one BCBlockedServer in field order: field 1 is the code as a varint, field 2 is the
	/// current server name as a length-prefixed string, then any extension data held on the
	/// instance. The object is only read, never changed. Example: code HeartLevelNormal and server
	/// "s1" produce 08 F5 4E 12 02 73 31.
	/// </summary>
	private static void Write(BCBlockedServer a, ProtoWriter b)
	{
		// This method writes only the fields declared on BCBlockedServer. A derived instance is
		// refused here so that its extra state is not silently dropped from the output.
		if (a.GetType() != typeof(BCBlockedServer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BCBlockedServer), a.GetType());
		}
		// Read once into a local so that the skip test and the switch both see the same value.
		ProtocolCode code = a.code;
		// Field 1 is left out completely when the code is GMClientCrash, so that one value never
		// reaches the wire. The receiving side sees no field 1 at all. Every other listed value is
		// written, including Unknown as 0, because the skip test compares against GMClientCrash
		// rather than against zero. The member compared here decides which code is dropped, so it
		// must match the value the reader treats as absent.
		if (code != ProtocolCode.GMClientCrash)
		{
			// The header is written before the switch checks the code. For field 1 with varint
			// wire type it is the single byte (1 << 3) | 0 = 0x08. If the default branch throws,
			// that header is already in the writer's output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each case pairs an enum member with a wire number that is spelled out in the code,
			// not taken from the member's position. The case order does not follow the numbers.
			// ThemeReport (20013) comes after ThemeFavoriteView (20110), AnalyzeEquipCreate
			// (30000) sits among the 209xx codes, and TeamAttributeAdditionTwo (40510) comes
			// before TeamAttributeDMG (40506). Look a member's number up by its name, never by its
			// neighbours.
			switch (code)
			{
			case ProtocolCode.Unknown:
				// Unknown is still sent as an explicit 0, giving the two bytes 08 00. Only
				// GMClientCrash is ever left out.
				ProtoWriter.WriteInt32(0, b);
				break;
			case ProtocolCode.FriendIntimacyChange:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.FriendHereditary:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.FriendAllData:
				ProtoWriter.WriteInt32(3, b);
				break;
			case ProtocolCode.HeartAllData:
				// The wire numbers jump from 3 to 10 here and from 11 to 10101 below. The values
				// in between are not produced by any case in this switch.
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.HeartLevelUp:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.HeartLevelNormal:
				// Worked varint example: 10101 is 117 + 78 * 128. The low seven bits (117 = 0x75)
				// gain the continuation bit to give 0xF5, then 78 gives 0x4E, so the value takes
				// two bytes, F5 4E. Codes up to 16383 fit in two bytes, and codes from 16384 up,
				// such as the 2xxxx to 5xxxx values, take three.
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.HeartLevelFat:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.HeartLevelMySelf:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.HeartLevelOther:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.HeartLevelFight:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.HeartLevelFull:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.HeartBonusNormal:
				// The HeartBonus block (10001 to 10006) is numbered below the HeartLevel block
				// (10101 to 10106) even though it comes after it in the switch.
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.HeartBonusFat:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.HeartBonusMySelf:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.HeartBonusOther:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.HeartBonusFight:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.HeartBonusFull:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.HeartAttributeNormal:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.HeartAttributeFat:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.HeartAttributeMySelf:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.HeartAttributeOther:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.HeartAttributeFight:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.HeartAttributeFull:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.FriendIntimacyNormal:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.FriendIntimacyFat:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.FriendIntimacyMySelf:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.FriendIntimacyOther:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.FriendIntimacyFight:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.FriendIntimacyFull:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.HereditaryLevelNormal:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.HereditaryLevelFat:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.HereditaryLevelMySelf:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.HereditaryLevelOther:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.HereditaryLevelFight:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.HereditaryLevelFull:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.HereditaryAttributeNormal:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.HereditaryAttributeFat:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.HereditaryAttributeMySelf:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.HereditaryAttributeOther:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.HereditaryAttributeFight:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.HereditaryAttributeFull:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.HereditaryOverlapNormal:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.HereditaryOverlapFat:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.HereditaryOverlapMySelf:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.HereditaryOverlapOther:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.HereditaryOverlapFight:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.HereditaryOverlapFull:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.HereditaryTarget:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.HereditaryOption:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.HereditaryKnight:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.HereditarySay:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.HereditaryLog:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.HereditaryJoust:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.HereditaryJoustMySelf:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.HereditaryJoustOverlapNormal:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.HereditaryJoustOverlapFat:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.HereditaryJoustOverlapMySelf:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.ThemeAllData:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.ThemeFavoriteAdd:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.ThemeFavoriteDelete:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.ThemeAdd:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.ThemeChange:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.ThemeUse:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.ThemeQuit:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.ThemeKick:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.ThemeDelete:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.ThemeCancel:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.HeartGive:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.HeartView:
				ProtoWriter.WriteInt32(20012, b);
				break;
			case ProtocolCode.ThemeUserChange:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.ThemeCoverChange:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.ThemeNewsChange:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.ThemeCategoryChange:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.ThemeAlbChange:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.ThemeActChange:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.ThemeActView:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.ThemeActBuy:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.ThemeUserView:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.ThemeFavoriteView:
				ProtoWriter.WriteInt32(20110, b);
				break;
			// The ThemeReport pair continues the 200xx run (20013, 20014) after ThemeFavoriteView,
			// while the report sub-codes that follow start a separate 202xx run.
			case ProtocolCode.ThemeReport:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.ThemeReportFun:
				ProtoWriter.WriteInt32(20014, b);
				break;
			case ProtocolCode.ThemeReportReason:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.ThemeReportPack:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.ThemeReportAccept:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.ThemeReportReject:
				ProtoWriter.WriteInt32(20204, b);
				break;
			case ProtocolCode.DaysRely:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.DaysRandom:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.DaysRandomBonus:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.DaysRandomSR:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.DaysRandomSSR:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.DaysRandomUR:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.DaysRandomHR:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.DaysRandomCHR:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.DaysVisit:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.DaysVisitWealth:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.DaysVisitCourage:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.DaysVisitThirst:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.DaysVisitWisdom:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.DaysVisitLife:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.DaysVisitFaith:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.DaysVisitFantasy:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.DaysVisitSpend:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.DaysVisitDeceit:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.DaysVisitSurrealism:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.DaysVisitStaff:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.DaysVisitSuperEgo:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.DaysVisitMyriad:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.DaysVisitError:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.DaysVisitCelestial:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.DaysVisitConditions:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.DaysVisitOrder:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.DaysVisitLore:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.DaysVisitRenamur:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.DaysVisitParquet:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.DaysVisitOath:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.DaysVisitFacula:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.DaysVisitOlivia:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.DaysVisitCube:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.DaysVisitOther:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.DaysRange:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.DaysRangePrepare:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.DaysRangeFinish:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.DaysRangeBonus:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.DaysInterval:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.DaysIntervalPrepare:
				ProtoWriter.WriteInt32(20526, b);
				break;
			case ProtocolCode.DaysTopic:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.DaysTopicPrepare:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.DaysTopicOpen:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.DaysTopicChange:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.DaysTopicUseRed:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.DaysTopicUseYellow:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.DaysTopicUseGreen:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.DaysTopicUseBlue:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.DaysTopicUseViolet:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.DaysTopicSuccess:
				ProtoWriter.WriteInt32(20610, b);
				break;
			case ProtocolCode.DaysSelection:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.DaysSelectionKnight:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.DaysSelectionSuccess:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.DaysSelectionCancel:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.DaysSelectionLead:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.DaysGuide:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.DaysGuideFinish:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.DaysKill:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.DaysKillPrepare:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.DaysKillPrepareOverlap:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.DaysKillPrepareName:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.DaysKillPrepareClothes:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip1:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip2:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip3:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip4:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip5:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip6:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip7:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip8:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip9:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip10:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip11:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.DaysKillPrepareEquip12:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.DaysKillPrepareHistory:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.DaysKillMatchResult:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.DaysKillMatchBonus:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.DaysKillMatchLose:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.DaysVote:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.DaysVotePrepare:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.DaysVotePrepareNext:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.DaysVoteBonus:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.DaysVoteRank:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.DaysVoteResult:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.DaysUpload:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.DaysUploadPrepare:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.DaysUploadWeek:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.DaysUploadResult:
				ProtoWriter.WriteInt32(20738, b);
				break;
			case ProtocolCode.DaysPlanet:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.DaysPlanetPrepare:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.DaysPlanetHistoryCreate:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.DaysPlanetHistoryWin:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.DaysPlanetHistoryWinFinish:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.DaysPlanetHistoryPass:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.DaysPlanetHistoryScore:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.DaysPlanetHistoryLose:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.DaysPlanetMonsterCreate:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.DaysPlanetMonsterWin:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.DaysPlanetMonsterWinFinish:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.DaysPlanetMonsterPass:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.DaysPlanetMonsterAtt:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.DaysPlanetMonsterDef:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.DaysPlanetMonsterLose:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// AnalyzeEquipCreate takes 30000, which falls outside the surrounding Days and Team
			// ranges. It is placed here, but its number continues nothing near it.
			case ProtocolCode.AnalyzeEquipCreate:
				ProtoWriter.WriteInt32(30000, b);
				break;
			case ProtocolCode.TeamCreate:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.TeamJoin:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.TeamJoinPass:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.TeamJoinRefuse:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.TeamJoinDestiny:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.TeamJoinKnight:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.TeamInfo:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.TeamNew:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.TeamAdd:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.TeamAddPass:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.TeamAddRefuse:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.TeamKick:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.TeamQuit:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.TeamFightChange:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.TeamTakeParts:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.TeamTakePartsRadom:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.TeamTakePartsOrigin:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.TeamTakePartsSkill:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.TeamTakePartsTimes:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.TeamTakePartsCancel:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.TeamTakePartsLeave:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.TeamReady:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.TeamReadyStop:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.TeamReadyLaunch:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.TeamPull:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.TeamInviteReceive:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.TeamInviteCancel:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.TeamInviteAccept:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.TeamInviteBusy:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.TeamInviteDecline:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// TeamGuide starts the 30001 run, directly above AnalyzeEquipCreate's 30000. A new
			// code placed between them needs a number that is not already taken.
			case ProtocolCode.TeamGuide:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.TeamGuideFinish:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.TeamGuideCancel:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.TeamStage:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.TeamStageFinish:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.TeamPlanet:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.TeamPlanetFinish:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.TeamPlanetOut:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesNormal:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesPropMagnet:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesPropRadar:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesPropProtect:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesPropHunter:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.TeamPlanetSurvivesCatch:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.TeamResult:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.TeamResultGuide:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.TeamResultStage:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.TeamResultPlanetSuccess:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.TeamResultPlanetDefeat:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.TeamResultPlanetCatch:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.TeamResultPlanetDung:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.TeamResultPlanetOut:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropMagnet:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropDelay:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropMultiplyHeart:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropMultiplyPart:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropMultiplyCatch:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.TeamResultPlanetElitePropProtection:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.TeamResultPlanetProperty1:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.TeamResultPlanetProperty2:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.TeamResultPlanetEquip:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.TeamResultPlanetTakePart:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.TeamResultSurvivesNormal:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.TeamResultSurvivesPropMagnet:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.TeamResultSurvivesPropRadar:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.TeamResultSurvivesPropProtect:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.TeamResultSurvivesPropHunter:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.TeamResultSurvivesCatch:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.TeamBonus:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.TeamBonusGuide:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.TeamBonusStage:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.TeamBonusOther:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.TeamBonusPvp:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.TeamBonusJoust:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.TeamBonusGuideTarget:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.TeamBonusGuideRare:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.TeamBonusStageTarget:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.TeamBonusJoustBuy:
				ProtoWriter.WriteInt32(32010, b);
				break;
			case ProtocolCode.TeamChat:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.TeamChatMessage:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.TeamChatImage:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.TeamChatEmoji:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.TeamChatPrompt:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.TeamChatSoundApply:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.TeamChatSoundApplyFirst:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.TeamChatSoundApplyFinal:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.TeamChatSoundApplyMax:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.TeamChatSoundApplyCooldown:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.TeamChatImageApplyMax:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.TeamChatImageApplyCooldown:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.TeamChatImageFavoriteAdd:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.TeamChatImageFavoriteDelete:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.TeamChatImageFavoriteList:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.TeamChatVoice:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.TeamChatVoiceDuration:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.TeamChatVoiceReset:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.TeamChatVoiceCooldown:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.TeamChatTarget:
				ProtoWriter.WriteInt32(33020, b);
				break;
			case ProtocolCode.TeamHistory:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.TeamHistorySearch:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.TeamHistorySearchPlanet:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.TeamHistorySearchName:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.TeamHistoryInvite:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.TeamHistoryInviteAgree:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.TeamHistoryInviteAlready:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.TeamHistoryInviteBusy:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.TeamHistoryInviteDecline:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.TeamHistoryInviteDouble:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.TeamHistoryInviteOffline:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.TeamHistoryInviteTimeout:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.TeamHistoryInviteCancel:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.TeamHistoryInitFinish:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.TeamHistoryInitReport:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.TeamHistoryApply:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.TeamHistoryApplyAgree:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.TeamHistoryReady:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The numbers skip from 34018 to 34021 here, and later from 34024 to 34027. No case in
			// this switch writes the skipped values.
			case ProtocolCode.TeamHistoryQuickChat:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.TeamHistoryChatPermissions:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.TeamHistoryGiveApply:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.TeamHistoryGiveFail:
				ProtoWriter.WriteInt32(34024, b);
				break;
			case ProtocolCode.TeamHistoryTakePart:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.TeamHistoryPropBuy:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.TeamHistoryWarStart:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.TeamHistoryEquipTake:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.TeamHistoryEquipChange:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.TeamHistoryEquipExpand:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.TeamHistoryThemeJoin:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.TeamHistoryThemeChange:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.TeamHistoryThemeKick:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.TeamHistoryThemeQuit:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.TeamHistoryThemeCancel:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.TeamHistoryThemeFinish:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.TeamHistoryException:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.TeamHistoryExceptionLog:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.TeamRank:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.TeamRankDamage:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.TeamRankLast:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.TeamRankBonus:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.TeamRankDamageUpdate:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.TeamRankDamageRank:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.TeamRankDamageExchange:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.TeamRankDamageExchangeNotice:
				ProtoWriter.WriteInt32(35007, b);
				break;
			case ProtocolCode.TeamRecommend:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.TeamRotaryInit:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.TeamRotaryGet:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.TeamRotaryTrack:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.TeamRotaryBounty:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.TeamRotaryClear:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.TeamRotaryReward:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.TeamRotaryMail:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.TeamSweep:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.TeamSweepLevelUp:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.TeamSweepExposure:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.TeamSweepCondensed:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.TeamSweepUse:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.TeamSweepReset:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.TeamSweepBuy:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.TeamSweepInit:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.TeamSweepPurchased:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.TeamSweepGift:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.TeamSweepBonusCurrency:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.TeamSweepBonusSpeed:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.TeamSweepBonusNetwork:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.TeamSweepBonusRemain:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.TeamSweepPetInit:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.TeamSweepPetWalk:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.TeamSweepPetGet:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.TeamSweepPetTrack:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.TeamSweepPetBounty:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.TeamSweepPetClear:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.TeamSweepPetReward:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.TeamSweepPetMail:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.TeamSweepPetSupport:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.TeamSweepPetSupportCancel:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.TeamSweepPetSupportBuy:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesInit:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesWalk:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesGet:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesTrack:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesBounty:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesClear:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesReward:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesMail:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesSupport:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesSupportCancel:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.TeamSweepPetSurvivesSupportBuy:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.TeamSweepPetDragOut:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.TeamSweepPetDragWalk:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.TeamSweepPetDragGet:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.TeamSweepPetDragRefresh:
				ProtoWriter.WriteInt32(37039, b);
				break;
			// TeamSweepPetDragAche jumps from 37039 to 37100. The numbers from 37040 to 37099 are
			// not written by this switch.
			case ProtocolCode.TeamSweepPetDragAche:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.TeamSweepPetDragLick:
				ProtoWriter.WriteInt32(37101, b);
				break;
			case ProtocolCode.TeamTimes:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.TeamTimesBuy:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.TeamTimesReward:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.TeamTimesBonus:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.TeamTimesInterval:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.TeamTimesBuilder:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.TeamTimesBanquet:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.TeamTimesUnion:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.TeamTimesRevenge:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.TeamRoll:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.TeamChange:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.TeamChangeApply:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.TeamChangeSuccess:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.TeamChangeCancel:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.TeamChangeLimit:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.TeamChangeRefuse:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.TeamChangeOverlap:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.TeamChangeAccept:
				ProtoWriter.WriteInt32(38107, b);
				break;
			case ProtocolCode.TeamOpen:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.TeamOpenStage:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.TeamOpenTime:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.TeamOpenPvp:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.TeamOpenTeam:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.TeamOpenOther:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.TeamOpenDayPrepare:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.TeamOpenResetPrepare:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.TeamOpenDayPlanet:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.TeamOpenDayDefenseWar:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.TeamReview:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.TeamReviewGive:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.TeamReviewScore:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.TeamReviewCollect:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.TeamReviewLike:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.TeamReviewLikeCancel:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.TeamReviewLikeExceed:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.TeamReviewLikeSelf:
				ProtoWriter.WriteInt32(39107, b);
				break;
			case ProtocolCode.TeamWithdraw:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.TeamWithdrawOverlapFunction:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.TeamWithdrawBonus:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.TeamWithdrawPay:
				ProtoWriter.WriteInt32(39203, b);
				break;
			case ProtocolCode.TeamSet:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.TeamSetAppoint:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.TeamSetAppointStart:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.TeamSetAppointFinish:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.TeamSetRequestOthers:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.TeamSetRequestKnights:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.TeamSetRequestScore:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.TeamSetRequestLevel:
				ProtoWriter.WriteInt32(39307, b);
				break;
			case ProtocolCode.TeamBroadcast:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.TeamBroadcastLeaveDoneNpc:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.TeamBroadcastLeaveDonePlayer:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.TeamBroadcastLeaveFirst:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.TeamBroadcastLeaveRare:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.TeamBroadcastSucceedFirst:
				ProtoWriter.WriteInt32(39405, b);
				break;
			case ProtocolCode.TeamAwakenList:
				ProtoWriter.WriteInt32(40001, b);
				break;
			case ProtocolCode.TeamAwakenGive:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.TeamAwakenCancel:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.TeamAwakenAccept:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.TeamAwakenDone:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.TeamAwakenCondition:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.TeamAwakenLock:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.TeamAwakenSort:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.TeamAwakenSortEquip:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.TeamAwakenRefuse:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.TeamAwakenRefuseCancel:
				ProtoWriter.WriteInt32(40301, b);
				break;
			case ProtocolCode.TeamElement:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.TeamElementLock:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.TeamElementSwitch:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.TeamElementAttribute:
				ProtoWriter.WriteInt32(40403, b);
				break;
			case ProtocolCode.TeamAttribute:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.TeamAttributeSwitch:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.TeamAttributePropCard:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.TeamAttributePropCat:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.TeamAttributeTape:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.TeamAttributeAddition:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// TeamAttributeAdditionTwo (40510) and TeamAttributeAdditionPercentage (40511) are
			// listed before DMG, HP, RES and SPD (40506 to 40509), so this stretch is out of
			// numeric order.
			case ProtocolCode.TeamAttributeAdditionTwo:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.TeamAttributeAdditionPercentage:
				ProtoWriter.WriteInt32(40511, b);
				break;
			// No two cases may share a wire number. If they did, the receiving side could not tell
			// the two members apart.
			case ProtocolCode.TeamAttributeDMG:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.TeamAttributeHP:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.TeamAttributeRES:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.TeamAttributeSPD:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// The HeartGive group begins at 40610, not 40600, so 40600 to 40609 are unused in this
			// switch.
			case ProtocolCode.TeamAttributeHeartGiveScore:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveRecord:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveOther:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveBlocked:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveEnable:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveUserInvalid:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.TeamAttributeHeartGiveOverlap:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.TeamAttributeHeartRecall:
				ProtoWriter.WriteInt32(40617, b);
				break;
			case ProtocolCode.TeamExchange:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.TeamExchangeTimes:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.TeamInquiry:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.TeamInquiryAsk:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case ProtocolCode.TeamTicket:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.TeamTicketOpen:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case ProtocolCode.Factory:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.FactoryQueueNormal:
				ProtoWriter.WriteInt32(41001, b);
				break;
			case ProtocolCode.FactoryQueueAlways:
				ProtoWriter.WriteInt32(41002, b);
				break;
			case ProtocolCode.FactoryFuse:
				ProtoWriter.WriteInt32(41003, b);
				break;
			case ProtocolCode.FactoryFuseFree:
				ProtoWriter.WriteInt32(41004, b);
				break;
			case ProtocolCode.FactoryPill:
				ProtoWriter.WriteInt32(41005, b);
				break;
			case ProtocolCode.FactoryPillFree:
				ProtoWriter.WriteInt32(41006, b);
				break;
			case ProtocolCode.FactoryCopy:
				ProtoWriter.WriteInt32(41007, b);
				break;
			case ProtocolCode.FactoryCopyFree:
				ProtoWriter.WriteInt32(41008, b);
				break;
			case ProtocolCode.FactoryCopySweepNormal:
				ProtoWriter.WriteInt32(41009, b);
				break;
			case ProtocolCode.FactoryCopySweepPlanet:
				ProtoWriter.WriteInt32(41010, b);
				break;
			case ProtocolCode.FactoryCopySweepElite:
				ProtoWriter.WriteInt32(41011, b);
				break;
			case ProtocolCode.FactoryCopySweepSurvives:
				ProtoWriter.WriteInt32(41012, b);
				break;
			case ProtocolCode.FactoryDecoder:
				ProtoWriter.WriteInt32(41013, b);
				break;
			// The GM codes run from 50001 to 50015. GMClientCrash holds the last number, 50015,
			// but the check above keeps it from ever reaching this switch.
			case ProtocolCode.GMCommands:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.GMAddProps:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.GMAddCurrency:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.GMAddHeartEscita:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.GMAddHeartProperty:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.GMAddHereditaryTarget:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.GMAddHereditaryOption:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.GMAddHereditaryKnight:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.GMUnlockThemeFly:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.GMPlanetTime:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.GMFactoryPill:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.GMFactoryFuse:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.GMPay:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.GMPayInternational:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.GMClientCrash:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Nothing is written for field 1 on this path, because the exception ends the method
			// before field 2 or the extension data.
			default:
				// Any value without a case, such as an integer cast to ProtocolCode, raises here
				// instead of being written as a guessed number. Adding a member to ProtocolCode is
				// not enough. It also needs a case with its wire number, or this notice can no
				// longer be written with that code.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// Read once into a local so that the null test and the write use the same value.
		string currentserver = a.currentserver;
		// Only null leaves field 2 out. An empty string is still written, as the two bytes 12 00,
		// so null and empty stay distinct on the wire.
		if (currentserver != null)
		{
			// The field 2 header is (2 << 3) | 2 = 0x12. Wire type String means a length prefix is
			// written before the bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// The length prefix counts encoded bytes, not characters. For example, "s1" is written
			// as 02 73 31, and a name with multi-byte characters has a prefix larger than its
			// character count.
			ProtoWriter.WriteString(currentserver, b);
		}
		// This runs last, after both known fields. It appends any extra fields kept on the
		// instance's extension data, so a message that was read in with fields this class does not
		// declare can be written back out without losing them.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
